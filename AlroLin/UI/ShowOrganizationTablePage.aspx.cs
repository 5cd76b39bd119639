/*
 * Loads a table of organization records into the page on the first request and offers two static
 * page methods that return data for popup display. The constructor attaches Page_Load to the Load
 * event. Page_Load calls Authorize with the page's roles on every request. Only on the first
 * request does it set the validation header and call LoadData, which runs LoadData_Base.
 * LoadData_Base loads and binds the table control inside a database transaction that is started
 * and ended under the same first-request check.
 */
namespace AlroLin.UI
{
public partial class ShowOrganizationTablePage
        : BaseApplicationPage
        , System.Web.SessionState.IRequiresSessionState
  {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress OrganizationTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal OrganizationTableTitle;
        protected System.Web.UI.WebControls.Label OrganizationTotalItems;
        protected System.Web.UI.WebControls.TextBox OrganizationSearchArea;
        protected global::ASP.shared_themebutton_ascx OrganizationSearchButton;
        protected global::ASP.shared_themebutton_ascx OrganizationNewButton;
        protected global::ASP.shared_themebutton_ascx OrganizationDeleteButton;
        protected global::ASP.shared_themebutton_ascx OrganizationExportButton;
        protected global::ASP.shared_pagination_ascx OrganizationPagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox OrganizationToggleAll;
        protected System.Web.UI.WebControls.LinkButton OrganizationNameLabel1;
        protected System.Web.UI.WebControls.Repeater OrganizationTableControlRepeater;
        protected AlroLin.UI.Controls.ShowOrganizationTablePage.OrganizationTableControl OrganizationTableControl;
        protected System.Web.UI.UpdatePanel OrganizationTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// The cast throws InvalidCastException if the context profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Handlers are attached here, so they are in place before the page raises Init and Load.
        /// </summary>
        public ShowOrganizationTablePage() {
      this.Initialize();
    }

  
    public void LoadData() {
      LoadData_Base();
    }

    /// <summary>
    /// Client script can call this page method; it returns the array from GetRecordFieldValue_Base
    /// unchanged.
    /// </summary>
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, 
          string columnName, string title, bool persist, int popupWindowHeight, 
          int popupWindowWidth, bool popupWindowScrollBar) {
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, 
            persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, 
          string columnName, string title, bool persist, int popupWindowHeight, 
          int popupWindowWidth, bool popupWindowScrollBar) {
      return GetImage_Base(tableName, recordID, columnName, title, persist, 
            popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    private void Initialize() {
      this.Init += new System.EventHandler(Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(Page_Load);
    }
  

    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
    }

    protected virtual void Page_Load(object sender, System.EventArgs e) {
      // Authorization runs on postbacks too, and always before any data is loaded.
      this.Authorize(this.GetAuthorizedRoles());

      // On a postback, neither the header text nor the table data is reloaded here.
      if (!this.IsPostBack) {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, 
          string columnName, string title, bool persist, int popupWindowHeight, 
          int popupWindowWidth, bool popupWindowScrollBar) {
      // The field value is HTML-encoded before it is returned. The array order is title, value,
      // persist, width, height, scrollbar, so width comes before height, the reverse of the
      // parameter order. Client code that indexes the array must follow this order.
      return new object[] {title, BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(
          tableName, recordID, columnName)), persist, popupWindowWidth, 
          popupWindowHeight, popupWindowScrollBar};
    }

    public static object[] GetImage_Base(string tableName, string recordID, 
          string columnName, string title, bool persist, int popupWindowHeight, 
          int popupWindowWidth, bool popupWindowScrollBar) {
      // Each query value is URL-encoded. For example, a table name "A&B" becomes "A%26B", so it
      // cannot split into an extra query parameter. The src path is relative, so it resolves
      // against the folder the page is served from.
      string columnValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&" + "Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
      return new object[] {title, columnValue, persist, popupWindowWidth, 
          popupWindowHeight, popupWindowScrollBar};
    }

    public void LoadData_Base() {
      try {
        // Read data from database. 
        if (!IsPostBack) {
          // The transaction starts only on the first request. The finally block tests the same
          // condition, so each StartTransaction is paired with one EndTransaction.
          BaseClasses.Utils.DbUtils.StartTransaction();
          this.OrganizationTableControl.LoadData();
          this.OrganizationTableControl.DataBind();
        }
      }
      catch (System.Exception ex) {
        // The exception is shown to the user as a script alert under a fixed key and is not
        // rethrown, so the page still renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally {
        // This code will be called even if a redirect or transfer occurs.
        if (!IsPostBack) {
          // This runs even when loading fails, so the transaction is ended on both success and
          // error.
          BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
    }
  }
  
}
