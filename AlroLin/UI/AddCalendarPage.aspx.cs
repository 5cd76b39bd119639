/*
 * Serves a page for adding a calendar entry, with a form for title, start and end dates,
 * description and a shared check box. Record loading and binding is handed to the nested
 * CalendarRecordControl. The constructor wires the Init and Load handlers. On a first request
 * Page_Load authorizes the user, sets the validation summary header and calls LoadData, which
 * loads and binds CalendarRecordControl inside a transaction the page opens and closes itself. Two
 * static page methods let client script fetch a record field's HTML-encoded text, or an image tag,
 * for a popup.
 */
namespace AlroLin.UI
{

#region Section 1: Place your code here

#endregion

  
public class AddCalendarPage
        : BaseApplicationPage
{
#region Web Form Designer generated code

    
//Control declarations
//These will be initialized from the .layout file
protected System.Web.UI.HtmlControls.HtmlHead Head1;
protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
protected System.Web.UI.ScriptManager scriptManager1;
protected System.Web.UI.WebControls.Literal EventTitleLabel;
protected System.Web.UI.WebControls.TextBox EventTitle;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EventTitleTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal EventStartDateLabel;
protected System.Web.UI.WebControls.TextBox EventStartDate;
protected AlroLin.FvDsHyperLink EventStartDateFvDsHyperLink;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EventStartDateTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.TextBox EventEndDate;
protected AlroLin.FvDsHyperLink EventEndDateFvDsHyperLink;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EventEndDateTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal DescriptionLabel;
protected System.Web.UI.WebControls.TextBox Description;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DescriptionTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal SharedLabel;
protected System.Web.UI.WebControls.CheckBox Shared1;
protected System.Web.UI.WebControls.ImageButton ImageButton;
protected System.Web.UI.WebControls.Literal UserName1;
/// <summary>
/// LoadData_Base drives this control's loading and binding; the page itself reads no record data.
/// </summary>
protected AlroLin.UI.Controls.AddCalendarPage.CalendarRecordControl CalendarRecordControl;
protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
protected System.Web.UI.HtmlControls.HtmlForm Form1;
protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
public AddCalendarPage()
{
    // Set before Initialize, so the base page has the setting before any page event fires.
    IsUpdatesSessionNavigationHistory = false;
    Initialize();
}

public void LoadData()
{
    LoadData_Base();
}

/// <summary>
/// As a web method it can be called from client script as a static page method through the script
/// manager; it only forwards to the _Base version.
/// </summary>
[System.Web.Services.WebMethod]
public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title,
        bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist,
        popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
}

[System.Web.Services.WebMethod]
public static object[] GetImage(string tableName, string recordID, string columnName, string title,
        bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    return GetImage_Base(tableName, recordID, columnName, title, persist,
        popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
}

/// <summary>
/// Handlers are attached in the constructor, so they run on every request, first load or postback.
/// </summary>
private void Initialize()
{
    this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(this.Page_Load);
}

/// <summary>
/// Empty virtual hook raised on Init; a subclass can override it to attach control events before
/// Load runs.
/// </summary>
protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
{
}

protected virtual void Page_Load(object sender, System.EventArgs e)
{
    // Authorization runs before any data is loaded, on postbacks as well as first requests.
    this.Authorize(this.GetAuthorizedRoles());
        
    // Data is loaded only on the first request, so on postback LoadData does not replace the
    // values the user posted.
    if (!IsPostBack)
    {
            ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText","AlroLin");
        LoadData();
    }

}

public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title,
                                                bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    // Reads the one field named by table, record and column, and HTML-encodes it so the popup
    // shows it as text.
    string v = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

    // The array order is title, value, persist, width, height, scroll bar. Width comes before
    // height, the reverse of the parameter order, so any caller indexing the array must follow
    // this order.
    return new object[] {
        title,
        v,
 
        persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
}

public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title,
            bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{

    // Each value is URL-encoded, and the separators are written as &amp; because the URL sits
    // inside an HTML attribute. For example, a table name Cal Events becomes Table=Cal+Events.
    string e = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) +
        "&amp;Field=" + System.Web.HttpUtility.UrlEncode(columnName) +
        "&amp;Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";

    return new object[] {
        title, e
, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};

}


/// <summary>
/// A transaction is started only on a first request and ended in finally under the same test.
/// IsPostBack does not change within a request, so each StartTransaction is matched by one
/// EndTransaction even when loading throws.
/// </summary>
public void LoadData_Base()
{
    // Populate Data Bound Controls only if this is the first time through the page.
    try {    // Since there's no master page handling the transaction, we'll handle it ourselves.
        if (!IsPostBack) {
            BaseClasses.Utils.DbUtils.StartTransaction();
            CalendarRecordControl.LoadData();
            CalendarRecordControl.DataBind();
        }
    }
    catch (System.Exception ex) {
        // A load failure is not rethrown; its message is shown as a script alert and the page
        // still renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message",
                                   ex.Message);
    }
    finally {
        if (!IsPostBack) {
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
    }
}
#endregion
}
  
}
