/*
 * Base SQL Server adapter for mail notice rules that inherits all its behaviour from
 * StoredProceduresSQLServerAdapter.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "BaseMailNoticeRulesSqlTable"

public class BaseMailNoticeRulesSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseMailNoticeRulesSqlTable()
	{
	}
	
	/// <summary>
	/// Passes the connection and application names straight through to the base adapter.
	/// </summary>
	public BaseMailNoticeRulesSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}


}
#endregion			
				
}
