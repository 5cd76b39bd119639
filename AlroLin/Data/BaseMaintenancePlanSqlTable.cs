using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
#region BaseMaintenancePlanSqlTable

/// <summary>
/// The BaseMaintenancePlanSqlTable type implements the StoredProceduresSQLServerAdapter
/// object for the MaintenancePlan table for Microsoft SQL Server.
/// </summary>
    
public class BaseMaintenancePlanSqlTable : StoredProceduresSQLServerAdapter
{

		/// <summary>
		/// Constructs a new BaseMaintenancePlanSqlTable instance.
		/// </summary>
        ///
    public BaseMaintenancePlanSqlTable() : base()
	{
	}
		/// <summary>
		/// Constructs a new BaseMaintenancePlanSqlTable instance.
		/// </summary>
        ///
	/// <param name="connectionName">
	/// The database connection key, from the .config file.
	/// </param>

	

	///
	/// <param name="applicationName">
	/// The database applicationName key, from the .config file.
	/// </param>
    ///
	public BaseMaintenancePlanSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}

#endregion
}
