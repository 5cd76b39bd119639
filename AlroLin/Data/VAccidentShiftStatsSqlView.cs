namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VAccidentShiftStats&quot; view; it adds nothing to BaseVAccidentShiftStatsSqlView.
/// </summary>
public class VAccidentShiftStatsSqlView : BaseVAccidentShiftStatsSqlView
{
    public VAccidentShiftStatsSqlView() : base() { }
}

}
