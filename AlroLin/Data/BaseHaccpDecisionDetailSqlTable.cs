namespace AlroLin.Data
{
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;


  /// <summary>
  /// The BaseHaccpDecisionDetailSqlTable class. This class is used to wrap stored procedures for the HaccpDecisionDetail table.
  /// </summary>
  public class BaseHaccpDecisionDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the base adapter's default connection and application settings.
    /// </summary>
    public BaseHaccpDecisionDetailSqlTable() : base()
    {
    }

    /// <summary>
    /// Binds the adapter to a named connection and application instead of the defaults.
    /// </summary>
    public BaseHaccpDecisionDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
