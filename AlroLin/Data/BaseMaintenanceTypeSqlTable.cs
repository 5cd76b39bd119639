using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
  /// <summary>
  /// The BaseMaintenanceTypeSqlTable class is the base class for the generated StoredProceduresSQLServerAdapter class of this table.
  /// Use the concrete MaintenanceTypeSqlTable class for general StoredProceduresSQLServerAdapter access, and use the MaintenanceTypeSqlTable 
  /// class if attribute or stored procedure support is specifically needed.
  /// </summary>
  public class BaseMaintenanceTypeSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Parameterless form; the owning table sets ConnectionName and ApplicationName afterwards.
    /// </summary>
    public BaseMaintenanceTypeSqlTable()
    {
    }
    
    /// <summary>
    /// Passes the connection and application names straight to the stored procedure adapter.
    /// </summary>
    public BaseMaintenanceTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
    }
  }
  
}
