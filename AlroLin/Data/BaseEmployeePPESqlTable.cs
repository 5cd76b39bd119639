namespace AlroLin.Data
{
	/// <summary>
	/// SQL Server stored-procedure adapter for the employee protective-equipment table.
	/// </summary>
	public class BaseEmployeePPESqlTable
		: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
	
		/// <summary>
		/// Creates the adapter using the default ApplicationName, ConnectionName, and Table/View name.
		/// </summary>
		public BaseEmployeePPESqlTable()
		{
		}
		
		/// <summary>
		/// Creates the adapter using the supplied ConnectionName and ApplicationName.
		/// </summary>
		public BaseEmployeePPESqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}
}
