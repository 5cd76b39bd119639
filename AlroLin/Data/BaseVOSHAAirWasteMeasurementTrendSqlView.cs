/*
 * Names an air-waste measurement trend view adapter inheriting stored-procedure SQL Server
 * behavior; its constructors only forward connection and application names.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseVOSHAAirWasteMeasurementTrendSqlView : StoredProceduresSQLServerAdapter
  {
  
    public BaseVOSHAAirWasteMeasurementTrendSqlView() : base()
    {}

    public BaseVOSHAAirWasteMeasurementTrendSqlView(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
    {}
  }
}
