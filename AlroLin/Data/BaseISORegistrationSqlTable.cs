using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
/// <summary>
/// The BaseISORegistrationSqlTable class is the base class for the generated StoredProceduresSQLServerAdapter class of this table.
/// Use the concrete ISORegistrationSqlTable class for general StoredProceduresSQLServerAdapter access, and use the ISORegistrationSqlTable 
/// class if attribute or stored procedure support is specifically needed.
/// </summary>
public class BaseISORegistrationSqlTable : StoredProceduresSQLServerAdapter
{
  /// <summary>
  /// Parameterless form for creation without connection details; the owning table is expected to
  /// set ConnectionName and ApplicationName afterwards.
  /// </summary>
  public BaseISORegistrationSqlTable()
  {
  }
    
  /// <summary>
  /// Passes the connection and application names straight to the stored procedure adapter.
  /// </summary>
  public BaseISORegistrationSqlTable(string connectionName, string applicationName): base(connectionName, applicationName)
  {
  }
}

}
