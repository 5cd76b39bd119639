using System;
using System.Security.Cryptography;
using System.Web;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.Security;
using System.Data.Common;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

using AlroLin;

namespace AlroLin.Data
{
  /// <summary>
  /// Provides an interface for the logical data model to access data for the IT_UserGroup table. This implementation is for SQL Server.
  /// </summary>
  public class BaseITUserGroupSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {

    /// <summary>
    /// Use this constructor if you are extending this SqlTable with your own implementation.
    /// </summary>
    public BaseITUserGroupSqlTable() : base()
    {
    }

    /// <summary>
    /// Use this constructor if you wish to use this SqlTable as is.
    /// </summary>
    public BaseITUserGroupSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
    {
    }
  }

}
