using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
#region TORVOTRABiologicalFactorSqlTable

/// <summary>
/// Provides a strongly typed set of methods to access and modify data in the TORVOTRABiologicalFactor database 
/// table using pre-defined Stored Procedures.
/// </summary>
public class BaseTORVOTRABiologicalFactorSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Initializes a new instance of the BaseTORVOTRABiologicalFactorSqlTable class.
	/// </summary>
	public BaseTORVOTRABiologicalFactorSqlTable() : base()
	{
	}
	
	/// <summary>
	/// Creates a BaseTORVOTRABiologicalFactorSqlTable instance given the provided database connection 
	/// and application name.
	/// </summary>
	/// <param name="connectionName">The database connection name.</param> 
	/// <param name="applicationName">The application name to use for logging.</param>
	public BaseTORVOTRABiologicalFactorSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}
}

#endregion

}
