/*
 * Code-behind for a page that edits one division record (name and directorate) alongside a paged,
 * selectable table of branches. The constructor attaches Page_Load, which checks roles on every
 * request and, only on the first request, sets the validation header and loads both controls
 * inside one database transaction. Two static web methods let client script fetch either an
 * encoded field value or image markup for a popup, each returned as an array in the same fixed
 * order.
 */
namespace AlroLin.UI {
  
  
  public class AddDivisionPage : AlroLin.UI.BaseApplicationPage {
    
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    
    protected System.Web.UI.ScriptManager scriptManager1;
    
    protected System.Web.UI.WebControls.Image DivisionDialogIcon;
    
    protected System.Web.UI.WebControls.Literal DivisionDialogTitle;
    
    protected System.Web.UI.WebControls.Literal DivisionNameLabel;
    
    protected System.Web.UI.WebControls.TextBox DivisionName;
    
    protected System.Web.UI.WebControls.RequiredFieldValidator DivisionNameRequiredFieldValidator;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DivisionNameTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal DirectorateIDLabel;
    
    protected System.Web.UI.WebControls.DropDownList DirectorateID;
    
    protected AlroLin.FvLlsHyperLink DirectorateIDFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.RequiredFieldValidator DirectorateIDRequiredFieldValidator;
    
    protected System.Web.UI.UpdateProgress BranchTableControlUpdateProgress;
    
    protected ASP.shared_themebutton_ascx BranchAddButton;
    
    protected ASP.shared_themebutton_ascx BranchDeleteButton;
    
    protected ASP.shared_themebutton_ascx BranchExportButton;
    
    protected ASP.shared_pagination_ascx BranchPagination;
    
    protected System.Web.UI.WebControls.Image Image5;
    
    protected System.Web.UI.WebControls.CheckBox BranchToggleAll;
    
    protected System.Web.UI.WebControls.LinkButton BranchNameLabel1;
    
    protected System.Web.UI.WebControls.Repeater BranchTableControlRepeater;
    
    protected AlroLin.UI.Controls.AddDivisionPage.BranchTableControl BranchTableControl;
    
    protected System.Web.UI.UpdatePanel BranchTableControlUpdatePanel;
    
    protected System.Web.UI.WebControls.Image Image3;
    
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    
    protected AlroLin.UI.Controls.AddDivisionPage.DivisionRecordControl DivisionRecordControl;
    
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    
    protected System.Web.Profile.DefaultProfile Profile {
      get {
        return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
      }
    }
    
    protected ASP.global_asax ApplicationInstance {
      get {
        return ((ASP.global_asax)(this.Context.ApplicationInstance));
      }
    }
    
    /// <summary>
    /// The constructor only subscribes the handlers; they run later, when the page lifecycle raises
    /// Init and Load.
    /// </summary>
    public AddDivisionPage() {
      this.Initialize();
    }
    
    /// <summary>
    /// Forwards to LoadData_Base; Page_Load calls this only when the request is not a postback.
    /// </summary>
    public void LoadData() {
      this.LoadData_Base();
    }
    
    /// <summary>
    /// Being static and marked WebMethod, this can be called from client script as a page method,
    /// without a page instance or view state.
    /// </summary>
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    
    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    
    private void Initialize() {
      this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(this.Page_Load);
    }
    
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
    }
    
    protected virtual void Page_Load(object sender, System.EventArgs e) {
      // Authorization comes before the postback check, so it runs on postbacks too, not only on
      // the first load.
      this.Authorize(this.GetAuthorizedRoles());
      // On a postback nothing is reloaded here, so the controls are not rebound from the database.
      if ((this.IsPostBack == false)) {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }
    
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      // The stored value is HTML-encoded before it is returned, so the popup can insert it as
      // markup without it being read as tags.
      string columnValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
      // Array order is title, value, persist, width, height, scrollbar; width comes before height,
      // the reverse of the parameter order, and client code reads by position.
      return new object[] {
              title,
              columnValue,
              persist,
              popupWindowWidth,
              popupWindowHeight,
              popupWindowScrollBar};
    }
    
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
      // Builds an img tag whose source streams the field from ExportFieldValue.aspx; each value is
      // attribute-encoded and the separators are written as &amp; because the URL sits inside an
      // HTML attribute. For table Division, column Logo and record 5 the source is
      // ../Shared/ExportFieldValue.aspx?Table=Division&amp;Field=Logo&amp;Record=5.
      string columnValue = ("<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" 
                + (System.Web.HttpUtility.HtmlAttributeEncode(tableName) + ("&amp;Field=" 
                + (System.Web.HttpUtility.HtmlAttributeEncode(columnName) + ("&amp;Record=" 
                + (System.Web.HttpUtility.HtmlAttributeEncode(recordID) + "\"/>"))))));
      // Same positional layout as GetRecordFieldValue_Base, so one client routine can handle both
      // results.
      return new object[] {
              title,
              columnValue,
              persist,
              popupWindowWidth,
              popupWindowHeight,
              popupWindowScrollBar};
    }
    
    public void LoadData_Base() {
      try {
        if ((this.IsPostBack == false)) {
          // The division record and the branch table are read under a single transaction, started
          // only on the first request.
          BaseClasses.Utils.DbUtils.StartTransaction();
          // Each control loads its data before DataBind; the record control is handled before the
          // branch table.
          this.DivisionRecordControl.LoadData();
          this.DivisionRecordControl.DataBind();
          this.BranchTableControl.LoadData();
          this.BranchTableControl.DataBind();
        }
      }
      catch (System.Exception ex) {
        // Any failure is shown to the user as a script alert with the exception message instead of
        // propagating, so the page still renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally {
        // The same IsPostBack test as above makes EndTransaction pair with StartTransaction, and
        // because it sits in finally it runs even when loading throws.
        if ((this.IsPostBack == false)) {
          BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
    }
  }
}
