/*
 * Declares a stored-procedure SQL Server adapter for a water waste measurement trend view that
 * adds nothing to its base class; both constructors leave all work to the base.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Summary of BaseVOSHAWaterWasteMeasurementTrendSqlView.
  /// </summary>
  public class BaseVOSHAWaterWasteMeasurementTrendSqlView: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    public BaseVOSHAWaterWasteMeasurementTrendSqlView() 
    {
   	}

    /// <summary>
    /// Passes the connection and application names straight to the base constructor.
    /// </summary>
    public BaseVOSHAWaterWasteMeasurementTrendSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }

}
