#region "Imports"

using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Data
{
/// <summary>
/// The BaseMaintenanceWorkorderChecklistSqlTable class is a type-specific data storage class 
/// that is used to store certain types of MaintenanceWorkorderChecklist table records.  
/// </summary>
public class BaseMaintenanceWorkorderChecklistSqlTable : StoredProceduresSQLServerAdapter
{
	


	// ------------------ Instance Methods --------------------
	
	public BaseMaintenanceWorkorderChecklistSqlTable() : base()
	{
	}
		
	/// <summary>
	/// Passes the connection and application names to the stored-procedure adapter, which uses them
	/// instead of its defaults.
	/// </summary>
	public BaseMaintenanceWorkorderChecklistSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}
  

}
