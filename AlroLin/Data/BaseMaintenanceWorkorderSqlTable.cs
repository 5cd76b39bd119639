using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;


namespace AlroLin.Data
{
	/// <summary>
  /// Represents the Maintenance_Workorder table within the database.
  /// This sql server specific version is used to bypass known issues with table locks
  /// when using stored procedures with the MS SQL Server back end.
	/// </summary>
	public class BaseMaintenanceWorkorderSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Uses the base adapter defaults when no connection or application name is given.
		/// </summary>
		public BaseMaintenanceWorkorderSqlTable() : base()
		{
		}

		/// <summary>
		/// The names are passed straight to the base adapter to choose the database connection.
		/// </summary>
		public BaseMaintenanceWorkorderSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

}
