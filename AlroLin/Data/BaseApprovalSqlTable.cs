/*
 * Thin stored-procedure adapter that only forwards its constructors; the two-argument form passes
 * the connection and application names to the base class.
 */
namespace AlroLin.Data
{
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using System.Data.SqlClient;
  

public class BaseApprovalSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseApprovalSqlTable() : base() { }

	public BaseApprovalSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) { }

}
}
