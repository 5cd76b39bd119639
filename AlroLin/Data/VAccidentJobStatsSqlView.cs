namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VAccidentJobStats&quot; view; it adds nothing to BaseVAccidentJobStatsSqlView.
/// </summary>
public class VAccidentJobStatsSqlView : BaseVAccidentJobStatsSqlView
{
    public VAccidentJobStatsSqlView() : base() { }
}

}
