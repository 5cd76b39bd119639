namespace AlroLin.Data
{
    using System.Data.SqlTypes;

    using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	using AlroLin.Business;

	/// <summary>
	/// Represents the methods and data aggregated by the MaintenanceWorkOrderType table
	/// </summary>
	public class BaseMaintenanceWorkOrderTypeSqlTable : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Uses the base adapter's default connection and application settings until they are
		/// assigned.
		/// </summary>
		public BaseMaintenanceWorkOrderTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Both names pass straight to the stored-procedure adapter base, which uses them for
		/// connection lookup.
		/// </summary>
		public BaseMaintenanceWorkOrderTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

	/// <summary>
	/// An strongly typed version of <see cref="BaseMaintenanceWorkOrderTypeSqlTable"/> that contains
	/// custom updates not overwritten by the generator.
	/// </summary>	
	public class MaintenanceWorkOrderTypeSqlTable : BaseMaintenanceWorkOrderTypeSqlTable
	{
		
		/// <summary>
		/// Only the parameterless constructor is exposed, so callers set the connection and
		/// application names afterwards.
		/// </summary>
		public MaintenanceWorkOrderTypeSqlTable() : base()
		{
		}

	}

}
