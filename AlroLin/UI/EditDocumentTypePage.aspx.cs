/*
 * Shows and binds a single document-type record for editing, and serves field values to
 * client-side popups. Each request runs the authorization check; only the first, non-postback
 * request sets the validation header and loads data. Loading opens a database transaction, has the
 * record control load and bind itself, then ends the transaction. Load errors become a script
 * alert instead of an exception. Two static web methods hand a field's encoded text, or an image
 * tag for it, back to client script as a positional array.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses.Web.UI.WebControls;
#endregion

namespace AlroLin.UI
{
  public class EditDocumentTypePage
    : BaseApplicationPage, IRequiresSessionState
  {

#region "Controls"

    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.UpdateProgress DocumentTypeRecordControlUpdateProgress;
    protected System.Web.UI.WebControls.Image DocumentTypeDialogIcon;
    protected System.Web.UI.WebControls.Literal DocumentTypeDialogTitle;
    protected System.Web.UI.WebControls.Literal DocumentTypeFieldValueLabel;
    protected System.Web.UI.WebControls.TextBox DocumentTypeFieldValue;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentTypeFieldValueTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected AlroLin.UI.Controls.EditDocumentTypePage.DocumentTypeRecordControl DocumentTypeRecordControl;
    protected System.Web.UI.UpdatePanel DocumentTypeRecordControlUpdatePanel;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

#region "Event Handlers"

    public EditDocumentTypePage()
    {
      Initialize();
    }

    private void Initialize()
    {
      // Wired in the constructor so the virtual handlers run on Init and Load, and subclasses can
      // override them.
      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new EventHandler(Page_Load);
    }

    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
    {
    }

    protected virtual void Page_Load(object sender, EventArgs e)
    {
      // Runs on every request, postbacks included, before any data is loaded.
      Authorize(GetAuthorizedRoles());

      if (!IsPostBack)
      {
        // Set the validation summary headers
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        LoadData();
      }
    }

#endregion

#region "Helper Functions"

    public void LoadData()
    {
      LoadData_Base();
    }

    /// <summary>
    /// Static and marked as a web method so client script can call it without a page instance; it
    /// only forwards to the _Base version.
    /// </summary>
    [System.Web.Services.WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID, 
      string columnName, string title, bool persist, int popupWindowHeight, 
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      return EditDocumentTypePage.GetRecordFieldValue_Base(tableName, recordID, 
        columnName, title, persist, popupWindowHeight, popupWindowWidth, 
        popupWindowScrollBar);
    }

    [System.Web.Services.WebMethod]
    public static object[] GetImage(string tableName, string recordID, 
      string columnName, string title, bool persist, int popupWindowHeight, 
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      return EditDocumentTypePage.GetImage_Base(tableName, recordID, columnName, 
        title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public static object[] GetRecordFieldValue_Base(string tableName, 
      string recordID, string columnName, string title, 
      bool persist, int popupWindowHeight, int popupWindowWidth, 
      bool popupWindowScrollBar)
    {
      // The stored field text is HTML-encoded so the client can insert it as markup and have it
      // shown literally.
      string textValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

      // The array order is title, text, persist, width, height, scroll bar. Width comes before
      // height, the reverse of the parameter list, and callers read the values by position.
      return new object[] {title, textValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }

    public static object[] GetImage_Base(string tableName, 
      string recordID, string columnName, string title, 
      bool persist, int popupWindowHeight, int popupWindowWidth, 
      bool popupWindowScrollBar)
    {
      // Returns no field data, only an IMG tag whose src points at the shared export page with
      // table, field and record in the query string. HtmlAttributeEncode escapes the whole URL for
      // use inside the attribute.
      string textValue = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode("../Shared/ExportFieldValue.aspx?Table=" + 
        tableName + "&Field=" + columnName + "&Record=" + recordID) + "\"/>";

      return new object[] {title, textValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }


    public void LoadData_Base()
    {
      // if this is the first time the page is rendered then
      // open the database transaction.

      try
      {
        // Repeats the first-request check because LoadData is public and could be called on a
        // postback. In that case no transaction is opened.
        if (!IsPostBack)
        {
          // Open the database connection.
          BaseClasses.Utils.DbUtils.StartTransaction();

          // Load both the main record and the dependent records (if any).
          this.DocumentTypeRecordControl.LoadData();
          this.DocumentTypeRecordControl.DataBind();
        }
      }
      catch (Exception ex)
      {
        // The exception is not rethrown. Its message is registered as a script alert under a fixed
        // key, so the page still renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        // Close the database connection.
        if (!IsPostBack)
        {
          // Uses the same IsPostBack condition as the start, so every StartTransaction is matched
          // by one EndTransaction, even when loading throws.
          BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
    }

#endregion

  }

}
