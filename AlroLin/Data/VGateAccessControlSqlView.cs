namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VGateAccessControl&quot; view; it adds nothing to BaseVGateAccessControlSqlView.
/// </summary>
public class VGateAccessControlSqlView : BaseVGateAccessControlSqlView
{
    public VGateAccessControlSqlView() : base() { }
}

}
