using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
 
namespace AlroLin.Data
{
    /// <summary>
    /// The 'MaintenanceWorkorderSqlTable' class is intended to encapsulate all database specific 
    /// operations issued against the 'MaintenanceWorkorder' table.
    /// </summary>
    public class MaintenanceWorkorderSqlTable : BaseMaintenanceWorkorderSqlTable {

        /// <summary>
        /// Adds nothing to the base class; all SQL operations come from
        /// BaseMaintenanceWorkorderSqlTable.
        /// </summary>
        public MaintenanceWorkorderSqlTable() : base() {
        }
    }
    
    
}
