/*
 * Serves as the base of HRLeaveReasonSqlTable and defines nothing but constructors, leaving all
 * data access to the inherited StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
    #region Using Directives
    using System.Web.UI;
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    
    using AlroLin.Business;
    #endregion
    
    public class BaseHRLeaveReasonSqlTable : StoredProceduresSQLServerAdapter
    {

#region "Class Constructor"
    
        public BaseHRLeaveReasonSqlTable() {}
        /// <summary>
        /// Forwards the connection and application names exactly as given.
        /// </summary>
        public BaseHRLeaveReasonSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
    
#endregion

    }
}
