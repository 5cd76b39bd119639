namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VOSHACostTrend&quot; view; it adds nothing to BaseVOSHACostTrendSqlView.
/// </summary>
public class VOSHACostTrendSqlView : BaseVOSHACostTrendSqlView
{
    public VOSHACostTrendSqlView() : base() { }
}

}
