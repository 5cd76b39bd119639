using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
#pragma warning disable 1591
  /// <summary>
  /// Generic Base class for the VAccidentCountTrendSqlView business object.
  /// </summary>
  // This class is intended to contain all sql statements or any logic related to the database for this table.
  // If a file already exists with the same name then modify that file (BaseVAccidentCountTrendSqlView) instead.
  public class BaseVAccidentCountTrendSqlView: StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// With the default constructor, the connection and application names are left for the caller
    /// to set, as Initialize does for the milestone adapter.
    /// </summary>
    public BaseVAccidentCountTrendSqlView() : base()
    {
    }

    /// <summary>
    /// This passes the names straight to the stored-procedure adapter base, so they are set from
    /// construction.
    /// </summary>
    public BaseVAccidentCountTrendSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

  }
#pragma warning restore 1591
} // AlroLin.Data
