/*
 * Adapter class that adds nothing to StoredProceduresSQLServerAdapter except two constructors, one
 * of which forwards connection and application names.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseCorrectiveActionStatusSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseCorrectiveActionStatusSqlTable() : base() {}

    public BaseCorrectiveActionStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
  }
}
