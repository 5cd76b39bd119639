/*
 * Concrete Approval adapter that only forwards construction to its base class.
 */
namespace AlroLin.Data
{
  public class ApprovalSqlTable : BaseApprovalSqlTable
  {
    public ApprovalSqlTable() : base()
    {
    }
  }	
}
