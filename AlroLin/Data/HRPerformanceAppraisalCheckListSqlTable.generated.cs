namespace AlroLin.Data
{

  /// <summary>
  /// The HRPerformanceAppraisalCheckListSqlTable class is where custom server-side logic can be added for the HRPerformanceAppraisalCheckList table.
  /// </summary>
  public class HRPerformanceAppraisalCheckListSqlTable : BaseHRPerformanceAppraisalCheckListSqlTable
  {
    /// <summary>
    /// Only the parameterless constructor is passed through, so callers of this class cannot pick a
    /// connection name here.
    /// </summary>
    public HRPerformanceAppraisalCheckListSqlTable() : base()
    {
    }
  }
}
