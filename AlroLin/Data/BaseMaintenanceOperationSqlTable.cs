using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The generated class that contains the Execute... methods for the MaintenanceOperation SqlTable 
	/// </summary>
	public class BaseMaintenanceOperationSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors
		/// <summary>
		/// Only the connection-name overload below passes a connection and application name. This
		/// one leaves both to the base adapter.
		/// </summary>
		public BaseMaintenanceOperationSqlTable() 
			: base()
		{
		}
		
		/// <summary>
		/// Every stored-procedure call made through this instance uses the connection and
		/// application name given here.
		/// </summary>
		public BaseMaintenanceOperationSqlTable(string connectionName, string applicationName)
			: base (connectionName, applicationName)
		{
		}
		#endregion
		
		#region Overrides
		#endregion
	}
}
