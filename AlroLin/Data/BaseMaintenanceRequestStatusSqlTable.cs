/*
 * Declares a SQL Server stored-procedure adapter class with no members of its own; both
 * constructors forward to the base adapter, and one passes the connection and application names
 * along.
 */
#region "Using statements"    

using System.Data.Common;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

  #endregion

namespace AlroLin.Data
{
  #region "MaintenanceRequestStatusSqlTable class"

  public class BaseMaintenanceRequestStatusSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseMaintenanceRequestStatusSqlTable() : base() {}
    public BaseMaintenanceRequestStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

  } // End of data adapter class

  #endregion

}
