using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
  /// <summary>
  /// The BaseMaintenanceRequestTypeSqlTable class is the base class for the generated StoredProceduresSQLServerAdapter class of this table.
  /// Use the concrete MaintenanceRequestTypeSqlTable class for general StoredProceduresSQLServerAdapter access, and use the MaintenanceRequestTypeSqlTable 
  /// class if attribute or stored procedure support is specifically needed.
  /// </summary>
  public class BaseMaintenanceRequestTypeSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Parameterless form; the owning table sets ConnectionName and ApplicationName afterwards.
    /// </summary>
    public BaseMaintenanceRequestTypeSqlTable()
    {
    }
    
    /// <summary>
    /// Passes the connection and application names straight to the stored procedure adapter.
    /// </summary>
    public BaseMaintenanceRequestTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
    }
  }
  
}
