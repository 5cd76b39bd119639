using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Use this class for all custom operations for the  MaintenanceRequestType object.
  /// </summary>
  public class MaintenanceRequestTypeSqlTable : BaseMaintenanceRequestTypeSqlTable
  {
    /// <summary>
    /// Only the parameterless form exists here, so the connection settings must be assigned through
    /// properties after construction.
    /// </summary>
    public MaintenanceRequestTypeSqlTable()
    {
    }
  }
  
}
