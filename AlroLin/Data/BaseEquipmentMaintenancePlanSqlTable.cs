/*
 * Declares the base stored-procedure SQL Server adapter for the equipment maintenance plan table,
 * with no members of its own.
 */
namespace AlroLin.Data
{
	
	// Define the base table adapters.
	public class BaseEquipmentMaintenancePlanSqlTable : global::BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
			
		public BaseEquipmentMaintenancePlanSqlTable() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes the connection and application names straight to the base adapter.
		/// </summary>
		public BaseEquipmentMaintenancePlanSqlTable(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}
		
			
	}
	
}
