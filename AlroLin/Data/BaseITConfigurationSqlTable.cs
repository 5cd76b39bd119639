namespace AlroLin.Data {
  // <summary>
  //  Represents the entity with persistence represented by the "ITConfiguration" table.
  // </summary>
  public class BaseITConfigurationSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {

  	 #region "Constructors"
    
    /// <summary>
    /// Parameterless form relies on the adapter's own connection settings.
    /// </summary>
    public BaseITConfigurationSqlTable() { }
    
    /// <summary>
    /// Names the connection and application explicitly, passed straight to the stored procedure
    /// adapter.
    /// </summary>
    public BaseITConfigurationSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) { }

	#endregion

  }
}
