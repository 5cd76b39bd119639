namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the accident and MSDS statistics view, reached through stored procedures on SQL
	/// Server.
	/// </summary>
	public class BaseVAccidentMSDSStatsSqlView
		: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
	
		/// <summary>
		/// Creates the adapter using the default ApplicationName, ConnectionName, and Table/View name.
		/// </summary>
		public BaseVAccidentMSDSStatsSqlView()
		{
		}
		
		/// <summary>
		/// Creates the adapter using the supplied ConnectionName and ApplicationName.
		/// </summary>
		public BaseVAccidentMSDSStatsSqlView(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}
	
	/// <summary>
	/// Concrete adapter class; with no members of its own it relies entirely on the base class.
	/// </summary>
	public class VAccidentMSDSStatsSqlView
		: BaseVAccidentMSDSStatsSqlView
	{
		/// <summary>
		/// Creates the adapter using the default ApplicationName, ConnectionName, and Table/View name.
		/// </summary>
		public VAccidentMSDSStatsSqlView()
		{
		}
	}
}
