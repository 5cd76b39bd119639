namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VEmployeePPEReport&quot; view; it adds nothing to BaseVEmployeePPEReportSqlView.
/// </summary>
public class VEmployeePPEReportSqlView : BaseVEmployeePPEReportSqlView
{
    public VEmployeePPEReportSqlView() : base() { }
}

}
