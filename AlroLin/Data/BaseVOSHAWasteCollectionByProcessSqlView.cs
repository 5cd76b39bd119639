/*
 * Derives an adapter from StoredProceduresSQLServerAdapter with two forwarding constructors and no
 * other members, and it serves as the parent of VOSHAWasteCollectionByProcessSqlView.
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
public class BaseVOSHAWasteCollectionByProcessSqlView : StoredProceduresSQLServerAdapter
{
	
	public BaseVOSHAWasteCollectionByProcessSqlView() : base(){}
	
/// <summary>
/// C# does not inherit constructors, so a subclass must redeclare this overload to offer it.
/// </summary>
public BaseVOSHAWasteCollectionByProcessSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {}
	
	
}
	
}
