namespace AlroLin.Data {
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
  /// Basic provider for table "TORVOTRAExaminationEyeResult" in the data store. This provider uses SQLServer stored procedures.
  /// </summary>
  public class BaseTORVOTRAExaminationEyeResultSqlTable : StoredProceduresSQLServerAdapter  {

    /// <summary>
    /// The parameterless constructor leaves the connection and application names to the base
    /// adapter.
    /// </summary>
    public BaseTORVOTRAExaminationEyeResultSqlTable() {
    }

    /// <summary>
    /// Both names go unchanged to the stored-procedure adapter, which uses them to pick the
    /// connection.
    /// </summary>
    public BaseTORVOTRAExaminationEyeResultSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName) {
    }
  }
}
