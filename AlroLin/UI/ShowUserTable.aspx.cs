/*
 * An ASP.NET page that checks the caller's roles on every request, and on the first request loads
 * and binds a user table control inside a database transaction, showing any failure as a script
 * alert. Two static web methods supply popup content: one returns a record field's value
 * HTML-encoded, the other an image tag that points at a shared export page. Both return the same
 * six-element array, and each public method only forwards to its _Base counterpart.
 */
#region "Using statements"    

using Microsoft.VisualBasic;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Configuration;
using System;
using BaseClasses.Data;
using BaseClasses.Utils;
using System.Web.SessionState;

using AlroLin;
using AlroLin.UI.Controls.ShowUserTablePage;

#endregion

namespace AlroLin.UI
{
#region "Class ShowUserTablePage"

  public partial class ShowUserTablePage
      : BaseApplicationPage, IRequiresSessionState
  { // Class ShowUserTablePage

#region "Custom Code Section"   

#endregion

    public ShowUserTablePage()
    {
      this.Initialize();
    }

#region "Event Handlers"
    #region "Page Event Handlers"

    private void Initialize()
    {
      // Wired in the constructor, so both handlers are attached before the page lifecycle raises
      // Init and Load.
      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new EventHandler(Page_Load);
    }

    protected virtual void Page_InitializeEventHandlers(System.Object sender, EventArgs e)
    {
    } // Page_InitializeEventHandlers

    protected virtual void Page_Load(System.Object sender, EventArgs e)
    {
      // Runs before the postback check, so postbacks are authorized as well as first requests.
      this.Authorize(this.GetAuthorizedRoles());
      if (! IsPostBack)
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    } // Page_Load

#endregion


    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      return ShowUserTablePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      string msg = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
      // Element order is title, message, persist, width, height, scrollbar; width comes before
      // height even though the parameters list height first.
      return new object[] {title, msg, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }

    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      return ShowUserTablePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Each value is URL-encoded, so names containing characters such as & or spaces keep the
      // query string intact.
      string msg = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
      return new object[] {title, msg, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }

#endregion

#region "User Event Handlers"      

      public void LoadData()
      { // LoadData
          this.LoadData_Base();
      } // LoadData

      public void LoadData_Base()
      { // LoadDataBase
        try
        {
          // This matches the check in finally, so EndTransaction is reached only on requests where
          // StartTransaction was called.
          if (! this.IsPostBack)
          {
            DbUtils.StartTransaction();
                this.UserTableControl1.LoadData();
                this.UserTableControl1.DataBind();
          } // if (! this.IsPostBack)
        }
        catch (System.Exception ex)
        {
          // The exception is shown as an alert and not rethrown; the finally block still ends the
          // transaction.
          MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
          if (! this.IsPostBack)
          {
            DbUtils.EndTransaction();
          }
        }
      } // LoadDataBase

#endregion

  } // class ShowUserTablePage

#endregion

} // namespace AlroLin.UI
