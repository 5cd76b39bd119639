/*
 * Serves a page for editing a revision record. The constructor attaches the Init and Load
 * handlers. On the first request only, Page_Load sets the validation header and calls LoadData,
 * which reaches LoadData_Base; that opens a transaction, loads and binds the record control, then
 * ends the transaction. Two static web methods pack either a field value or an image tag into an
 * array, together with popup settings, for client script.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Configuration;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI;

#endregion

namespace AlroLin.UI
{
#region "Page class which will be instantiated to serve the request"

public partial class EditRevisionFileUploadPage : BaseApplicationPage {
    
    
    #region "Event Handlers"

    /// <summary>
    /// Called from the constructor, so both handlers are attached before the page lifecycle raises
    /// Init and Load.
    /// </summary>
    private void Initialize() {

      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(this.Page_Load);
    }


    /// <summary>
    /// Empty hook raised at Init; a subclass can override it to attach more handlers.
    /// </summary>
    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {}    

    protected virtual void Page_Load(object sender, EventArgs e) {
              
        // Authorize the user only if the user access to this page has been secured in the Security Configuration.

        this.Authorize(this.GetAuthorizedRoles());
      
        // Postbacks skip both steps, so the record is loaded only on the first request.
        if (!this.IsPostBack) {
      
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
          
          this.LoadData();
          
        }
      
    }
    
    #endregion

    public EditRevisionFileUploadPage() {
      Initialize();
    }

    #region "Web Methods"

    // WebMethod that returns data for the specified field on the specified record after applying formatting.

    [WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {

        // Delegates to GetRecordFieldValue_Base and returns its array unchanged.
        object[] info = GetRecordFieldValue_Base( tableName,  recordID,  columnName,  title,  persist,  popupWindowHeight,  popupWindowWidth,  popupWindowScrollBar);
        return info;
    }
    // WebMethod that returns the image for the specified field on the specified record.

    [WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {

        object[] info = GetImage_Base( tableName,  recordID,  columnName,  title,  persist,  popupWindowHeight,  popupWindowWidth,  popupWindowScrollBar);
        return info;
    }
    #endregion

    #region "Methods to Load Data from Data Source and to Save Changes"
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {

        // The stored field text is HTML-encoded before it goes into the array, so markup in the
        // value is shown as text rather than rendered.
        string val = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

        // Element order is title, value, persist, width, height, scrollbar; width comes before
        // height here even though the parameters list height first.
        object[] jscriptInfo = new object[]{title, val, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};

        return jscriptInfo;
    }
    // Returns the image tag for the specified field on the specified record.
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {

        // Each query value is URL-encoded; for example, a record ID of "1 2" becomes "1+2" in the
        // src attribute.
        string val = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";

        object[] jscriptInfo = new object[] {title, val, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        return jscriptInfo;
    }
        /// <summary>
        /// Reached through LoadData. Any exception is shown to the browser as a script alert
        /// instead of propagating.
        /// </summary>
        public void  LoadData_Base()
        {

              try
              {
                  
                  // The transaction is started only on the first request. The finally block tests
                  // the same condition, so every StartTransaction is paired with an
                  // EndTransaction.
                  if (!this.IsPostBack)
                  {
                      // Open the database connection and start the transaction.
                      
                      DbUtils.StartTransaction();
                      // Load data from each DataSource.
                      
                      RevisionRecordControl.LoadData();
                      // Binding comes after LoadData so the controls show the record just loaded.
                      RevisionRecordControl.DataBind();
                      
                  }
                  




              }
              catch (Exception ex)
              {
                  MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
              }
              finally
              {
                  // Runs even when loading throws, so the transaction opened above is also ended
                  // on failure.
                  if (!this.IsPostBack)
                  {
                      // Close the database connection.
                      DbUtils.EndTransaction();
                  }
              }
        }
    #endregion

    #region "Controls"

    protected HtmlHead Head1;

    protected ScrollCoordinates ScrollCoordinates;

    protected BasePageSettings PageSettings;

    protected ScriptManager scriptManager1;

    protected Label Label;

    protected Label DocumentTitle;

    protected Literal RevisionNo1Label;

    protected Literal RevisionNo1;

    protected Literal ID1;

    protected Literal DateOfChangeLabel;

    protected Literal DateOfChange;

    protected DropDownList DocumentID;

    protected AlroLin.FvLlsHyperLink DocumentIDFvLlsHyperLink;

    protected Literal SummaryOfChangeLabel;

    protected Literal SummaryOfChange;

    protected Literal Label1;

    protected Literal FilePath;

    protected HtmlInputFile inputFile;

    protected System.Web.UI.WebControls.Image Image;

    protected ImageButton SaveImageButton;

    protected ImageButton CancelImageButton;

    /// <summary>
    /// Record control whose LoadData and DataBind fill the revision fields shown on the page.
    /// </summary>
    protected AlroLin.UI.Controls.EditRevisionFileUploadPage.RevisionRecordControl RevisionRecordControl;

    protected ValidationSummary ValidationSummary1;

    protected HtmlForm Form1;

    protected HtmlGenericControl Body1;

    #endregion

}

#endregion
}
