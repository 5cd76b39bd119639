using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The ADO Data Access layer that handles all low-level communication with the actual data store
  /// (e.g. the selects, updates, etc.). The type of command used here is specific to the database being used (e.g. SQL Server).
  /// This section is generated on the base of the internal name of the column. 
  /// </summary>
  /// <seealso cref="VMaintenancePlanStatsSqlView"/>
  public class BaseVMaintenancePlanStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>Builds a instance of the BaseVMaintenancePlanStatsSqlView class.</summary>
    /// <remarks>Uses the connection string specified on the table object.</remarks>
    /// <returns>A <c>BaseVMaintenancePlanStatsSqlView</c> instance representing the connection string of the base table.</returns>
    public BaseVMaintenancePlanStatsSqlView()
    {
    }

    /// <summary>Builds a instance of the VMaintenancePlanStats class.</summary>
    /// <param name="connectionName">A custom connection name to use.</param>
    /// <param name="applicationName">The application name.</param>
    /// <remarks>Uses the connection string specified on the table object.</remarks>
    /// <returns>A <c>BaseVMaintenancePlanStatsSqlView</c> instance representing the connection string of the base table.</returns>
    public BaseVMaintenancePlanStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
