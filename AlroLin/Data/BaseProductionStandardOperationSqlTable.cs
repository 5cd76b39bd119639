/*
 * Declares an adapter type that adds no members to its stored-procedure SQL Server base and only
 * forwards constructor arguments.
 */
namespace AlroLin.Data  {
using AlroLin.Business;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
public class BaseProductionStandardOperationSqlTable : StoredProceduresSQLServerAdapter {
  public BaseProductionStandardOperationSqlTable() : base() {
  }
  /// <summary>
  /// Both arguments go to the base constructor unchanged.
  /// </summary>
  public BaseProductionStandardOperationSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
  }
}
}
