namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VIllnessRestDaysTotal&quot; view; it adds nothing to BaseVIllnessRestDaysTotalSqlView.
/// </summary>
public class VIllnessRestDaysTotalSqlView : BaseVIllnessRestDaysTotalSqlView
{
    public VIllnessRestDaysTotalSqlView() : base() { }
}

}
