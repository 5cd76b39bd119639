using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
#region ReminderSqlTable

/// <summary>
/// Provides a strongly typed set of methods to access and modify data in the Reminder database 
/// table using pre-defined Stored Procedures.
/// </summary>
public class BaseReminderSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Initializes a new instance of the BaseReminderSqlTable class.
	/// </summary>
	public BaseReminderSqlTable() : base()
	{
	}
	
	/// <summary>
	/// Creates a BaseReminderSqlTable instance given the provided database connection 
	/// and application name.
	/// </summary>
	/// <param name="connectionName">The database connection name.</param> 
	/// <param name="applicationName">The application name to use for logging.</param>
	public BaseReminderSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}
}

#endregion

}
