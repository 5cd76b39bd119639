// This file implements the extended SQL adapter for stored procedure functionality in the
// WebPatterns.TableStoredProcedures template.
// Extended data adapter functionality is stored in a separate class to support
// generation of tables and stored procedures without specifying the database.
// This file is generated once, but is never overwritten.
// That allows you to customize the file as needed.

using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
    /// <Summary>
    /// This class provides the database specific implementations for calling stored procedures with
    /// data returned as a read-only stream or in-memory DataSet table.
    /// </Summary>
    public class BaseProcessSqlTable : StoredProceduresSQLServerAdapter
    {
        /// <Summary>
        /// Default constructor.
        /// </Summary>
        public BaseProcessSqlTable()
            : base()
        {
        }

        /// <Summary>
        /// Constructor enables specifying connection name and application name at runtime.
        /// </Summary>
        /// <param name="connectionName">Database Connection Name from settings file.</param>
        /// <param name="applicationName">Application Name for instrumentation.</param>
        public BaseProcessSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName)
        {

        }
    }
}
