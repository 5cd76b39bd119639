using AlroLin.Business;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Data
{
    /// <summary>
    /// The BaseITConfigurationItemSqlTable type implements the .NET data adapter for the ITConfigurationItem_ table.
    /// </summary>
    public class BaseITConfigurationItemSqlTable : StoredProceduresSQLServerAdapter
    {
        /// <summary>
        /// Creates a new instance of the <see cref="BaseITConfigurationItemSqlTable"/> class.
        /// </summary>
        public BaseITConfigurationItemSqlTable()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BaseITConfigurationItemSqlTable"/> class.
        /// </summary>
        /// <param name="connectionName">The database connection name.</param>
        /// <param name="applicationName">The application name.</param>
        public BaseITConfigurationItemSqlTable(string connectionName, string applicationName)
                                                    : base(connectionName, applicationName)
        {
        }
    }
}
