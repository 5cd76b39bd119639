using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace AlroLin.Data
{
	/// <summary>
	/// Adds nothing to BaseTORVOTRAPreventionSqlTable beyond a public parameterless constructor.
	/// </summary>
	public class TORVOTRAPreventionSqlTable : AlroLin.Data.BaseTORVOTRAPreventionSqlTable
	{
		public TORVOTRAPreventionSqlTable() : base()
		{
		}
	}

}
