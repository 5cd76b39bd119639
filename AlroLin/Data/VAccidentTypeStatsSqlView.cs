namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VAccidentTypeStats&quot; view; it adds nothing to BaseVAccidentTypeStatsSqlView.
/// </summary>
public class VAccidentTypeStatsSqlView : BaseVAccidentTypeStatsSqlView
{
    public VAccidentTypeStatsSqlView() : base() { }
}

}
