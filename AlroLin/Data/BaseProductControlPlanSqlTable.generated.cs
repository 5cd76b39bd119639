using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using System.Data.SqlClient;

namespace AlroLin.Data
{
  #region "BaseProductControlPlanSqlTable Class"

  /// <summary>
  /// The BaseProductControlPlanSqlTable contains all the logic for accessing the data store
  /// for records of type ProductControlPlanRecord. This class contains the logic for
  /// each possible stored procedure that can be created. The base class implement
  /// the logic for extending the BaseSqlTable class.
  /// </summary>
  public class BaseProductControlPlanSqlTable : StoredProceduresSQLServerAdapter
  {
    #region "Constructors / Initialization"
    /// <summary>
    /// Leaves the connection settings to the base stored-procedure adapter.
    /// </summary>
    public BaseProductControlPlanSqlTable()
    {
    }


    /// <summary>
    /// Passes the connection and application names straight to the stored-procedure adapter.
    /// </summary>
    public BaseProductControlPlanSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    #endregion    
  }
  #endregion
}
