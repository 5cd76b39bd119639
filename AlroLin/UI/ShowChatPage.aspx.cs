/*
 * Renders a user's chat messages as a block of HTML produced by a stored procedure. It also
 * exposes two static page methods that give client script popup content. On the first request,
 * Page_Load authorizes the user and calls LoadData, which writes the procedure's single result
 * into the HTMLText literal.
 */
namespace AlroLin.UI
{
  public class ShowChatPage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
      #region WebControls

      protected System.Web.UI.HtmlControls.HtmlHead Head1;
      protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
      protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
      protected System.Web.UI.ScriptManager scriptManager1;
      protected System.Web.UI.WebControls.Literal HTMLText;
      protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
      protected System.Web.UI.HtmlControls.HtmlForm Form1;
      protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
  
      #endregion

          #region Protected Properties
      
      /// <summary>
      /// Profile and ApplicationInstance hide the inherited members with typed casts of the current
      /// context's objects, so callers get the concrete types without casting.
      /// </summary>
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
    /// Event handlers are attached here in the constructor, so they are in place before the page
    /// lifecycle raises Init and Load.
    /// </summary>
    public ShowChatPage()
    {
      this.IsUpdatesSessionNavigationHistory = false;
      this.Initialize();
      
    }
    
    #endregion

    public void LoadData()
    {  
      // The user ID is the only parameter passed to the procedure, and the connection string comes
      // from the DatabaseDocument1 application setting.
      string m_UserID = ((BaseClasses.Web.UI.BasePage)Page).SystemUtils.GetUserID();
      string connString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];

      System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connString);
      System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

      string myResult = " ";

      cmd.CommandText = "sp_GET_MESSAGES";
      cmd.CommandType = System.Data.CommandType.StoredProcedure;
      cmd.Connection = conn;

      cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_UserID", m_UserID));  

      try
      {
        conn.Open();
        // ExecuteScalar keeps only the first column of the first row, so the procedure's whole
        // output must be in that one value. The finally block closes the connection even if the
        // call throws, and the exception still reaches the caller.
        myResult = cmd.ExecuteScalar().ToString();
      }
      finally
      {
        conn.Close();
      }

      //change HTML from Literal text
      HTMLText.Text = myResult;

    } 
    #region PageMethods
    /// <summary>
    /// Client script can call this static web method as a page method. It has no page instance and
    /// forwards to the _Base helper.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return AlroLin.UI.ShowChatPage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    
    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        return AlroLin.UI.ShowChatPage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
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
      // Authorization runs on every request, before any data is loaded. Data is loaded only on the
      // initial request, not on postbacks.
      this.Authorize(this.GetAuthorizedRoles());
      if (!this.IsPostBack)
      {
        this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();  
      }
    }

    #endregion

    #region Page Methods

    /// <summary>
    /// The client reads this array as 0 title, 1 HTML-encoded field value, 2 persist flag, 3 width,
    /// 4 height and 5 scrollbar flag. Width comes before height, so height 300 and width 500 give
    /// retVal[3]=500 and retVal[4]=300.
    /// </summary>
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
    
    /// <summary>
    /// This builds an image tag that points at the shared export page and returns no image bytes.
    /// For Chat, Photo and 7 the URL is
    /// ../Shared/ExportFieldValue.aspx?Table=Chat&amp;Field=Photo&amp;Record=7, and
    /// HtmlAttributeEncode turns each &amp; into &amp;amp; inside src.
    /// </summary>
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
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
    
    public void LoadData_Base()
    {
    }

    #endregion 
  
  }
  
} // AlroLin.UI
