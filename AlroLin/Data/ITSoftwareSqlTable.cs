/*
 * Declares two SQL Server stored-procedure adapter classes: the base passes both constructor forms
 * through unchanged, while the subclass exposes only the parameterless one.
 */
namespace AlroLin.Data
{
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    public class BaseITSoftwareSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseITSoftwareSqlTable() : 
                base()
        {
        }

        /// <summary>
        /// Hands the connection and application names to the adapter base at construction.
        /// </summary>
        public BaseITSoftwareSqlTable(string connectionName, string applicationName) : 
                base(connectionName, applicationName)
        {
        }
    }

    public class ITSoftwareSqlTable : BaseITSoftwareSqlTable
    {
        #region Default Constructor
        public ITSoftwareSqlTable() : base()
        {
        }
        #endregion
    }

}
