/*
 * Declares the data adapter type for ITUserGroupPermission, which adds nothing but two
 * constructors to the stored procedure SQL Server adapter it extends.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;

namespace AlroLin.Data
{
    public class BaseITUserGroupPermissionSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        #region "Constructors / Initialization"
        
        public BaseITUserGroupPermissionSqlTable()
           : base()
        {
        }
        
        /// <summary>
        /// Hands the connection and application names to the base adapter at construction, while
        /// the parameterless form leaves them to be set later through properties.
        /// </summary>
        public BaseITUserGroupPermissionSqlTable(string connectionName, string applicationName) 
            : base(connectionName, applicationName)
        {
        }
        #endregion //"Constructors / Initialization"
    }
}
