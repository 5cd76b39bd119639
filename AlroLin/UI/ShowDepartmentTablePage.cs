namespace AlroLin.UI
{
  #region Section 1: Using Directives

  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.Profile;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;
  using System.Web.Services;

  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;

  using AlroLin;
  using AlroLin.UI;
  using AlroLin.UI.Controls.ShowDepartmentTablePage;

  #endregion

  /// <summary>
  /// Provides an interface for the logic to display the page view.
  /// </summary>
  /// <remarks>
  /// The ShowDepartmentTablePage class provides all of the user interface
  /// controls and methods used by ShowDepartmentTablePage.aspx.cs.  The
  /// ShowDepartmentTablePage.aspx.cs file provides a separation of logic and display code.
  /// Any changes to the HTML definition for ShowDepartmentTablePage.aspx must be coordinated
  /// with the definitions in ShowDepartmentTablePage.aspx.cs.
  /// </remarks>
  public class ShowDepartmentTablePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {

        #region Section 2: Web Controls

    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.UpdateProgress DepartmentTableControlUpdateProgress;
    protected System.Web.UI.WebControls.ImageButton ImageButton;
    protected System.Web.UI.WebControls.Literal DepartmentTableTitle;
    protected System.Web.UI.WebControls.Label DepartmentTotalItems;
    protected System.Web.UI.WebControls.TextBox DepartmentSearchArea;
    protected ASP.shared_themebutton_ascx DepartmentSearchButton;
    protected ASP.shared_themebutton_ascx DepartmentNewButton;
    protected ASP.shared_themebutton_ascx DepartmentDeleteButton;
    protected ASP.shared_themebutton_ascx DepartmentExportButton;
    protected ASP.shared_pagination_ascx DepartmentPagination;
    protected System.Web.UI.WebControls.Image Image;
    protected System.Web.UI.WebControls.CheckBox DepartmentToggleAll;
    protected System.Web.UI.WebControls.LinkButton DepartmentNoLabel1;
    protected System.Web.UI.WebControls.LinkButton DepartmentNameLabel1;
    protected System.Web.UI.WebControls.Literal ExplanationsLabel;
    protected System.Web.UI.WebControls.LinkButton BranchIDLabel;
    protected System.Web.UI.WebControls.DropDownList BranchIDFilter;
    protected System.Web.UI.WebControls.Repeater DepartmentTableControlRepeater;
    protected AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControl DepartmentTableControl;
    protected System.Web.UI.UpdatePanel DepartmentTableControlUpdatePanel;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

    public ShowDepartmentTablePage()
    {
      Initialize();
    }

    public void LoadData()
    {
      LoadData_Base();
    }

    // Methods to support the List control.

    #region List Control Support Methods

    [WebMethod()]
    static public object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Static page method callable from client script. The logic lives in the _Base version.
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    [WebMethod()]
    static public object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Static page method callable from client script. The logic lives in the _Base version.
      return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    #endregion

    #endregion


    #region Section 3: Event Handlers

    private void Initialize()
    {
      // Handlers are attached in the constructor so they are in place before the Init event fires.
      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new EventHandler(Page_Load);
    }

    // The Page_Init event handler is the appropriate place to register event handlers
    // specified in a user control base class (extended from BaseApplicationPage).

    protected virtual void Page_InitializeEventHandlers(Object sender, EventArgs e)
    {
    }


    // To customize, override this method in ShowDepartmentTablePage.aspx.cs
    protected virtual void Page_Load(object sender, EventArgs e)
    {
      // Authorization runs on every request, postbacks included, and before any data is loaded.
      this.Authorize(GetAuthorizedRoles());

      // Data and the summary header are set only on the first request. Postbacks do not reload
      // here.
      if (!IsPostBack) {
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        
        LoadData();
      }
    }

    #endregion


    #region Section 4: Methods
    
    // Methods to support the List control.

    #region List Control Support Methods

    static public object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Field text is HTML-encoded so stored markup shows as text in the popup.
      string data = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
      // Slot order is fixed for the caller: title, data, persist, then width before height (the
      // reverse of the parameter order), then scroll bar.
      return new object[] { title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    static public object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Each identifier is URL-encoded so an '&' or '=' in a value cannot split the query string.
      // The tag is returned as markup, not HTML-encoded like the field text.
      string data = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
      return new object[] { title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    #endregion

    public void LoadData_Base()
    {
      try {
        if (!IsPostBack) {
          // The transaction opens only on the first request. The finally block tests the same
          // IsPostBack flag, so each start is paired with exactly one end.
          BaseClasses.Utils.DbUtils.StartTransaction();

          // Load data for each record and table UI control.
          // Ordering is important because sometimes the footer
          // controls in an earlier table control refer to the header 
          // or rows HTML controls in a later table control.
          DepartmentTableControl.LoadData();
          // Binding must follow LoadData so the bound controls see the loaded records.
          DepartmentTableControl.DataBind();
        }
      }
      catch (Exception ex) {
        // The exception is not rethrown. The page still renders and shows the message as a script
        // alert.
        MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally {
        if (!IsPostBack) {
          // This runs even when loading throws, so a failed load still closes the transaction.
          BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
    }

    #endregion

  }

}
