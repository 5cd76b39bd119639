using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// The base MSSQL Server Provider implementation of the <see cref="TORVOTRAGoalsSqlTable" /> class.
/// </summary>
/// <seealso cref="TORVOTRAGoalsSqlTable" />
  public class BaseTORVOTRAGoalsSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// This constructor takes its connection settings from the base adapter's defaults.
    /// </summary>
    public BaseTORVOTRAGoalsSqlTable() : base()
    {
    }

    /// <summary>
    /// This constructor uses the named connection and application name that the caller supplies.
    /// </summary>
    public BaseTORVOTRAGoalsSqlTable (string connectionName, String applicationName) : base (connectionName, applicationName) 
    {
    }
    
  }
}
