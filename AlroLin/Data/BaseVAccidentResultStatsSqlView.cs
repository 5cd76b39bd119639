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
  /// <seealso cref="VAccidentResultStatsSqlView">VAccidentResultStatsSqlView Class</seealso>
  /// </remarks>
  /// <seealso cref="VAccidentResultStatsSqlView">VAccidentResultStatsSqlView Class</seealso>
  public class BaseVAccidentResultStatsSqlView
       : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    #region Constructors

    /// <summary>
    /// Constructs a BaseVAccidentResultStatsSqlView instance that connects to the
    /// default (first) connection string in the web.config file using the
    /// default table owner and table name specified in the
    /// web.config file.
    /// </summary>
    public BaseVAccidentResultStatsSqlView()
      : base()
    {

    }

    /// <summary>
    /// Constructs a BaseVAccidentResultStatsSqlView instance that connects to the
    /// given connection string specified in the
    /// web.config file using the
    /// default table owner and table name specified in the
    /// web.config file.
    /// </summary>
    /// <remarks>
    /// Normally, the programmer will not call this constructor.  The constructor
    /// is normally called by the VAccidentResultStatsSqlView class.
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
    /// the BaseVAccidentResultStatsSqlView(String, String) constructor.
    /// </remarks>
    public BaseVAccidentResultStatsSqlView(string connectionName, string applicationName)
      : base(connectionName, applicationName)
    {
    }

    #endregion
  } // End of Class

  /// <summary>
  /// Provides access to the underlying vAccidentResultStats database view.
  /// </summary>
  /// <remarks>
  /// The connection information is the default (first) connection string in the web.config file using
  /// the default table owner and view name specified in the web.config file.
  /// To change the connection string, owner, view name, web.config
  /// itself to point to the new database.
  /// You can also instantiate this class with a different connection string,
  /// owner, and view name.
  ///
  /// <para>
  /// Usually, one would only instantiate the subclass <see cref="VAccidentResultStatsSqlView">VAccidentResultStatsSqlView Class</see>.
  /// </para>
  /// </remarks>
  /// <seealso cref="VAccidentResultStatsSqlView">VAccidentResultStatsSqlView Class</seealso>
  public class VAccidentResultStatsSqlView : BaseVAccidentResultStatsSqlView
  {
    #region Constructors

    /// <summary>
    /// Uses the default connection taken from web.config. To use a named connection, go through the
    /// base class's two-argument constructor.
    /// </summary>
    public VAccidentResultStatsSqlView()
      : base()
    {
    }
    #endregion

  }
}
