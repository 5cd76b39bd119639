using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
  /// <summary>
  /// This is an automatically generated class that provides the Data Access Logic
  /// for the QualityControlSamplingPlanDetail.
  ///
  /// This class encapsulates the methods for accessing
  /// the data stores associated with the database through stored procedures
  /// on a SQL Server connection.
  /// </summary>
  public class BaseQualityControlSamplingPlanDetailSqlTable : StoredProceduresSQLServerAdapter
  {
    #region Constructors

    /// <summary>
    /// Uses the base adapter's parameterless setup, so the connection is whatever the base class
    /// chooses when no name is given.
    /// </summary>
    public BaseQualityControlSamplingPlanDetailSqlTable() : base()
    {
    }

    /// <summary>
    /// Both names go straight to the base adapter, which picks the SQL Server connection the stored
    /// procedures run on.
    /// </summary>
    public BaseQualityControlSamplingPlanDetailSqlTable(string connectionName, string applicationName): base(connectionName, applicationName)
    {
    }

    #endregion
  } // end of BaseQualityControlSamplingPlanDetailSqlTable
}
