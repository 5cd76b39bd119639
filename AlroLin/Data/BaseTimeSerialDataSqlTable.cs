namespace AlroLin.Data {
  // <summary>
  //  Represents the entity with persistence represented by the "TimeSerialData" table.
  // </summary>
  public class BaseTimeSerialDataSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {

  	 #region "Constructors"
    
    /// <summary>
    /// Parameterless form relies on the adapter's own connection settings.
    /// </summary>
    public BaseTimeSerialDataSqlTable() { }
    
    /// <summary>
    /// Names the connection and application explicitly, passed straight to the stored procedure
    /// adapter.
    /// </summary>
    public BaseTimeSerialDataSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) { }

	#endregion

  }
}
