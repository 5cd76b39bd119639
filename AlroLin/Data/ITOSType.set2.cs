using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	#region BaseITOSTypeSqlTable Class

	/// <summary>
	/// The BaseITOSTypeSqlTable class provides the data layer 
	/// functionality for a custom BaseClasses Business Object. A custom 
	/// Business Object should subclass a data layer class, as this class provides the 
	/// base functionality to load, insert, update, and delete business object records in the database.
	/// </summary>
	
	public class BaseITOSTypeSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors

	/// <summary>
	/// The parameterless constructor leaves connection and application selection to the
	/// StoredProceduresSQLServerAdapter base class.
	/// </summary>
	public BaseITOSTypeSqlTable() : base() {}
	/// <summary>
	/// This overload passes the connection name and application name straight to the adapter, so
	/// stored procedure calls run against that named connection.
	/// </summary>
	public BaseITOSTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

		#endregion
	}
	
	#endregion
}
