namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VTrainingCourseHourStats&quot; view; it adds nothing to BaseVTrainingCourseHourStatsSqlView.
/// </summary>
public class VTrainingCourseHourStatsSqlView : BaseVTrainingCourseHourStatsSqlView
{
    public VTrainingCourseHourStatsSqlView() : base() { }
}

}
