/*
 * Declares the data adapter type for MaintenanceWorkorderStatus; it inherits all behaviour from
 * the stored procedure SQL Server adapter and adds only two constructors.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;

namespace AlroLin.Data
{
    public class BaseMaintenanceWorkorderStatusSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        #region "Constructors / Initialization"
        
        public BaseMaintenanceWorkorderStatusSqlTable()
           : base()
        {
        }
        
        /// <summary>
        /// Passes both names straight to the base adapter, so it is ready to use without setting
        /// ConnectionName and ApplicationName afterwards.
        /// </summary>
        public BaseMaintenanceWorkorderStatusSqlTable(string connectionName, string applicationName) 
            : base(connectionName, applicationName)
        {
        }
        #endregion //"Constructors / Initialization"
    }
}
