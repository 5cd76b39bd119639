/*
 * Serializable record class that adds nothing to BaseShowVDocumentListTablePageRecord and keeps
 * only a public parameterless constructor.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;
namespace AlroLin.Business 
{

  // To customize, override methods in ShowVDocumentListTablePageRecord
  [Serializable]
  public class ShowVDocumentListTablePageRecord : BaseShowVDocumentListTablePageRecord
  {
  
  	public ShowVDocumentListTablePageRecord()
  	{
  	}
  
  
  }
}
