/*
 * Adapter subclass with no behavior of its own. Both constructors forward to
 * StoredProceduresSQLServerAdapter, optionally passing connection and application names.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class BaseCustomerTreeSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseCustomerTreeSqlTable()
			: base()
		{
		}

		public BaseCustomerTreeSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}

}
