namespace AlroLin.Data
{
  #region Namespaces.

using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

  /// <summary>
  /// The SqlAdapter contains the methods that map a SQL record to the data record object.
  /// </summary>
  /// <seealso cref="VOSHACostTrendView.DataAdapter">VOSHACostTrendView.DataAdapter property</seealso>
  public class BaseVOSHACostTrendSqlView : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Neither constructor adds behaviour; configuration is left to
    /// StoredProceduresSQLServerAdapter.
    /// </summary>
    public BaseVOSHACostTrendSqlView()
      : base()
    {
    }

    /// <summary>
    /// Passes the connection and application names through to the base adapter unchanged.
    /// </summary>
    public BaseVOSHACostTrendSqlView(string connectionName, string applicationName)
      : base(connectionName, applicationName)
		{
    }
  }
}
