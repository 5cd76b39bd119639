/*
 * Declares a SQL Server stored-procedure adapter subclass whose constructors only pass their
 * arguments on to the base adapter.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseITServerSqlTable : StoredProceduresSQLServerAdapter
  {
    #region Constructors

    public BaseITServerSqlTable() {}
    /// <summary>
    /// Hands both names unchanged to the base adapter constructor.
    /// </summary>
    public BaseITServerSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

    #endregion
  }
}
