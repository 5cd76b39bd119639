using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
#region TORVOTRACostSqlTable

/// <summary>
/// Provides a strongly typed set of methods to access and modify data in the TORVOTRACost database 
/// table using pre-defined Stored Procedures.
/// </summary>
public class BaseTORVOTRACostSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Initializes a new instance of the BaseTORVOTRACostSqlTable class.
	/// </summary>
	public BaseTORVOTRACostSqlTable() : base()
	{
	}
	
	/// <summary>
	/// Creates a BaseTORVOTRACostSqlTable instance given the provided database connection 
	/// and application name.
	/// </summary>
	/// <param name="connectionName">The database connection name.</param> 
	/// <param name="applicationName">The application name to use for logging.</param>
	public BaseTORVOTRACostSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}
}

#endregion

}
