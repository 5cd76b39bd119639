namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VTrainingCourseCostStats&quot; view; it adds nothing to BaseVTrainingCourseCostStatsSqlView.
/// </summary>
public class VTrainingCourseCostStatsSqlView : BaseVTrainingCourseCostStatsSqlView
{
    public VTrainingCourseCostStatsSqlView() : base() { }
}

}
