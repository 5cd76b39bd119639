/*
 * Adds nothing to the stored-procedure SQL Server adapter; both constructors pass straight through
 * to the base.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseWarehouseSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseWarehouseSqlTable() : base()
        {
		}

        public BaseWarehouseSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
	}
}
