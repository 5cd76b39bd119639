/*
 * Declares a pair of stored-procedure SQL Server adapters. The derived class adds nothing and
 * exposes only the parameterless constructor, not the connection-and-application-name one.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseTORVOTRAMedicalTestSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRAMedicalTestSqlTable()
		{
		}

		public BaseTORVOTRAMedicalTestSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

	public class TORVOTRAMedicalTestSqlTable : BaseTORVOTRAMedicalTestSqlTable
	{
		public TORVOTRAMedicalTestSqlTable()
		{
		}
	}
}
