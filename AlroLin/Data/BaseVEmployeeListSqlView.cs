using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The VEmployeeListSqlView class implements the data source for the VEmployeeListView view.
  /// </summary>
  /// <remarks>
  /// This class is public and may be used in your code whenever you need to call
  /// the stored procedures programmatically from a data source.
  /// </remarks>
  public class BaseVEmployeeListSqlView : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the connection and application names from the application's configuration.
    /// </summary>
    public BaseVEmployeeListSqlView() : base() 
    {
    }
    
    /// <summary>
    /// Initializes the database operations objects with supplied values.
    /// </summary>
    /// <remarks>
    /// Instead of using the default connection name for this table (from this application's configuration), 
    /// use the supplied connection name. This may be needed if the table is 
    /// being used to populate data in controls in more than one database.
    /// </remarks>
    /// <param name="connectionName">The name of the database connection string.</param>
    /// <param name="applicationName">The name of the application (e.g., for error messages).</param>
    public BaseVEmployeeListSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) 
    { 
    }
  }
}
