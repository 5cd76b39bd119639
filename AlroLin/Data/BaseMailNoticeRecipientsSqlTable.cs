/*
 * Declares a SQL Server stored-procedure adapter type that adds nothing of its own.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
#pragma warning disable 1591	

public class BaseMailNoticeRecipientsSqlTable : StoredProceduresSQLServerAdapter
{
  
#pragma warning restore 1591	
			
#pragma warning disable 1591

	public BaseMailNoticeRecipientsSqlTable() : base()
  {
  }

  /// <summary>
  /// Passes the connection name and application name unchanged to StoredProceduresSQLServerAdapter.
  /// </summary>
  public BaseMailNoticeRecipientsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
#pragma warning restore 1591
  
}

}
