/*
 * A thin stored-procedure SQL Server adapter with no logic of its own; the second constructor
 * passes the connection and application names straight to the base adapter.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
public class BaseProductSqlTable : StoredProceduresSQLServerAdapter
{

  public BaseProductSqlTable() 
  {
  }

  public BaseProductSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
}

}
