/*
 * Declares a stored-procedure SQL Server adapter for the injury table. It adds nothing beyond two
 * constructors that pass their arguments to the base adapter.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	// Define the base Table adapters.
	public class BaseTORVOTRAInjurySqlTable : global::BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		
	
		public BaseTORVOTRAInjurySqlTable() : 
				base()
		{
		}
		
		/// <summary>
		/// Forwards the connection name and application name unchanged to the base adapter.
		/// </summary>
		public BaseTORVOTRAInjurySqlTable(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}
		
	}
	
}
