namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VEmployeeHabitsReport&quot; view; it adds nothing to BaseVEmployeeHabitsReportSqlView.
/// </summary>
public class VEmployeeHabitsReportSqlView : BaseVEmployeeHabitsReportSqlView
{
    public VEmployeeHabitsReportSqlView() : base() { }
}

}
