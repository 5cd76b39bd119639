/*
 * Base stored-procedure SQL Server adapter for the ProductTree table, which ProductTreeSqlTable
 * extends. Both constructors only forward to StoredProceduresSQLServerAdapter.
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
  /// The SQL-based provider of <see cref="AlroLin.Business.ProductTreeTable"/>.
  /// </summary>
  public class BaseProductTreeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {

    public BaseProductTreeSqlTable() : base()
    {
    }

    /// <summary>
    /// Passes the connection name and application name straight to the base adapter.
    /// </summary>
    public BaseProductTreeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

  } // End of class

}
