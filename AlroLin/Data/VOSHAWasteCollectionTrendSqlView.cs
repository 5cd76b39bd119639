namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VOSHAWasteCollectionTrend&quot; view; it adds nothing to BaseVOSHAWasteCollectionTrendSqlView.
/// </summary>
public class VOSHAWasteCollectionTrendSqlView : BaseVOSHAWasteCollectionTrendSqlView
{
    public VOSHAWasteCollectionTrendSqlView() : base() { }
}

}
