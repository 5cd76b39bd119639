namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VTrainingEventStats&quot; view; it adds nothing to BaseVTrainingEventStatsSqlView.
/// </summary>
public class VTrainingEventStatsSqlView : BaseVTrainingEventStatsSqlView
{
    public VTrainingEventStatsSqlView() : base() { }
}

}
