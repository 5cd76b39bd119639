using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
/// <summary>
/// The BaseVEmployeeHabitsReportSqlView class is the base class for the generated StoredProceduresSQLServerAdapter class of this view.
/// Use the concrete VEmployeeHabitsReportSqlView class for general StoredProceduresSQLServerAdapter access, and use the VEmployeeHabitsReportSqlView 
/// class if attribute or stored procedure support is specifically needed.
/// </summary>
public class BaseVEmployeeHabitsReportSqlView : StoredProceduresSQLServerAdapter
{
  /// <summary>
  /// Parameterless form; the connection settings are expected to be assigned afterwards.
  /// </summary>
  public BaseVEmployeeHabitsReportSqlView()
  {
  }
    
  /// <summary>
  /// Passes the connection and application names straight to the stored procedure adapter.
  /// </summary>
  public BaseVEmployeeHabitsReportSqlView(string connectionName, string applicationName): base(connectionName, applicationName)
  {
  }
}

}
