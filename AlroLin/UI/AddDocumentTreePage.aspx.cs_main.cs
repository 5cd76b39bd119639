/*
 * Control fields and wiring for the add page: the constructor attaches the Init and Load handlers,
 * and LoadData plus the two web methods hand their work to the _Base versions in the other part of
 * the class. Two protected properties return the context's profile and application instance cast
 * to their concrete types.
 */
namespace AlroLin.UI
{
#region "Page Class"

public partial class AddDocumentTreePage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{ 
    /// <summary>
    /// The page framework assigns these fields from the markup by matching each field name to a
    /// control ID, so renaming one without the other leaves it null.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.UpdateProgress DocumentTreeRecordControlUpdateProgress;
    protected System.Web.UI.WebControls.Image DocumentTreeDialogIcon;
    protected System.Web.UI.WebControls.Literal DocumentTreeDialogTitle;
    protected System.Web.UI.WebControls.Literal CategoryLabel;
    protected System.Web.UI.WebControls.TextBox Category;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CategoryTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal PARENT_IDLabel;
    protected System.Web.UI.WebControls.DropDownList PARENT_ID;
    protected AlroLin.FvLlsHyperLink PARENT_IDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal PrefixLabel;
    protected System.Web.UI.WebControls.TextBox Prefix;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PrefixTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal NumberLabel;
    protected System.Web.UI.WebControls.TextBox Number;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NumberTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal SuffixLabel;
    protected System.Web.UI.WebControls.TextBox Suffix;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SuffixTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal NoteLabel;
    protected System.Web.UI.WebControls.TextBox Note;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected System.Web.UI.WebControls.Image Image4;
    protected System.Web.UI.WebControls.Literal UserName1;
    /// <summary>
    /// This record control is the one LoadData_Base loads and binds on the first request.
    /// </summary>
    protected AlroLin.UI.Controls.AddDocumentTreePage.DocumentTreeRecordControl DocumentTreeRecordControl;
    protected System.Web.UI.UpdatePanel DocumentTreeRecordControlUpdatePanel;
    /// <summary>
    /// Page_Load gives this summary its header text from a resource on the first request.
    /// </summary>
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

    public AddDocumentTreePage()
    {
        // The handlers are attached in the constructor so that they are in place before the page
        // raises its Init and Load events.
        Initialize();
    }
    // To customize, override this method in AddDocumentTreePage.aspx.cs.
    public void LoadData()
    {
        // The call carries no extra steps, so it behaves exactly like LoadData_Base.
        this.LoadData_Base();
    
    }
    // To customize, override this method in AddDocumentTreePage.aspx.cs.
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName,string recordID, string columnName, string title,bool persist,int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    { 
        // As a static WebMethod this can be called from client script as a page method, and the
        // six-slot array is returned to the caller unchanged.
        return GetRecordFieldValue_Base(tableName,recordID,columnName,title,persist,popupWindowHeight,popupWindowWidth,popupWindowScrollBar);
    }
    // To customize, override this method in AddDocumentTreePage.aspx.cs.
    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName,string recordID, string columnName, string title,bool persist,int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    { 
        // This has the same signature and result layout as GetRecordFieldValue, except that slot 1
        // holds an image tag instead of the field text.
        return GetImage_Base(tableName,recordID,columnName,title,persist,popupWindowHeight,popupWindowWidth,popupWindowScrollBar);
    }

    private void Initialize()
    {
        // The Init handler is empty, so all of the page's work happens in the Load handler.
        this.Init += new System.EventHandler(Page_InitializeEventHandlers);
        this.Load += new System.EventHandler(Page_Load);
    }

#region "Helper Properties"

    
    
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // The cast throws InvalidCastException if the configured profile is not a
            // DefaultProfile.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            // The cast gives typed access to the generated global application class, and it throws
            // if the running application instance is of another type.
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
#endregion
}
#endregion
}
