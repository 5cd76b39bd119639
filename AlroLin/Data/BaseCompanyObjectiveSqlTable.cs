/*
 * Adds nothing to StoredProceduresSQLServerAdapter; the second constructor forwards connection and
 * application names to its base.
 */
namespace AlroLin.Data
{
	public class BaseCompanyObjectiveSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseCompanyObjectiveSqlTable()
		{
		}
	
		public BaseCompanyObjectiveSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
