  /*
   * Declares a stored-procedure SQL Server adapter that adds only constructors, forwarding
   * connection and application names to its base.
   */
  #region Namespaces


  using System.Data.SqlClient;

  #endregion

namespace AlroLin.Data
{
public class BaseITAssetStatusSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
     #region Constructors

  public BaseITAssetStatusSqlTable() 
  {
  }

  public BaseITAssetStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
  {
  }

    #endregion
  }
}
