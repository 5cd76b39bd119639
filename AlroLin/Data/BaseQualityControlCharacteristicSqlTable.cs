using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// Specifies Stored Procedures for performing actions on the QualityControlCharacteristic table.
/// </summary>
public class BaseQualityControlCharacteristicSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
        /// <summary>
        /// Leaves the connection and application names to the base adapter.
        /// </summary>
        public BaseQualityControlCharacteristicSqlTable ()
        {
        }

        /// <summary>
        /// Binds the stored-procedure adapter to a named connection and application.
        /// </summary>
        public BaseQualityControlCharacteristicSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
}

/// <summary>
/// Table Data Gateway Methods (TableDataGateway Design Pattern - see Fowler 144) for performing actions on the QualityControlCharacteristic table.
/// </summary>
public class QualityControlCharacteristicSqlTable : AlroLin.Data.BaseQualityControlCharacteristicSqlTable
{
        public QualityControlCharacteristicSqlTable() : base()
        {
        }
}

}
