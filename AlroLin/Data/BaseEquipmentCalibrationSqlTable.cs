using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
namespace AlroLin.Data
{
    /// <summary>
    ///**
    /// In the Business Logic Layer, the strongly typed DataAdapter used to perform
    /// Select, Insert, Update, and Delete SQL operations for Equipment Calibration.
    ///**
    /// </summary>
    public class BaseEquipmentCalibrationSqlTable : StoredProceduresSQLServerAdapter
    {

        public BaseEquipmentCalibrationSqlTable()
        {
        }

        /// <summary>
        /// Passes the connection and application names straight to the adapter base.
        /// </summary>
        public BaseEquipmentCalibrationSqlTable(string connectionName, string applicationName) : 
                base(connectionName, applicationName)
        {
        }
    }
}
