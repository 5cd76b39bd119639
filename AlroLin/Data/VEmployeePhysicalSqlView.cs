namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VEmployeePhysical&quot; view; it adds nothing to BaseVEmployeePhysicalSqlView.
/// </summary>
public class VEmployeePhysicalSqlView : BaseVEmployeePhysicalSqlView
{
    public VEmployeePhysicalSqlView() : base() { }
}

}
