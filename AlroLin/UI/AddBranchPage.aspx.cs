/*
 * An ASP.NET page for adding a branch: a form for the branch name and division, with a table of
 * user-branch rows that has add, delete and pagination controls. The constructor attaches
 * Page_Load. On every request Page_Load checks the caller against the authorized roles. On the
 * first request only, it also sets the validation summary header and loads the record and table
 * controls inside one database transaction. Two static page methods let client script fetch popup
 * content: one returns a field's value as HTML-encoded text, the other an image tag pointing at
 * the shared export page.
 */
#pragma warning disable 1591

namespace AlroLin.UI
{

/// <summary>
/// Implementing IRequiresSessionState gives this page read and write access to session state during
/// its requests.
/// </summary>
public class AddBranchPage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image BranchDialogIcon;
    protected System.Web.UI.WebControls.Literal BranchDialogTitle;
    protected System.Web.UI.WebControls.Literal BranchNameLabel;
    protected System.Web.UI.WebControls.TextBox BranchName;
    protected System.Web.UI.WebControls.RequiredFieldValidator BranchNameRequiredFieldValidator;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BranchNameTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal DivisionIDLabel;
    protected System.Web.UI.WebControls.DropDownList DivisionID;
    protected AlroLin.FvLlsHyperLink DivisionIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.RequiredFieldValidator DivisionIDRequiredFieldValidator;
    protected System.Web.UI.UpdateProgress UserBranchTableControlUpdateProgress;
    protected ASP.shared_themebutton_ascx UserBranchAddButton;
    protected ASP.shared_themebutton_ascx UserBranchDeleteButton;
    protected ASP.shared_pagination_ascx UserBranchPagination;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.CheckBox UserBranchToggleAll;
    protected System.Web.UI.WebControls.LinkButton UserNameLabel1;
    protected System.Web.UI.WebControls.Repeater UserBranchTableControlRepeater;
    protected AlroLin.UI.Controls.AddBranchPage.UserBranchTableControl UserBranchTableControl;
    protected System.Web.UI.UpdatePanel UserBranchTableControlUpdatePanel;
    protected System.Web.UI.WebControls.Image Image2;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected AlroLin.UI.Controls.AddBranchPage.BranchRecordControl BranchRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#region "Helper Properties"


    /// <summary>
    /// The cast throws InvalidCastException if the context's profile object is not a
    /// DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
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

        /// <summary>
        /// Handlers are attached here, in the constructor, so they are in place before the page
        /// raises Init.
        /// </summary>
        public AddBranchPage()
        {
            this.Initialize();
        }
    
        public  void LoadData()
        {
            this.LoadData_Base();
        }
	
	/// <summary>
	/// As a static WebMethod this runs without a page instance or control tree, so it can only use
	/// its arguments; the work is passed to GetRecordFieldValue_Base.
	/// </summary>
	[System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, 
			bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, 
				popupWindowScrollBar);
	}

    
        [System.Web.Services.WebMethod]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, 
                bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    	{
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, 
                    popupWindowScrollBar);
    	}

#region "Event Handlers"

	private void Initialize()
	{
		// Register the event handlers.
	
			this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
			this.Load += new System.EventHandler(this.Page_Load);
	}

    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// Authorize runs before the IsPostBack test, so postbacks are checked too; only the header
    /// text and the data load are limited to the first request.
    /// </summary>
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
    
		this.Authorize(this.GetAuthorizedRoles());
        if (!IsPostBack)
        {
            this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            this.LoadData();
        }
		
    }

#endregion

	/// <summary>
	/// The returned array puts width before height, the reverse of the parameter order: height 300
	/// and width 500 give { title, value, persist, 500, 300, scrollBar }. Client code reads the
	/// slots by position.
	/// </summary>
	public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string tvalue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
		return (new object[] { title, tvalue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar});
	}

	public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// Each query value is URL-encoded, so a table name "A B" is sent as "A+B"; the image bytes
		// come from ExportFieldValue.aspx, not from this call.
		string tvalue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
		return (new object[] { title, tvalue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar});
	}
	
	/// <summary>
	/// The record control is loaded and bound before the user-branch table, all inside one
	/// transaction opened only on the first request.
	/// </summary>
	public void LoadData_Base()
    {
        try
        {
            if (!this.IsPostBack)
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
                this.BranchRecordControl.LoadData();
                this.BranchRecordControl.DataBind();
                this.UserBranchTableControl.LoadData();
                this.UserBranchTableControl.DataBind();
    
            }
        }
        catch (System.Exception ex)
        {
            // The exception is not rethrown. Its message is shown as a script alert registered
            // under a fixed key, and the page goes on rendering.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            // This uses the same IsPostBack test as the StartTransaction call, so every started
            // transaction is ended, even when a load or bind call throws.
            if (!this.IsPostBack)
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
    }
}

}
