/*
 * Serves an ASP.NET page that authorizes the user on every request, and on the first, non-postback
 * request sets the validation summary header and loads the document tree table control inside a
 * database transaction. It also exposes two static page web methods for client-side popups. Each
 * web method delegates to a _Base counterpart and returns a six-item object array: either
 * HTML-encoded field text or an IMG tag that points at the shared export page.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI.Controls.EditDocumentTreeTablePage;

#endregion

namespace AlroLin.UI
{
#region "Page Class"

  public class EditDocumentTreeTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {

    public EditDocumentTreeTablePage()
    {
      // Hooking Init and Load in the constructor attaches the handlers before the page lifecycle
      // raises those events.
      this.Initialize();
    }

  #region "Event Handlers"

    private void Initialize()
    {
      this.Init += new EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new EventHandler(this.Page_Load);
    }

    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
    {
    }

    protected virtual void  Page_Load(object sender, EventArgs e)
    {
      // Authorization runs on postbacks too, and always before any data is loaded.
      this.Authorize(this.GetAuthorizedRoles());
      // Postbacks skip the header setup and the data load.
      if (!(IsPostBack))
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }

  #endregion

    public void LoadData()
    {
      this.LoadData_Base();
    }

  #region "Helper Methods"

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The field data is HTML-encoded, so markup stored in the column is shown as text in the
      // popup.
      string recordValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
      // Width comes before height in the result. For example, height 300 and width 400 give the
      // array title, value, persist, 400, 300, scrollbar.
      return new object[] { title, recordValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      return EditDocumentTreeTablePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
    
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Each query value is URL-encoded, so a record ID such as "a&b" becomes "a%26b" and stays
      // within the Record parameter.
      string pathAndQuery = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
      // The array has the same layout as GetRecordFieldValue_Base, with the image tag in the
      // second slot.
      return new object[] { title, pathAndQuery, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      return EditDocumentTreeTablePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
  #endregion

    public void LoadData_Base()
    {
      try
      {
        if (!(IsPostBack))
        {
          // The transaction is opened only when data is loaded. The finally block closes it under
          // the same condition.
          DbUtils.StartTransaction();
          this.DocumentTreeTableControl.LoadData();;
          this.DocumentTreeTableControl.DataBind();;
        }
      }

      catch (Exception ex)
      {
        // A load failure is shown to the user as a script alert carrying the exception message
        // instead of propagating. The finally block still ends the transaction.
        MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        // This repeats the check at 93, so EndTransaction is reached exactly when StartTransaction
        // was called, whether the load succeeded or threw.
        if (!(IsPostBack))
        {
          DbUtils.EndTransaction();
        }
      }
    }


    protected DefaultProfile Profile
    {
      get
      {
        // The cast throws InvalidCastException if the context profile is not a DefaultProfile.
        return ((DefaultProfile)(this.Context.Profile));
      }
    }

    protected ASP.global_asax ApplicationInstance
    {
      get
      {
        return ((ASP.global_asax)(this.Context.ApplicationInstance));
      }
    }

  #region "Event Handler Declarations"

    /// <summary>
    /// These fields take their names from the control IDs in the page markup and give the
    /// code-behind access to those controls.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.UpdateProgress DocumentTreeTableControlUpdateProgress;
    protected System.Web.UI.WebControls.TextBox DocumentTreeSearchArea;
    protected ASP.shared_themebutton_ascx DocumentTreeSearchButton;
    protected ASP.shared_themebutton_ascx DocumentTreeAddButton;
    protected ASP.shared_themebutton_ascx DocumentTreeDeleteButton;
    protected ASP.shared_themebutton_ascx DocumentTreeSaveButton;
    protected ASP.shared_pagination_ascx DocumentTreePagination;
    protected System.Web.UI.WebControls.CheckBox DocumentTreeToggleAll;
    protected System.Web.UI.WebControls.LinkButton CategoryLabel;
    protected System.Web.UI.WebControls.LinkButton PARENT_IDLabel;
    protected System.Web.UI.WebControls.LinkButton PrefixLabel;
    protected System.Web.UI.WebControls.LinkButton NumberLabel;
    protected System.Web.UI.WebControls.LinkButton SuffixLabel;
    protected System.Web.UI.WebControls.Repeater DocumentTreeTableControlRepeater;
    /// <summary>
    /// Page loading is done by this control's LoadData and DataBind.
    /// </summary>
    protected AlroLin.UI.Controls.EditDocumentTreeTablePage.DocumentTreeTableControl DocumentTreeTableControl;
    protected System.Web.UI.UpdatePanel DocumentTreeTableControlUpdatePanel;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    protected System.Web.UI.ScriptManager scriptManager1;


  #endregion

  }

#endregion

}
