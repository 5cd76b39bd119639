/*
 * Code-behind for a page that edits one revision record together with its table of distribution
 * rows. The constructor hooks Init and Load. Init attaches the Save and Cancel click handlers, and
 * Load checks access and, on the first request only, loads and binds both data controls inside a
 * transaction. Save writes both controls in a single transaction, then either redirects back or
 * stays on the page with an alert, while Cancel redirects back without saving. Two static page
 * methods return a field value or an image tag for client-side popups, and each public handler
 * just calls its matching _Base method.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Web.SessionState;
using AlroLin;
using AlroLin.UI;
using AlroLin.UI.Controls.AddRevisionPage;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI
{
/// <summary>
/// IRequiresSessionState gives the page read-write session access for the whole request.
/// </summary>
public class AddRevisionPage
        : BaseApplicationPage, IRequiresSessionState
{
        #region "Page Controls"

    /// <summary>
    /// These protected fields are filled by ASP.NET from the markup controls with matching IDs, so
    /// renaming a field without renaming its markup control leaves it null.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image RevisionDialogIcon;
    protected System.Web.UI.WebControls.Literal RevisionDialogTitle;
    protected System.Web.UI.WebControls.Image Image2;
    protected System.Web.UI.WebControls.Image Image;
    protected System.Web.UI.WebControls.Image Image1;
    protected System.Web.UI.WebControls.Literal RevisionNoLabel;
    protected System.Web.UI.WebControls.TextBox RevisionNo;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionNoTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal DateOfChangeLabel;
    protected System.Web.UI.WebControls.TextBox DateOfChange;
    protected AlroLin.FvDsHyperLink DateOfChangeFvDsHyperLink;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DateOfChangeTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal SummaryOfChangeLabel;
    protected System.Web.UI.WebControls.TextBox SummaryOfChange;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SummaryOfChangeTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal RevisionDetailLabel;
    protected System.Web.UI.WebControls.TextBox RevisionDetail;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionDetailTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Label Label;
    protected System.Web.UI.HtmlControls.HtmlInputFile inputFile;
    protected ASP.shared_themebutton_ascx Button;
    protected ASP.shared_themebutton_ascx Button1;
    protected System.Web.UI.UpdateProgress DistributionTableControlUpdateProgress;
    protected System.Web.UI.WebControls.Literal DistributionTableTitle;
    protected System.Web.UI.WebControls.Label DistributionTotalItems;
    protected ASP.shared_themebutton_ascx DistributionAddButton;
    protected ASP.shared_themebutton_ascx DistributionDeleteButton;
    protected ASP.shared_pagination_ascx DistributionPagination;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.CheckBox DistributionToggleAll;
    protected System.Web.UI.WebControls.LinkButton RecipientLabel;
    protected System.Web.UI.WebControls.LinkButton ReadDateLabel1;
    protected System.Web.UI.WebControls.LinkButton NoteLabel1;
    protected System.Web.UI.WebControls.Repeater DistributionTableControlRepeater;
    /// <summary>
    /// Holds the distribution rows, and the page calls its LoadData, DataBind and SaveData.
    /// </summary>
    protected AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl DistributionTableControl;
    protected System.Web.UI.UpdatePanel DistributionTableControlUpdatePanel;
    protected System.Web.UI.WebControls.Literal FilePathLabel;
    protected System.Web.UI.WebControls.TextBox FilePath;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FilePathTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal DraftLabel;
    protected System.Web.UI.WebControls.CheckBox Draft;
    protected System.Web.UI.WebControls.Literal ExpiredLabel;
    protected System.Web.UI.WebControls.CheckBox Expired;
    protected System.Web.UI.WebControls.DropDownList DocumentID;
    protected AlroLin.FvLlsHyperLink DocumentIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal ID1;
    protected System.Web.UI.WebControls.Literal UserName1;
    /// <summary>
    /// Holds the single revision record, and it is always loaded and saved before
    /// DistributionTableControl.
    /// </summary>
    protected AlroLin.UI.Controls.AddRevisionPage.RevisionRecordControl RevisionRecordControl;
    protected ASP.shared_themebutton_ascx SaveButton;
    protected ASP.shared_themebutton_ascx CancelButton;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        #endregion

        #region Event Handlers

    /// <summary>
    /// Only Page_Load calls this, and only on the first request.
    /// </summary>
    public void LoadData()
    {
        LoadData_Base();
    }

    /// <summary>
    /// Static page method that client script can call, so it can touch no page instance state.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public void CancelButton_Click(object sender, System.EventArgs args)
    {
        CancelButton_Click_Base(sender, args);
    }

    public void SaveButton_Click(object sender, System.EventArgs args)
    {
        SaveButton_Click_Base(sender, args);
    }

        #endregion

        #region "Helper Properties"
        
        /// <summary>
        /// The explicit cast throws if the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return ((System.Web.Profile.DefaultProfile)this.Context.Profile); }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
        }

        #endregion

    /// <summary>
    /// Wiring the handlers here makes sure they are attached before the Init and Load events fire
    /// for any request.
    /// </summary>
    public AddRevisionPage()
    {
        this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
        this.Load += new System.EventHandler(this.Page_Load);
    }
    

    
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
        // Register the event handlers.
            this.CancelButton.Button.Click += new System.EventHandler(this.CancelButton_Click);
            // The handlers are attached during Init on every request, including postbacks, because
            // the button click events are raised after Load.
            this.SaveButton.Button.Click += new System.EventHandler(this.SaveButton_Click);
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        
        // Access is checked before any data is loaded or bound.
        this.Authorize(this.GetAuthorizedRoles());
        /* Set visible and enabled properties for Action Buttons */
        
        this.Authorize(this.SaveButton, "80");
        
        // On postbacks the controls keep their values through view state, so reloading here would
        // overwrite what the user typed before Save reads it.
        if (!this.IsPostBack)
        {
            
        this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            
            
            this.LoadData();
        }
    }

    #region "Event Handler class Support functions"


    // 'Get Record Field Value' server method for AddRevisionPage
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // The raw column value is HTML-encoded, so markup stored in the field shows as text in the
        // popup.
        string fieldValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
        // The array order is title, value, persist, width, height, scrollbar, so width comes
        // before height even though the parameters take height first. Client code must read the
        // values by this position.
        return new object[] {
            title,
            fieldValue,
            persist,
            popupWindowWidth,
            popupWindowHeight,
            popupWindowScrollBar
        };
    }


    // 'Get Image' server method for AddRevisionPage
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // Each query value is URL-encoded, so a record ID such as "a&b" becomes "a%26b" and cannot
        // add extra query parameters to the image URL.
        string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
        return new object[] {
            title,
            fieldValue,
            persist,
            popupWindowWidth,
            popupWindowHeight,
            popupWindowScrollBar
        };
    }

    
    // 'On Load' event method
    public void LoadData_Base()
    {
        try {
        
        // IsPostBack is checked again here, so the transaction starts only when data is actually
        // loaded.
        if (!this.IsPostBack) {
            DbUtils.StartTransaction();
            this.RevisionRecordControl.LoadData();
            this.RevisionRecordControl.DataBind();
            this.DistributionTableControl.LoadData();
            this.DistributionTableControl.DataBind();
        }
        } catch (System.Exception ex) {
            // Load errors are reported as a script alert rather than thrown, so the page still
            // renders, possibly without its data.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            
        } finally {
            // This uses the same condition as the start above, so EndTransaction runs only when
            // StartTransaction did.
            if (!this.IsPostBack) {
                DbUtils.EndTransaction();
            }
        }
    }

    // 'Cancel' button event method
    public void CancelButton_Click_Base(object sender, System.EventArgs args)
    {
        // This is always true, so Cancel always redirects back.
        bool shouldRedirect = true;

        if (shouldRedirect)
        {
            this.ShouldSaveControlsToSession = true;
            this.RedirectBack();
        }
    }

    // 'Save' button event method
    public void SaveButton_Click_Base(object sender, System.EventArgs args)
    {
        bool shouldRedirect = true;
        
        try {
            // The record control and the distribution table are saved in one transaction, so a
            // failure in either rolls back both.
            DbUtils.StartTransaction();
        
            // When IsPageRefresh is true, neither SaveData call runs, but the empty transaction is
            // still committed and the page still redirects.
            if(!this.IsPageRefresh) {
                this.RevisionRecordControl.SaveData();
            }
            
            if(!this.IsPageRefresh) {
                this.DistributionTableControl.SaveData();
            }
            
          this.CommitTransaction(sender);
        } catch (System.Exception ex) {
            
            // Any exception from either save or from the commit ends up here. The page stays put,
            // is flagged with ErrorOnPage and shows the message as an alert.
            this.RollBackTransaction(sender);
            shouldRedirect = false;
            this.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        } finally {
            // Unlike in LoadData_Base, EndTransaction runs unconditionally here, matching the
            // unconditional StartTransaction.
            DbUtils.EndTransaction();
        }
        
        // The redirect happens only after the transaction has been ended, and only when no
        // exception occurred.
        if (shouldRedirect)
        {
            this.ShouldSaveControlsToSession = true;
            this.RedirectBack();
        }
    }

      #endregion
}
  
}
