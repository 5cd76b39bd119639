using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Data;
using BaseClasses;

namespace AlroLin.Business
{
  /// <summary>
  /// The Record level class for the TORVOTRACrisisSceniarios table.
  /// </summary>
	[Serializable]
	public class TORVOTRACrisisSceniariosRecord : BaseTORVOTRACrisisSceniariosRecord
	{

	}
	
}
