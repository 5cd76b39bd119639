namespace AlroLin.Data {

/// <summary>
/// The generated superclass for the <see cref="TORVOTRARiskAnalysisDetailSqlTable"/> class.
/// </summary>
/// <remarks>
/// The TORVOTRARiskAnalysisDetailSqlTable class is generated as a subclass of the StoredProceduresSQLServerAdapter class
/// and provides the ability to create a data adapter
/// and command objects for communicating with a SQL Server database.
/// </remarks>
public class BaseTORVOTRARiskAnalysisDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
  /// <summary>
  /// The parameterless constructor leaves the connection and application names to the base
  /// adapter's defaults.
  /// </summary>
  public BaseTORVOTRARiskAnalysisDetailSqlTable() {}
  /// <summary>
  /// Passes the connection name and application name straight to StoredProceduresSQLServerAdapter,
  /// which chooses the database the stored procedures run against.
  /// </summary>
  public BaseTORVOTRARiskAnalysisDetailSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) { }
}

}
