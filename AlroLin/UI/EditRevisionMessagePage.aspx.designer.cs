namespace AlroLin.UI
{
// The controls of ~/RevisionMessage/EditRevisionMessagePage.aspx that the page code uses.
public partial class EditRevisionMessagePage
{
  protected AlroLin.UI.Controls.EditRevisionMessagePage.RevisionMessageRecordControl RevisionMessageRecordControl;
  protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
}
}
