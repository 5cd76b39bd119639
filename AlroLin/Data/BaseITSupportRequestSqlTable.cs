/*
 * Declares an adapter type with no members of its own: both constructors hand their arguments
 * unchanged to StoredProceduresSQLServerAdapter.
 */
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class BaseITSupportRequestSqlTable : StoredProceduresSQLServerAdapter
{
	
	public BaseITSupportRequestSqlTable() : base(){}
	
/// <summary>
/// Connection and application names pass straight to the base constructor.
/// </summary>
public BaseITSupportRequestSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
	
	
}
	
}
