namespace AlroLin.Data {
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Business;
    
    
    /// <summary>
    /// Represents the Stored Procedures data adapter class for the RevisionMessage table.
    /// 
    /// </summary>
    public class BaseRevisionMessageSqlTable : StoredProceduresSQLServerAdapter {
        
        /// <summary>
        /// Default class constructor.
        /// 
        /// </summary>
        public BaseRevisionMessageSqlTable() {
        }
        
        /// <summary>
        /// Overloaded alternate class constructor.
        /// 
        /// </summary>
        /// <param name="connectionName"></param>
        /// <param name="applicationName"></param>
        public BaseRevisionMessageSqlTable(string connectionName, string applicationName) : 
                base(connectionName, applicationName) {
        }
    }
}
