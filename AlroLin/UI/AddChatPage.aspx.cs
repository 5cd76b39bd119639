/*
 * On the first request the page checks the user's roles, sets the validation summary header from
 * the AlroLin global resources and loads ChatRecordControl inside one database transaction; each
 * postback only repeats the role check.
 */
namespace AlroLin.UI
{
  /// <summary>
  /// The page that the Add button of ShowChatTablePage opens (../Chat/AddChatPage.aspx):
  /// one chat message in ChatRecordControl, saved by its ImageButton.
  /// </summary>
  public class AddChatPage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
    protected AlroLin.UI.Controls.AddChatPage.ChatRecordControl ChatRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

    public AddChatPage()
    {
      // This is set in the constructor, so it is already in place before any page event runs.
      this.IsUpdatesSessionNavigationHistory = false;
      this.Load += new System.EventHandler(this.Page_Load);
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      this.Authorize(this.GetAuthorizedRoles());
      if (!this.IsPostBack)
      {
        this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }

    public void LoadData()
    {
      try
      {
        // A load or bind failure is shown as a script alert instead of being thrown, and the
        // transaction is ended either way.
        BaseClasses.Utils.DbUtils.StartTransaction();
        this.ChatRecordControl.LoadData();
        this.ChatRecordControl.DataBind();
      }
      catch (System.Exception ex)
      {
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
  }
}
