/*
 * Declares a SQL Server stored-procedure adapter with no members of its own; both constructors
 * only forward their arguments to StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data {
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  public class BaseCorrectiveActionTypeSqlTable : StoredProceduresSQLServerAdapter {
    public BaseCorrectiveActionTypeSqlTable() : 
        base() {
    }
    public BaseCorrectiveActionTypeSqlTable(string connectionName, string applicationName) : 
        base(connectionName, applicationName) {
    }
  }
}
