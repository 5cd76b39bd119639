/*
 * Shows a stored document's text for a revision and serves popup data for record fields and
 * images. The constructor hooks Page_Load, which checks authorization and, only on the first
 * request, sets the validation header and calls LoadData. LoadData reads the revision id from the
 * query string, runs a stored procedure and puts the returned text into the HTMLText literal. The
 * two static web methods pass their arguments to the _Base helpers, which return a six-element
 * array of popup settings.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI
{
#region Section 1: Place your customizations here.




public class DocumentViewer : BaseApplicationPage
{
  

public void LoadData()
{ 
      String query = Page.Request.QueryString["Revision"];
      string strConnString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
      System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection(strConnString);
      System.Data.SqlClient.SqlCommand sqlComm = new System.Data.SqlClient.SqlCommand();

      // A single space stays as the text when the procedure returns no rows.
      string doc = " ";
      sqlComm.CommandText = "sp_GET_DOCUMENT";
      sqlComm.CommandType = CommandType.StoredProcedure;
      sqlComm.Connection = sqlConn;
      sqlComm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_RevisionID", query));
     
      try
      {
          sqlConn.Open();
          // ExecuteScalar yields the first column of the first row, or null when there are no
          // rows.
          object result = sqlComm.ExecuteScalar();
          if (result != null)
          {
              // A database NULL comes back as DBNull, whose ToString gives an empty string.
              doc = result.ToString();
          }
      }
      finally
      {
          // The connection is closed here even if Open or ExecuteScalar throws.
          sqlConn.Close();
      }

     HTMLText.Text = doc;
}
  
    [System.Web.Services.WebMethod]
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


#region Section 2: Do not modify this section

protected System.Web.UI.HtmlControls.HtmlHead Head1;
protected System.Web.UI.ScriptManager scriptManager1;
protected System.Web.UI.WebControls.Literal HTMLText;
protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
protected System.Web.UI.HtmlControls.HtmlForm Form1;
protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

public DocumentViewer()
{
    Initialize();
}

private void Initialize()
{
    // Both handlers are attached at construction, so they are in place before the page raises Init
    // and Load.
    this.Init += new EventHandler(Page_InitializeEventHandlers);
    this.Load += new EventHandler(Page_Load);
}

#endregion

#region  Section 3: Page methods and Event handlers


protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
{
}

// event handler for the Page
protected virtual void Page_Load(object sender, EventArgs e)
{ 
  // Authorization runs before any data is loaded, on postbacks as well as first requests.
  this.Authorize(this.GetAuthorizedRoles());
  
  // On a postback LoadData is not called again.
  if (!IsPostBack)
  {
    ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

    this.LoadData();
  }

}





public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    // The field value is HTML-encoded before it is returned.
    string fieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

    // Width comes before height in the array, the reverse of the parameter order. Callers that
    // read it by position depend on this order.
    return new object[] {title, 
                         fieldValue,
                         persist,
                         popupWindowWidth,
                         popupWindowHeight,
                         popupWindowScrollBar};
}


public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
    // Each query value is attribute-encoded so the src attribute stays well formed, e.g.
    // Table=A&amp;B for a table named A&B.
    string fieldValue = @"<IMG src =""../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + @"&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + @"&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + @"""/>";

    return new object[] {title, 
                         fieldValue,
                         persist,
                         popupWindowWidth,
                         popupWindowHeight,
                         popupWindowScrollBar};
}

public void LoadData_Base()
{ 
}

#endregion

  
}
  

}
