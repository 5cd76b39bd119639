using System;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data {
 /// <summary>
/// An extension of the TableAdapter class that provides basic CRUD operations for the HRCompetenceGroup table.
 /// </summary>
public class BaseHRCompetenceGroupSqlTable : StoredProceduresSQLServerAdapter
{
  #region Constructor
	/// <summary>
	/// Empty constructor for the HRCompetenceGroupSqlTable class.  The connection info comes from the web.config file.
	/// </summary>
	public BaseHRCompetenceGroupSqlTable() {}

	/// <summary>
	/// Constructor for the BaseHRCompetenceGroupSqlTable class that takes in both the connection info name and the application name.
	/// </summary>
	/// <param name="connectionName">Name of the connection to read in the Web.config file</param>
	/// <param name="applicationName">Name of this application (used for logging)</param>
	public BaseHRCompetenceGroupSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName) {}

	#endregion
}
}
