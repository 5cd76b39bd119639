using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    /// <summary>
    /// Summary description for BaseCorrectiveActionTreeSqlTable
    /// </summary>
    public class BaseCorrectiveActionTreeSqlTable : StoredProceduresSQLServerAdapter
    {
        ///<summary>
        /// An empty constructor.
        ///</summary> 
        public BaseCorrectiveActionTreeSqlTable() : base() {}

        ///<summary>
        /// A constructor that takes connection name and table name
        ///</summary> 
        /// <param name="connectionName">
        /// The current connection name.
        /// </param>
        /// <param name="applicationName">
        /// The application name.
        /// </param>
        public BaseCorrectiveActionTreeSqlTable(string connectionName, string applicationName) : base( connectionName, applicationName) {}
    }
}
