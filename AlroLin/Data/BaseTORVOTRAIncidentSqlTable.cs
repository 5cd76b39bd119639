using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Summary description for BaseTORVOTRAIncidentSqlTable.
  /// </summary>
  public class BaseTORVOTRAIncidentSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// A parameterless constructor leaves the connection and application names unset; the owning
    /// table assigns them after construction.
    /// </summary>
    public BaseTORVOTRAIncidentSqlTable() : base() 
    { 
    }

    /// <summary>
	  /// Contructor
	  /// </summary>
	  /// <param name="connectionName">Name of connection to use</param>
	  /// <param name="applicationName">Name of application</param>
    public BaseTORVOTRAIncidentSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	  {
	  }
  }
}
