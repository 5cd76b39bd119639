using BaseClasses.Web.UI.WebControls;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{    
  #region QualityControlSamplingPlanSqlTable

  /// <summary>
  /// Provides an SQL Server specific implementation of <see cref="QualityControlSamplingPlanTable"/>.
  /// </summary>
  public class QualityControlSamplingPlanSqlTable : BaseQualityControlSamplingPlanSqlTable
  {
    /// <summary>
    /// Creates an instance of the QualityControlSamplingPlanSqlTable class. 
    /// </summary>
    public QualityControlSamplingPlanSqlTable()
    {
    }
	
  } // <--END class
  
  #endregion QualityControlSamplingPlanSqlTable
  
  #region BaseVehicleUseRequestSqlTable

  /// <summary>
  /// Provides an SQL Server specific implementation of <see cref="VehicleUseRequestTable"/>.
  /// </summary>
  public class BaseVehicleUseRequestSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Creates an instance of the VehicleUseRequestSqlTable class. 
    /// </summary>
    public BaseVehicleUseRequestSqlTable() : base() {}
    
    /// <summary>
    /// Creates an instance of the VehicleUseRequestSqlTable class. 
    /// </summary>
    public BaseVehicleUseRequestSqlTable(string connectionName, string applicationName)
    : base(connectionName, applicationName)
    {
    }
	
  } // <--END class
  
  #endregion VehicleUseRequestSqlTable
  


} // <--END namespace
