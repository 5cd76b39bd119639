#region Using directives

using System;

using AlroLin.Business;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
  /// <summary>
  /// Provides access to the underlying database tables or views in the database.
  /// </summary>
  /// <remarks>
  /// You can tell the connection to a new database by changing the
  /// connection string in the Web.config file.
  /// <seealso cref="HRCompetenceDetailSqlTable">HRCompetenceDetailSqlTable Class</seealso>
  /// </remarks>
  /// <seealso cref="HRCompetenceDetailSqlTable">HRCompetenceDetailSqlTable Class</seealso>
  public class BaseHRCompetenceDetailSqlTable
       : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    #region Constructors

    /// <summary>
    /// Constructs a BaseHRCompetenceDetailSqlTable instance that connects to the
    /// default (first) connection string in the web.config file using the
    /// default table owner and table name specified in the
    /// web.config file.
    /// </summary>
    public BaseHRCompetenceDetailSqlTable()
      : base()
    {

    }

    /// <summary>
    /// Constructs a BaseHRCompetenceDetailSqlTable instance that connects to the
    /// given connection string specified in the
    /// web.config file using the
    /// default table owner and table name specified in the
    /// web.config file.
    /// </summary>
    /// <remarks>
    /// Normally, the programmer will not call this constructor.  The constructor
    /// is normally called by the HRCompetenceDetailSqlTable class.
    /// <para>Example of web.config file to connect to two databases, first default one and a second one:
    /// <code>
    /// &lt;connectionStrings>
    ///     &lt;add name="AlroLinDatabase1" connectionString="Data Source=someserver;Integrated Security=SSPI;Initial Catalog=AlroLin;"
    ///        providerName="System.Data.SqlClient" />
    ///     &lt;add name="SecondDatabase" connectionString="server=someserver;uid=userid;pwd=password;database=SecondDatabase"
    ///     providerName="System.Data.SqlClient" />
    /// &lt;/connectionStrings></code>
    /// </para>
    /// The first database (AlroLinDatabase1) would be used with the default constructor, the second one (SecondDatabase) with
    /// the BaseHRCompetenceDetailSqlTable(String, String) constructor.
    /// </remarks>
    public BaseHRCompetenceDetailSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName)
    {
    }

    #endregion
  } // End of Class

  /// <summary>
  /// Provides access to the underlying hrCompetenceDetail database table.
  /// </summary>
  /// <remarks>
  /// The connection information is the default (first) connection string in the web.config file using
  /// the default table owner and table name specified in the web.config file.
  /// To change the connection string, owner, table name, web.config
  /// itself to point to the new database.
  /// You can also instantiate this class with a different connection string,
  /// owner, and table name.
  ///
  /// <para>
  /// Usually, one would only instantiate the subclass <see cref="HRCompetenceDetailSqlTable">HRCompetenceDetailSqlTable Class</see>.
  /// </para>
  /// </remarks>
  /// <seealso cref="HRCompetenceDetailSqlTable">HRCompetenceDetailSqlTable Class</seealso>
  public class HRCompetenceDetailSqlTable : BaseHRCompetenceDetailSqlTable
  {
    #region Constructors

    /// <summary>
    /// Uses the default connection taken from web.config. To use a named connection, go through the
    /// base class's two-argument constructor.
    /// </summary>
    public HRCompetenceDetailSqlTable()
      : base()
    {
    }
    #endregion

  }
}
