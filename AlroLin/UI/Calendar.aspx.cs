/*
 * Serves a calendar page whose content is a block of markup built in the database. On a first
 * request Page_Load authorizes the user and calls LoadData. LoadData runs the stored procedure
 * sp_GET_CALENDAR for the current user's ID and writes the single value it returns into the
 * HTMLText literal. The same static page methods as on the add page let client script fetch a
 * field value or an image tag for a popup. LoadData_Base is left empty.
 */
namespace AlroLin.UI
{

#region Section 1: Place your code here

using System.Data.SqlClient;
using System.Web.Configuration;



#endregion

  
public class Calendar
        : BaseApplicationPage
{
#region Web Form Designer generated code

    
//Control declarations, these are initialized from the .aspx file
protected System.Web.UI.HtmlControls.HtmlHead Head1;
protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
protected System.Web.UI.ScriptManager scriptManager1;
protected System.Web.UI.WebControls.Literal HTMLText;
protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
protected System.Web.UI.HtmlControls.HtmlForm Form1;
protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
public Calendar()
{
    IsUpdatesSessionNavigationHistory = false;
    Initialize();
}

public void LoadData()
{
    string userId;
    // The user ID comes from the base page's SystemUtils and scopes the calendar to that user.
    userId = ((BaseClasses.Web.UI.BasePage)this.Page).SystemUtils.GetUserID();

        // The connection string is read from appSettings under the key DatabaseDocument1, not from
        // the connectionStrings section.
        string strconn = WebConfigurationManager.AppSettings["DatabaseDocument1"];

        SqlConnection conn = new SqlConnection(strconn);

        SqlCommand cmd = new SqlCommand();
        string result = " ";


        cmd.CommandText = "sp_GET_CALENDAR";

        cmd.CommandType = System.Data.CommandType.StoredProcedure;

        cmd.Connection = conn;

        // The only parameter is @p_UserID; ExecuteScalar then keeps just the first column of the
        // first row.
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_UserID", userId));

        

        
            try
            {
                // Closing in finally releases the connection even when the command throws; the
                // exception itself is not caught and reaches the page.
                conn.Open();

                result = cmd.ExecuteScalar().ToString();
            }
            finally
            {
                conn.Close();
            }




           // A Literal writes its text without encoding, so the markup from the procedure renders
           // as HTML.
           HTMLText.Text = result;

}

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

private void Initialize()
{
    this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(this.Page_Load);
}

protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
{
}

protected virtual void Page_Load(object sender, System.EventArgs e)
{
    // Authorization runs before the database call, on every request.
    this.Authorize(this.GetAuthorizedRoles());
        
    // The calendar is fetched only on a first request; a postback does not re-run the procedure.
    if (!IsPostBack)
    {
            ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText","AlroLin");
        LoadData();
    }

}

public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title,
                                                bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    string v = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

    // Order is title, value, persist, width, height, scroll bar, with width before height.
    return new object[] {
        title,
        v,
 
        persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
}

public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title,
            bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{

    // Builds the same image tag as the add page, pointing at the shared export page with
    // URL-encoded table, field and record.
    string e = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) +
        "&amp;Field=" + System.Web.HttpUtility.UrlEncode(columnName) +
        "&amp;Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";

    return new object[] {
        title, e
, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};

}


/// <summary>
/// Left empty; LoadData does its own loading and never calls it.
/// </summary>
public void LoadData_Base()
{

}
#endregion
}
  
}
