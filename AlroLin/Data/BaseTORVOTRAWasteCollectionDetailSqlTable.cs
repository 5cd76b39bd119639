/*
 * Declares only constructors, so all data access for this class is inherited from
 * StoredProceduresSQLServerAdapter.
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
    
    public class BaseTORVOTRAWasteCollectionDetailSqlTable : StoredProceduresSQLServerAdapter
    {

#region "Class Constructor"
    
        public BaseTORVOTRAWasteCollectionDetailSqlTable() {}
        /// <summary>
        /// Both arguments go straight to the base constructor, which picks the connection and
        /// application by name.
        /// </summary>
        public BaseTORVOTRAWasteCollectionDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
    
#endregion

    }
}
