namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VEmployeeTrainingHistory&quot; view; it adds nothing to BaseVEmployeeTrainingHistorySqlView.
/// </summary>
public class VEmployeeTrainingHistorySqlView : BaseVEmployeeTrainingHistorySqlView
{
    public VEmployeeTrainingHistorySqlView() : base() { }
}

}
