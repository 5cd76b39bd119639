/*
 * ASP.NET Web Forms code-behind for a page that edits one branch record and lists its related
 * user-branch rows in a table control. The constructor hooks the Init and Load events. On Load
 * every request is authorized, but only the first, non-postback request sets the validation
 * summary header and loads data. Loading opens a database transaction, loads and binds the record
 * control and then the table control, and closes the transaction in a finally block. Two static
 * web methods return a field's HTML-encoded value or an image tag, packed with the popup settings
 * for client script.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.Configuration;
using System.Web.Profile;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

#endregion

namespace AlroLin.UI
{
/// <summary>
/// Implementing IRequiresSessionState gives the page read and write access to session state.
/// </summary>
public class EditBranchPage
        : AlroLin.UI.BaseApplicationPage, IRequiresSessionState
{

       
#region "Event Handlers"

    /// <summary>
    /// Controls declared in the page markup are assigned to these protected fields by matching ID.
    /// </summary>
    protected HtmlHead Head1;
    
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    
    protected ScriptManager scriptManager1;
    
    protected Image BranchDialogIcon;
    
    protected Literal BranchDialogTitle;
    
    protected Literal BranchNameLabel;
    
    protected TextBox BranchName;
    
    protected RequiredFieldValidator BranchNameRequiredFieldValidator;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BranchNameTextBoxMaxLengthValidator;
    
    protected Literal DivisionIDLabel;
    
    protected DropDownList DivisionID;
    
    protected AlroLin.FvLlsHyperLink DivisionIDFvLlsHyperLink;
    
    protected RequiredFieldValidator DivisionIDRequiredFieldValidator;
    
    protected Literal CoordinatesLabel;
    
    protected TextBox Coordinates;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CoordinatesTextBoxMaxLengthValidator;
    
    protected UpdateProgress UserBranchTableControlUpdateProgress;
    
    protected ASP.shared_themebutton_ascx UserBranchAddButton;
    
    protected ASP.shared_themebutton_ascx UserBranchDeleteButton;
    
    protected ASP.shared_themebutton_ascx UserBranchSaveButton;
    
    protected ASP.shared_pagination_ascx UserBranchPagination;
    
    protected Image Image3;
    
    protected CheckBox UserBranchToggleAll;
    
    protected LinkButton UserNameLabel1;
    
    protected Repeater UserBranchTableControlRepeater;
    
    protected AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl UserBranchTableControl;
    
    protected UpdatePanel UserBranchTableControlUpdatePanel;
    
    protected Image Image2;
    
    protected ImageButton SaveImageButton;
    
    protected ImageButton CancelImageButton;
    
    protected AlroLin.UI.Controls.EditBranchPage.BranchRecordControl BranchRecordControl;
    
    protected ValidationSummary ValidationSummary1;
    
    protected HtmlForm Form1;
    
    protected HtmlGenericControl Body1;
    
#endregion

   



#region "Convenience Properties"

    
    /// <summary>
    /// The cast throws InvalidCastException if the configured profile is not a DefaultProfile.
    /// </summary>
    protected DefaultProfile Profile
    {
      get
      {
        return ((DefaultProfile)(this.Context.Profile));
      }
    }
    
    
    protected ASP.global_asax ApplicationInstance
    {
      get
      {
        return ((ASP.global_asax)(this.Context.ApplicationInstance));
      }
    }
    

#endregion

        
#region "Constructor"
    
    /// <summary>
    /// Only event handlers are attached here; no data is touched until the Load event.
    /// </summary>
    public EditBranchPage()
    {
        this.Initialize();
    }
    

#endregion



        
#region "Load Data Methods"

    public void LoadData()
    {
        this.LoadData_Base();
    }

    // Web method for field
    [WebMethodAttribute()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // The returned array is ordered title, value, persist, width, height, scroll bar, so width
        // comes before height, the reverse of the parameter order.
        return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    // Web method for image
    [WebMethodAttribute()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

#endregion
        
#region "Event Handler Delegation Methods"

    private void Initialize()
    {
        this.Init += this.Page_InitializeEventHandlers;
        this.Load += this.Page_Load;
    }
    
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }
    
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        // Authorization runs before any data loading and on postbacks as well.
        this.Authorize(this.GetAuthorizedRoles());
        if (! IsPostBack)
        {
            // ValidationSummary keeps HeaderText in view state, so setting it on the first request
            // is enough for later postbacks.
            this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            this.LoadData();
        }
    }
    

#endregion




#region "Helper Properties"
#region "Web Methods"
    // Web method for field
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // The value is HTML-encoded so markup stored in the field shows as literal text in the
        // popup.
        string fieldValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
        return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    // Web method for image
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // Each query value is URL-encoded so characters such as & or = cannot break the query
        // string; a table name "A&B" becomes "A%26B".
        string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
        return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

#endregion

    
#endregion




#region "Helper Functions"

    public void LoadData_Base()
    {
        try
        {

            // The IsPostBack check is repeated so a call on postback does nothing and opens no
            // transaction.
            if (!IsPostBack)
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
                
                // Each control is loaded and then bound, the record control before the table
                // control, all inside one transaction.
                this.BranchRecordControl.LoadData();

                this.BranchRecordControl.DataBind();
                this.UserBranchTableControl.LoadData();

                this.UserBranchTableControl.DataBind();
    
            }
        }
        catch (Exception ex)
        {
            // Any failure is shown to the user as a script alert with the exception message, and
            // the page still renders.
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            // The condition matches the one that started the transaction, so it is closed only on
            // requests where it was opened; it is also reached if StartTransaction or a load call
            // threw.
            if (!IsPostBack)
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
    }
#endregion
}

}
