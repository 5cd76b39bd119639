/*
 * Code-behind for a page that edits a department table. The constructor attaches Init and Load
 * handlers. On each request Page_Load checks roles. Only on the first, non-postback request does
 * it set the validation header and load the department table control through LoadData_Base, which
 * wraps the load in a transaction. Two static web methods give client script popup data: either a
 * field value encoded as HTML, or an image tag that points at the shared export page.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.UI
{
#region "Section 2: Do not modify this section."
    
    
#region "Class declaration"
    
// This class has all the Page level properties, events and methods.
public class EditDepartmentTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{

    #region "Controls"

    /// <summary>
    /// ASP.NET fills these fields from the server controls in the page markup that have matching
    /// IDs.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.UpdateProgress DepartmentTableControlUpdateProgress;
    protected System.Web.UI.WebControls.TextBox DepartmentSearchArea;
    protected ASP.shared_themebutton_ascx DepartmentSearchButton;
    protected ASP.shared_themebutton_ascx DepartmentAddButton;
    protected ASP.shared_themebutton_ascx DepartmentDeleteButton;
    protected ASP.shared_themebutton_ascx DepartmentSaveButton;
    protected ASP.shared_pagination_ascx DepartmentPagination;
    protected System.Web.UI.WebControls.CheckBox DepartmentToggleAll;
    protected System.Web.UI.WebControls.LinkButton DepartmentNameLabel;
    protected System.Web.UI.WebControls.Repeater DepartmentTableControlRepeater;
    protected AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControl DepartmentTableControl;
    protected System.Web.UI.UpdatePanel DepartmentTableControlUpdatePanel;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

    #endregion
	
	#region "Page Load"

    public EditDepartmentTablePage()
    {
        // This runs in the constructor so that the handlers are attached before ASP.NET raises
        // Init and Load for this request.
        Initialize();
    }
    
#endregion

#region "Methods"

    public void LoadData()
    {
        LoadData_Base();
    }                                                // LoadData

    /// <summary>
    /// Client script can call this page method without a full postback; the work is done by
    /// GetRecordFieldValue_Base.
    /// </summary>
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

#endregion
#region "Event Handlers"
    
    private void Initialize() {
        // Page_InitializeEventHandlers has an empty body and is virtual, so a subclass can
        // override it to add work during Init.
        this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
        this.Load += new System.EventHandler(this.Page_Load);
    }
 
    
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
    }
    
    protected virtual void Page_Load(object sender, System.EventArgs e) {
        // Authorization runs on every request, postbacks included, and comes before any data is
        // loaded.
        this.Authorize(this.GetAuthorizedRoles());
            
        // On a postback nothing is reloaded here, so the controls keep their posted state.
        if (!Page.IsPostBack)
        {
         
            ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                  
            LoadData();
            
        }
        
    }    
    
#endregion
#region "Component Level methods"

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // The field data is HTML-encoded so that the popup shows its contents as text and not as
        // markup.
        var data = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
        // The array puts width before height, the reverse of the parameter order, so client code
        // must read the array by position.
        return new object[]{title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }
    
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // Each query value is URL-encoded, so IDs or names that contain & or = cannot break the
        // image source URL.
        var data = "<IMG src =\"" + "../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
        return new object[]{title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }

    
    
    // Read all tables that are data sources for the components on this page.
    // If the page was not a postback, load data in all the tables.
    //  ** This method needs to be public since it can be called from the Page Maintainer Base class.
    //  ** But it should be seen as a protected method. Please do not call it from outside the
    //  ** object or its children.
    public void LoadData_Base()
    {
        try
        {
          	// The postback check is repeated here because LoadData is public and can be called
          	// from places other than Page_Load.
          	if (!Page.IsPostBack)
            {           
              // The transaction is opened only on first load, and the finally block closes it
              // under the same condition, so each start is paired with an end even when loading
              // throws.
              DbUtils.StartTransaction();
            
              
              this.DepartmentTableControl.LoadData();
              this.DepartmentTableControl.DataBind();
            }
        }
        catch (System.Exception ex)
        {
			// A failure does not stop the page; its message is shown to the user as a script alert
			// instead.
			MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);            
        }
        finally
        {
            if (!Page.IsPostBack) {
                DbUtils.EndTransaction();
            }
        }
    }                       
    

#endregion          
#region "Public properties"

    protected System.Web.Profile.DefaultProfile Profile {
        get {
            // Casts the request's profile to the default profile type, so code on this page has
            // typed access to it.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

#endregion
}
#endregion
    
#endregion

}
