/*
 * Concrete checklist-question adapter that only forwards construction to its base class.
 */
namespace AlroLin.Data
{
  public class HRPerformanceChecklistQuestionSqlTable : BaseHRPerformanceChecklistQuestionSqlTable
  {
    public HRPerformanceChecklistQuestionSqlTable() : base()
    {
    }
  }	
}
