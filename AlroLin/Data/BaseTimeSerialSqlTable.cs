/*
 * Adds no members to StoredProceduresSQLServerAdapter. Its constructors pass either nothing or the
 * connection and application names to the base.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class BaseTimeSerialSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTimeSerialSqlTable()
			: base()
		{
		}

		public BaseTimeSerialSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}

}
