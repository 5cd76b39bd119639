namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VExaminationCountsByRestDay&quot; view; it adds nothing to BaseVExaminationCountsByRestDaySqlView.
/// </summary>
public class VExaminationCountsByRestDaySqlView : BaseVExaminationCountsByRestDaySqlView
{
    public VExaminationCountsByRestDaySqlView() : base() { }
}

}
