using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	// SQL Server stored procedure adapter for the ITSoftwareType table.
	public class BaseITSoftwareTypeSqlTable: StoredProceduresSQLServerAdapter
	{
		//----------------------------------------------------------------------
		public BaseITSoftwareTypeSqlTable() : base()
        {
        }

		//----------------------------------------------------------------------
		public BaseITSoftwareTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
	}
}
