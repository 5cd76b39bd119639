/*
 * A SQL Server stored procedure adapter, built with default or given connection and application
 * names.
 */
namespace AlroLin.Data
{
	public class BaseProcessChemicalInputsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		
			public BaseProcessChemicalInputsSqlTable() : base()
			{
			}
			
			public BaseProcessChemicalInputsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
			{
			}
		
	}

}
