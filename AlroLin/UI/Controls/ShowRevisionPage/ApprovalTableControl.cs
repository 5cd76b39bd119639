/*
 * Table control that inherits all of its behavior from BaseApprovalTableControl without adding
 * anything.
 */
namespace AlroLin.UI.Controls.ShowRevisionPage
{
  public class ApprovalTableControl : BaseApprovalTableControl
  {
    public ApprovalTableControl()
    {
    }
  }
}
