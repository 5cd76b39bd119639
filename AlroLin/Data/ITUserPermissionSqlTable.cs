using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
 
namespace AlroLin.Data
{
    /// <summary>
    /// The 'ITUserPermissionSqlTable' class is intended to encapsulate all database specific 
    /// operations issued against the 'ITUserPermission' table.
    /// </summary>
    public class ITUserPermissionSqlTable : BaseITUserPermissionSqlTable {

        /// <summary>
        /// Adds nothing to the base class; all SQL operations come from
        /// BaseITUserPermissionSqlTable.
        /// </summary>
        public ITUserPermissionSqlTable() : base() {
        }
    }
    
    
}
