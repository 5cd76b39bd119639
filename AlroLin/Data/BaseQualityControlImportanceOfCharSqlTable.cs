namespace AlroLin.Data
{

  #region BaseQualityControlImportanceOfCharSqlTable

  /// <summary>
  /// This class is the base class for any implementation of StoredProceduresSqlTable.
  /// </summary>
  public class BaseQualityControlImportanceOfCharSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Connection and application names are left to the base adapter's defaults.
    /// </summary>
    public BaseQualityControlImportanceOfCharSqlTable() : 
      base()
    {}

    /// <summary>
    /// Passes the connection and application names to the base adapter, which uses them for its
    /// stored procedure calls.
    /// </summary>
    public BaseQualityControlImportanceOfCharSqlTable(string connectionName, string applicationName) :
      base(connectionName, applicationName)
    {}
  }
  #endregion
}
