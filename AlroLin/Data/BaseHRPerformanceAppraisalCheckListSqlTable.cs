namespace AlroLin.Data
{
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;


  /// <summary>
  /// The BaseHRPerformanceAppraisalCheckListSqlTable class. This class is used to wrap stored procedures for the HRPerformanceAppraisalCheckList table.
  /// </summary>
  public class BaseHRPerformanceAppraisalCheckListSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the base adapter's default connection and application settings.
    /// </summary>
    public BaseHRPerformanceAppraisalCheckListSqlTable() : base()
    {
    }

    /// <summary>
    /// Binds the adapter to a named connection and application instead of the defaults.
    /// </summary>
    public BaseHRPerformanceAppraisalCheckListSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
