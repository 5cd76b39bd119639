using AlroLin.Business;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Data
{
    /// <summary>
    /// The BaseTrainingRequestSqlTable type implements the .NET data adapter for the TrainingRequest_ table.
    /// </summary>
    public class BaseTrainingRequestSqlTable : StoredProceduresSQLServerAdapter
    {
        /// <summary>
        /// Creates a new instance of the <see cref="BaseTrainingRequestSqlTable"/> class.
        /// </summary>
        public BaseTrainingRequestSqlTable()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BaseTrainingRequestSqlTable"/> class.
        /// </summary>
        /// <param name="connectionName">The database connection name.</param>
        /// <param name="applicationName">The application name.</param>
        public BaseTrainingRequestSqlTable(string connectionName, string applicationName)
                                                    : base(connectionName, applicationName)
        {
        }
    }
}
