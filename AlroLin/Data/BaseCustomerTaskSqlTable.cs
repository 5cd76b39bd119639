namespace AlroLin.Data
{
  using AlroLin.Business;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
  /// Base class SqlDataAdapter.
  /// </summary>
  public class BaseCustomerTaskSqlTable : StoredProceduresSQLServerAdapter
  {
    #region Constructors
    /// <summary>
    /// Adds no members; the stored-procedure behaviour comes from the base adapter.
    /// </summary>
    public BaseCustomerTaskSqlTable() : base()
    {
    }

    /// <summary>
    /// Passes the connection and application names straight to the base adapter.
    /// </summary>
    public BaseCustomerTaskSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    #endregion
  } // End of data adapter class

} //End of namespace
