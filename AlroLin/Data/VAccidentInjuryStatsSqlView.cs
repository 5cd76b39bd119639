namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VAccidentInjuryStats&quot; view; it adds nothing to BaseVAccidentInjuryStatsSqlView.
/// </summary>
public class VAccidentInjuryStatsSqlView : BaseVAccidentInjuryStatsSqlView
{
    public VAccidentInjuryStatsSqlView() : base() { }
}

}
