/*
 * SQL Server stored-procedure table adapters for product control characteristics; both
 * constructors forward to the base adapter, the second naming a connection and application.
 */
namespace AlroLin.Data
{
	public class BaseProductControlCharacteristicSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        public BaseProductControlCharacteristicSqlTable() : base()
        {
        }

        public BaseProductControlCharacteristicSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
    }

	public class ProductControlCharacteristicSqlTable : BaseProductControlCharacteristicSqlTable
	{
	}
}
