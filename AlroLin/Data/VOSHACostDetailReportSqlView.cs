namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VOSHACostDetailReport&quot; view; it adds nothing to BaseVOSHACostDetailReportSqlView.
/// </summary>
public class VOSHACostDetailReportSqlView : BaseVOSHACostDetailReportSqlView
{
    public VOSHACostDetailReportSqlView() : base() { }
}

}
