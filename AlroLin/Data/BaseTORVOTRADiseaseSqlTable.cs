using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Data
{
/// <summary>
/// Provides a strongly-typed unit of work for working with the TORVOTRADisease table.
/// </summary>
public class BaseTORVOTRADiseaseSqlTable : StoredProceduresSQLServerAdapter
{
	#region Constructors

	/// <summary>
	///  Intializes the fields by using the default connection information.
    /// </summary>
	public BaseTORVOTRADiseaseSqlTable() : base()
	{
	}

	/// <summary>
	/// Initializes the fields with the supplied connection information. 
	/// <param name="connectionName">The name of the connection that identifies
	/// the details of the database connection used
	/// to connect to the databse.</param>
	/// <param name="applicationName">The name of tke application
	/// using the class.</param>
	/// </summary>
	public BaseTORVOTRADiseaseSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}

	#endregion
}

}
