/*
 * Shows text from the signed-in user's profile and records the login. The constructor wires
 * Page_Load, which checks the request against the page's roles. On the first request only,
 * Page_Load sets the validation header and calls LoadData. LoadData runs sp_GET_USERPROFILE for
 * the current user ID and puts its single scalar result into HTMLText. It then reuses the same
 * connection to run sp_LOG_LOGININFO with that ID and the client address. The static WebMethods
 * hand field-value and image lookups to their _Base methods, which return arrays for popup
 * display.
 */
#region Using directives

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AlroLin;
using AlroLin.Data;
using BaseClasses.Web.UI.WebControls;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses;
using System.Web.Services;
using BaseClasses.Web.UI;
using System.Web.Profile;

using System.Web.Configuration;
using System.Data;
using System.Data.SqlClient;

#endregion

namespace AlroLin.UI
{
   public partial class EditVUserInfoPage
        : BaseApplicationPage
{
    #region Control Tree

    public EditVUserInfoPage()
    {
        // Handlers are attached in the constructor so they are in place before the page raises
        // Init and Load.
        Initialize();
    }

    private void Initialize()
    {
        this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
        this.Load += new System.EventHandler(this.Page_Load);
    }

    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
    {
    }

    #endregion

    #region Event Handlers

    
    protected virtual void Page_Load(object sender, EventArgs e)
    {
        // Authorization runs on every request, postbacks included, before any data is read.
        this.Authorize(this.GetAuthorizedRoles());
        // Setup and both stored-procedure calls run only on the first request, so a postback
        // neither re-reads the profile nor logs a second login.
        if (!this.IsPostBack)
        {
            this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

            
        LoadData();
        }
    }
        
    #endregion

    #region Methods

    #region Event Handler Wireup

    #region Control level event handlers
    #endregion

    #region Page level events
    #endregion

    #endregion

        
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, 
        string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
        bool popupWindowScrollBar)
    {
        // Fetches the raw column value for the record and HTML-encodes it for display.
        string value = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
        // The array puts width before height, unlike the parameters: height 300 and width 400 give
        // {title, value, persist, 400, 300, scrollBar}.
        return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }
        
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, 
        string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
        bool popupWindowScrollBar)
    {
        // Builds an img tag whose source asks ExportFieldValue.aspx for the field's content. Each
        // query value is URL-encoded, so names containing spaces or ampersands keep the query
        // intact.
        string value="<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
        return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }
    /// <summary>
    /// The WebMethod attribute lets script call this static method on the page without a full
    /// postback.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, 
        string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
        bool popupWindowScrollBar)
    {
        return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
        
    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, string columnName, 
        string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
        bool popupWindowScrollBar)
    {
        return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

   #region LoadData Methods

    public void LoadData()
    {
                    
        // Holds the current user's ID, which both procedures below receive as @p_UserID.
        string organizationID = ((BaseClasses.Web.UI.BasePage)this.Page).SystemUtils.GetUserID();
        string strConnection = WebConfigurationManager.AppSettings["DatabaseDocument1"];
         

        SqlConnection connection2 = new SqlConnection(strConnection);
        SqlCommand command2 = new SqlCommand();
        command2.CommandText = "sp_GET_USERPROFILE";
        command2.CommandType = CommandType.StoredProcedure;
        command2.Connection = connection2;
        command2.Parameters.Add(new SqlParameter("@p_UserID", organizationID));



        String Documentlibraryurl;
        try
        {
            connection2.Open();
            // ExecuteScalar returns the first column of the first row. A NULL there becomes an
            // empty string through DBNull, but no row at all yields null, and ToString then throws
            // before the label is set.
            Documentlibraryurl = command2.ExecuteScalar().ToString();
        }
        finally
        {
            // The connection must be closed here, because opening an already open connection below
            // would throw.
            connection2.Close();
        }
        this.HTMLText.Text = Documentlibraryurl;

        SqlCommand command1 = new SqlCommand();        
        
        command1.CommandText = "sp_LOG_LOGININFO";
        command1.CommandType = CommandType.StoredProcedure;
        command1.Connection = connection2;
        command1.Parameters.Add(new SqlParameter("@p_UserID", organizationID));
        // Prefers the X-Forwarded-For value and falls back to the direct remote address only when
        // that variable is null.
        command1.Parameters.Add(new SqlParameter("@p_IPAddress", Request.ServerVariables["HTTP_X_FORWARDED_FOR"] ?? Request.ServerVariables["REMOTE_ADDR"]));
              
                               
        try
        {
            connection2.Open();
            // The cast needs the procedure's scalar to be a boxed int; a NULL, a missing row or
            // any other type throws, and the finally block still closes the connection.
            int rowInserted= (int)command1.ExecuteScalar();
        }
        finally
        {
            connection2.Close();
        }
     


    }
    
    public void LoadData_Base()
    {
    }

    #endregion
    
    
        #endregion
}
 
}
