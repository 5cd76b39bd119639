/*
 * Loads a record control and serves popup data for one page. The constructor hooks Init and Load,
 * and Page_Load checks the user against the roles from GetAuthorizedRoles. On the first request
 * only, Page_Load sets the validation summary header and loads and binds the record control inside
 * a database transaction. The two static web methods each return a six-element array for a client
 * popup: HTML-encoded field text, or an img tag that points at a shared export page.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.UI
{
public partial class EditRevisionMessagePage
        : AlroLin.UI.BaseApplicationPage
{
  public EditRevisionMessagePage()
  {
    this.Initialize();
  }

      // To customize, override this LoadData function in EditRevisionMessagePage.aspx.cs.
  public void LoadData()
  {
    this.LoadData_Base();
  }

#region "Utility Functions"

  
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

  private void Initialize()
  {
    // The handlers are attached in the constructor so that they are in place before the page
    // raises Init and Load.
    this.Init += new System.EventHandler(Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(Page_Load);
  }

  protected virtual void Page_InitializeEventHandlers(System.Object sender, System.EventArgs e)
  {
  }

  protected virtual void Page_Load(System.Object sender, System.EventArgs e)
  {
    // Authorization runs on every request, postbacks included, and comes before any data is
    // loaded.
    this.Authorize(GetAuthorizedRoles());
    
    // Postbacks skip this block, so the header text and the record data are set only on the
    // initial request.
    if (!IsPostBack)
    {
      ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
      LoadData();
    }
  }

#endregion

#region "Helper Functions"

  
      // To customize, override GetRecordFieldValue in EditRevisionMessagePage.aspx.cs.
      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
        object[] ret = new object[6];
        string returnValue = MiscUtils.GetFieldData(tableName, recordID, columnName);
        string returnTitle = title;

        // The field text is encoded so that any markup stored in the column shows as literal text
        // when the client inserts it into the popup.
        returnValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(returnValue);
      
        ret[0] = (object)returnTitle;
        ret[1] = (object)returnValue;
        ret[2] = (object)persist;
        // The array order is title, content, persist, width, height, scrollbar, so width comes
        // before height even though the parameters list height first.
        ret[3] = (object)popupWindowWidth;
        ret[4] = (object)popupWindowHeight;
        ret[5] = (object)popupWindowScrollBar;
        return ret;
      }
  
      // To customize, override GetImage in EditRevisionMessagePage.aspx.cs.
      public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
        object[] ret = new object[6];
        // Each query value is attribute-encoded before it goes into the src attribute, so a quote
        // in a table, column or record ID cannot end the attribute early.
        string returnValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
        string returnTitle = title;
        
        ret[0] = (object)returnTitle;
        ret[1] = (object)returnValue;
        ret[2] = (object)persist;
        ret[3] = (object)popupWindowWidth;
        ret[4] = (object)popupWindowHeight;
        ret[5] = (object)popupWindowScrollBar;
        return ret;
      }

  // To customize, override this LoadData function in EditRevisionMessagePage.aspx.cs.
  public void LoadData_Base()
  {
    try
    {
      // This check keeps the transaction limited to the first request even when LoadData is called
      // from somewhere other than Page_Load.
      if (!IsPostBack)
      {
        DbUtils.StartTransaction();

        this.RevisionMessageRecordControl.LoadData();
        this.RevisionMessageRecordControl.DataBind();
      }
    }
    catch (Exception ex)
    {
      // The exception's message is shown to the user as a script alert and is not rethrown, so the
      // page still renders.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
    }
    finally
    {
      // This uses the same condition as the start, so EndTransaction pairs with StartTransaction
      // and runs even when loading throws.
      if (!IsPostBack)
      {
        DbUtils.EndTransaction();
      }
    }
  }

#endregion
}
}
