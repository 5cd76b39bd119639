using System;
using System.Data.SqlClient;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Data
{
/// <summary>
/// Base class for the TimeSerialSerialSqlTable.  Contains the SQL Server implementation of the data specific methods for the TimeSerial table.
/// </summary>

public class BaseTimeSerialSerialSqlTable : StoredProceduresSQLServerAdapter
{
    #region Constructors

    /// <summary>
    /// Uses the adapter's default connection and application settings; callers that need a specific
    /// connection use the other constructor.
    /// </summary>
    public BaseTimeSerialSerialSqlTable() : base()
    {
    }

	/// <summary>
	/// Binds the adapter to a named connection and application so its stored procedures run against
	/// that database.
	/// </summary>
	public BaseTimeSerialSerialSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}

    #endregion

}

}
