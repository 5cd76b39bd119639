using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
    /// <summary>
    /// The BaseQualityControlDispositionSqlTable class is a base Sql Table class for QualityControlDisposition.
    /// </summary>
    public class BaseQualityControlDispositionSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseQualityControlDispositionSqlTable()
        {
        }

        /// <summary>
        /// Forwards the connection and application names to the stored-procedure adapter base.
        /// </summary>
        public BaseQualityControlDispositionSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName)
        {
        }

    }
}
