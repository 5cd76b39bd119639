/*
 * Code-behind for a page that lists branch records. The constructor hooks the Init and Load
 * events. Page_Load checks authorization and, on the first request only, sets the validation
 * header and loads data. LoadData_Base wraps the table control's LoadData and DataBind in a
 * DbUtils transaction and turns any exception into a client-side alert instead of rethrowing it.
 * Two static web methods build popup data: one returns HTML-encoded field text, the other an image
 * tag that points at a shared export page.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using DbUtils = BaseClasses.Utils.DbUtils;


#endregion

namespace AlroLin.UI {
#region "Class ShowBranchTablePage"

  /// <summary>
  /// IRequiresSessionState gives this page read and write access to session state on every request.
  /// </summary>
  public class ShowBranchTablePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {

#region "Section 1: Place your code here."


#endregion  // Section 1

    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.UpdateProgress BranchTableControlUpdateProgress;
    protected System.Web.UI.WebControls.ImageButton ImageButton;
    protected System.Web.UI.WebControls.Literal BranchTableTitle;
    protected System.Web.UI.WebControls.Label BranchTotalItems;
    protected System.Web.UI.WebControls.TextBox BranchSearchArea;
    protected ASP.shared_themebutton_ascx BranchSearchButton;
    protected ASP.shared_themebutton_ascx BranchNewButton;
    protected ASP.shared_themebutton_ascx BranchDeleteButton;
    protected ASP.shared_themebutton_ascx BranchExportButton;
    protected ASP.shared_pagination_ascx BranchPagination;
    protected System.Web.UI.WebControls.Image Image;
    protected System.Web.UI.WebControls.CheckBox BranchToggleAll;
    protected System.Web.UI.WebControls.LinkButton BranchNameLabel1;
    protected System.Web.UI.WebControls.LinkButton DivisionIDLabel1;
    protected System.Web.UI.WebControls.Repeater BranchTableControlRepeater;
    protected AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControl BranchTableControl;
    protected System.Web.UI.UpdatePanel BranchTableControlUpdatePanel;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

    public ShowBranchTablePage() {
      // Handlers are attached in the constructor so they are registered before the Init and Load
      // events fire.
      Initialize();
    }

    public void LoadData() {
      LoadData_Base();
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar );
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar );
    }

    private void Initialize() {
      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new EventHandler(Page_Load);
    }

    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {
    }

    protected virtual void Page_Load(object sender, EventArgs e) {
      // Authorization runs on every request, postbacks included, before any data is read.
      this.Authorize(GetAuthorizedRoles());

      // On postbacks nothing is loaded here and the header text is not reset.
      if (!IsPostBack) {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      // The field value is HTML-encoded before it is returned, so the client receives markup-safe
      // text.
      var dataText = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
      // The array order is title, content, persist, width, height, scroll bar, so width comes
      // before height even though the parameters list height first. GetImage_Base returns the same
      // layout.
      object[] results = { title, dataText, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
      return results;
    }

    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      // Each query value is URL-encoded. For example, a record ID of "a&b" becomes "a%26b" and
      // cannot start a new query parameter.
      string dataText = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
      object[] results = { title, dataText, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
      return results;
    }

    public void LoadData_Base() {
      try {
        // Both the transaction and the binding happen only on the first request.
        if (!IsPostBack) {
              DbUtils.StartTransaction();
              BranchTableControl.LoadData();
              BranchTableControl.DataBind();
        }
      } catch (Exception ex) {
        // The exception message is shown in a script alert under a fixed key, and the page still
        // renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      } finally {
              // The finally block repeats the IsPostBack test, so EndTransaction is called under
              // the same condition as StartTransaction, even when loading threw.
              if (!IsPostBack) {
            DbUtils.EndTransaction();
              }
      }
    }
  }
#endregion

}
