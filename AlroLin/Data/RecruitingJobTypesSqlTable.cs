namespace AlroLin.Data
{
	/// <summary>
  /// Represents the stored procedures SQL Server base adapter for the RecruitingJobTypesTable table.
  /// </summary>
  public class BaseRecruitingJobTypesSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    public BaseRecruitingJobTypesSqlTable()
    {
    }


    /// <summary>
    /// Initializes this adapter.
    /// </summary>
    public BaseRecruitingJobTypesSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName)
    {
    }

  }

}

namespace AlroLin.Data
{
  /// <summary>
  /// Represents the SQL Server adapter for the RecruitingJobTypesTable table.
  /// </summary>
  public class RecruitingJobTypesSqlTable : BaseRecruitingJobTypesSqlTable
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    public RecruitingJobTypesSqlTable()
    {
    }
  }
}
