using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// Provides SQL Table management for the Department business object.
/// <p>This table uses the stored procedure adapter to connect to the database.</p>
/// </summary>
    public class BaseDepartmentSqlTable : StoredProceduresSQLServerAdapter {
        
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BaseDepartmentSqlTable() : base() {
            
        }

        /// <summary>
        /// Constructor that sets the connection name and the application name.
        /// </summary>
        public BaseDepartmentSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
            
        }
        
    }
  
/// <summary>
/// Provides SQL Table management for the CalendarDay business object.
/// <p>This table uses the stored procedure adapter to connect to the database.</p>
/// </summary>
    public class BaseCalendarDaySqlTable : StoredProceduresSQLServerAdapter {
        
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BaseCalendarDaySqlTable() : base() {
            
        }

        /// <summary>
        /// Constructor that sets the connection name and the application name.
        /// </summary>
        public BaseCalendarDaySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
            
        }
        
    }
    
}
