/*
 * Subclasses StoredProceduresSQLServerAdapter without adding behavior, forwarding each constructor
 * form directly to the matching base constructor.
 */
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseProjectSqlTable : StoredProceduresSQLServerAdapter
	{
    public BaseProjectSqlTable() : base()
    {
    }

    /// <summary>
    /// Passes the connection name and application name to the base adapter unchanged.
    /// </summary>
    public BaseProjectSqlTable(string connectionName,string applicationName) : base (connectionName,applicationName)
    {
    }
	}


}
