using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
#pragma warning disable 1591
  /// <summary>
  /// Generic Base class for the MaintenancePlanChecklistSqlTable business object.
  /// </summary>
  // This class is intended to contain all sql statements or any logic related to the database for this table.
  // If a file already exists with the same name then modify that file (BaseMaintenancePlanChecklistSqlTable) instead.
  public class BaseMaintenancePlanChecklistSqlTable: StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// With the default constructor, ConnectionName and ApplicationName must be assigned before
    /// use, as the milestone Initialize does for its adapter.
    /// </summary>
    public BaseMaintenancePlanChecklistSqlTable() : base()
    {
    }

    /// <summary>
    /// This supplies the connection and application names to the base adapter at construction.
    /// </summary>
    public BaseMaintenancePlanChecklistSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

  }
#pragma warning restore 1591
} // AlroLin.Data
