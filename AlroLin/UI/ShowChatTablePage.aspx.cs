/*
 * Shows a paged, searchable table of chat records, with loading and binding handed to the
 * ChatTableControl user control. On the first request, Page_Load authorizes the user, sets the
 * validation header and calls LoadData. LoadData runs the control's LoadData and DataBind between
 * DbUtils.StartTransaction and DbUtils.EndTransaction. Errors during loading reach the browser as
 * a script alert and do not fail the request. The static page methods return the same six-element
 * popup arrays as ShowChatPage.
 */
namespace AlroLin.UI
{
  public class ShowChatTablePage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
      #region WebControls

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress ChatTableControlUpdateProgress;
        protected System.Web.UI.WebControls.Literal ChatTableTitle;
        protected System.Web.UI.WebControls.Label ChatTotalItems;
        protected System.Web.UI.WebControls.TextBox ChatSearchArea;
        protected ASP.shared_themebutton_ascx ChatSearchButton;
        protected ASP.shared_themebutton_ascx ChatNewButton;
        protected ASP.shared_themebutton_ascx ChatEditButton;
        protected ASP.shared_themebutton_ascx ChatDeleteButton;
        protected ASP.shared_themebutton_ascx ChatExportButton;
        protected ASP.shared_pagination_ascx ChatPagination;
        protected System.Web.UI.WebControls.CheckBox ChatToggleAll;
        protected System.Web.UI.WebControls.LinkButton MessageDateLabel1;
        protected System.Web.UI.WebControls.LinkButton MessageToLabel1;
        protected System.Web.UI.WebControls.DropDownList MessageTo1Filter;
        protected System.Web.UI.WebControls.LinkButton MessageFromLabel;
        protected System.Web.UI.WebControls.DropDownList MessageFromFilter;
        protected System.Web.UI.WebControls.LinkButton MessageTextLabel;
        protected System.Web.UI.WebControls.LinkButton InvisibleLabel;
        protected System.Web.UI.WebControls.DropDownList InvisibleFilter;
        protected System.Web.UI.WebControls.Repeater ChatTableControlRepeater;
        /// <summary>
        /// This table control loads the page's records. LoadData_Base calls its LoadData and then
        /// DataBind, in that order, so binding sees freshly loaded data.
        /// </summary>
        protected AlroLin.UI.Controls.ShowChatTablePage.ChatTableControl ChatTableControl;
        protected System.Web.UI.UpdatePanel ChatTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
      
      #endregion

          #region Protected Properties
      
      protected new System.Web.Profile.DefaultProfile Profile {
        get {
          return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
      }
      
      protected new ASP.global_asax ApplicationInstance {
        get {
          return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
      }


      #endregion
    
    #region Constructors
  
    /// <summary>
    /// Unlike ShowChatPage, this constructor leaves IsUpdatesSessionNavigationHistory at the value
    /// set by the base class.
    /// </summary>
    public ShowChatTablePage()
    {
      this.Initialize();
    }
    
    #endregion

    // Load data for each record and table UI control.
    public void LoadData()
    {  
      // All the work is in LoadData_Base, which checks IsPostBack again itself.
      this.LoadData_Base();
    } 
    #region PageMethods
    /// <summary>
    /// This static web method can be called from client script. It returns the title, HTML-encoded
    /// field value, persist flag, width, height and scrollbar flag at indexes 0 to 5.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return AlroLin.UI.ShowChatTablePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    
    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return AlroLin.UI.ShowChatTablePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    #endregion
    
    #region Event Handlers

  
    private void Initialize()
    {
      this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(this.Page_Load);
      
    }
    
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {}
  
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorization happens on every request, postbacks included, before the first-load branch.
      this.Authorize(this.GetAuthorizedRoles());
      if (!this.IsPostBack)
      {
        this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();  
      }
    }

    #endregion

    #region Page Methods

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        string metaData = BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName);
        metaData = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(metaData);
        object[] retVal = new object[6];
        retVal[0] = title;
        retVal[1] = metaData; //data to show in popup window
        retVal[2] = persist;  //persist overrides on client side
        retVal[3] = popupWindowWidth;
        retVal[4] = popupWindowHeight;
        retVal[5] = popupWindowScrollBar;
        return retVal;
    }
    
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // Builds a relative link to the shared export page from the table, column and record
        // arguments. HtmlAttributeEncode then escapes it for the src attribute, so &Field= becomes
        // &amp;Field= in the markup.
        string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
        string metaData = "<IMG src =\"" + System.Web.HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";
        object[] retVal = new object[6];
        retVal[0] = title;
        retVal[1] = metaData;
        retVal[2] = persist;
        retVal[3] = popupWindowWidth;
        retVal[4] = popupWindowHeight;
        retVal[5] = popupWindowScrollBar;
        return retVal;
    }
    
    #endregion
  
    #region Helper Functions
    
    /// <summary>
    /// Opens a transaction before loading so that the control's queries run inside it, and leaves
    /// the finally block to end it.
    /// </summary>
    public void LoadData_Base()
    {
      try
      {
        if(!this.IsPostBack)
        {
          // The matching EndTransaction sits in the finally block under the same IsPostBack
          // condition. It therefore runs whenever this branch was entered, even when
          // StartTransaction or the loading throws.
          BaseClasses.Utils.DbUtils.StartTransaction();
          this.ChatTableControl.LoadData();
          this.ChatTableControl.DataBind();
        }
      }
      catch (System.Exception ex)
      {
        // Any exception from loading or binding is caught here. Its message is registered as a
        // JavaScript alert under the key Page_Load_Error_Message, so the page still renders,
        // possibly without table data.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        if(!this.IsPostBack)
        {
          // This runs even after the catch has handled an error and ends the transaction opened
          // above. Postbacks neither start nor end a transaction here.
          BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
      
    }

    #endregion
  
  } // ShowChatTablePage

  
} // AlroLin.UI
