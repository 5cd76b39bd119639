using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
// Inherits from StoredProceduresSQLServerAdapter.

public class BaseTORVOTRAWorkPermitSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// This parameterless constructor leaves the connection and application names to the base class
	/// defaults.
	/// </summary>
	public BaseTORVOTRAWorkPermitSqlTable() : base()
	{
	}

    /// <summary>
    /// Use this overload to bind the adapter to a named connection and application.
    /// </summary>
    public BaseTORVOTRAWorkPermitSqlTable(string connectionName, string applicationName): base(connectionName, applicationName) {}
}
}
namespace AlroLin.Data
{

// You can use this class to implement data adapter customizations
// Note: This file will not be overwritten if generated again

public class TORVOTRAWorkPermitSqlTable : BaseTORVOTRAWorkPermitSqlTable
{
	/// <summary>
	/// Only the parameterless constructor is passed on, so the named-connection overload is not
	/// available on this class.
	/// </summary>
	public TORVOTRAWorkPermitSqlTable() : base()
	{
	}
}
}
