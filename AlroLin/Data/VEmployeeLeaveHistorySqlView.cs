namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VEmployeeLeaveHistory&quot; view; it adds nothing to BaseVEmployeeLeaveHistorySqlView.
/// </summary>
public class VEmployeeLeaveHistorySqlView : BaseVEmployeeLeaveHistorySqlView
{
    public VEmployeeLeaveHistorySqlView() : base() { }
}

}
