/*
 * Declares the stored-procedure SQL Server adapter that serves as the data provider for the
 * EmployeeEducationType table. It adds no behavior of its own; its constructors only forward to
 * the base adapter.
 */
#region Using Directives using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
#endregion Using Directives

namespace AlroLin.Data
{
  /// <summary>
  /// The SQL-based provider of <see cref="AlroLin.Business.EmployeeEducationTypeTable"/>.
  /// </summary>
  public class BaseEmployeeEducationTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {

    public BaseEmployeeEducationTypeSqlTable() : base()
    {
    }

    /// <summary>
    /// Passes the connection name and application name straight to the base adapter.
    /// </summary>
    public BaseEmployeeEducationTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

  } // End of class

}
