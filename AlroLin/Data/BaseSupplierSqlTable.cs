namespace AlroLin.Data {
  using AlroLin.Business;

  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  
  /// <summary>
  /// SqlProvider class that performs table functions for the <c>SupplierSqlTable</c> object.
  /// </summary>
  public class BaseSupplierSqlTable : StoredProceduresSQLServerAdapter {

    #region Constructor

    public BaseSupplierSqlTable() : base() {}
    /// <summary>
    /// Both names are passed unchanged to the stored-procedure adapter.
    /// </summary>
    public BaseSupplierSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) { }
    #endregion

  }
  
}
