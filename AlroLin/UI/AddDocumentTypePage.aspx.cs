/*
 * Serves the page for adding one document type record, with the DocumentTypeRecordControl
 * gathering the input. The constructor attaches Page_Load to the Load event. On every request
 * Page_Load authorizes first. Only on the first request does it set the validation header and call
 * LoadData, which loads and binds the record control inside a transaction. Two static web methods
 * give client script a field's encoded text or an image tag, both in the same six-slot array.
 */
#region "Imports"

using System;

using System.Data.SqlClient;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin;
using AlroLin.UI;
using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI
{
#region "Section 2: Do not modify this section."
    
// Code behind for the AddDocumentTypePage page.
//
// This page is used to add a single new record to the system.  It includes the
// the DocumentTypeRecordControl record control which is used to gather the information needed to
// add the record.
public class AddDocumentTypePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
  
  #region Controls

  /// <summary>
  /// ASP.NET assigns each of these fields from the markup control with the same ID, so renaming
  /// only one side leaves the field null at run time.
  /// </summary>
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
  protected System.Web.UI.WebControls.Literal BranchID;
  protected AlroLin.UI.Controls.AddDocumentTypePage.DocumentTypeRecordControl DocumentTypeRecordControl;
  protected System.Web.UI.UpdatePanel DocumentTypeRecordControlUpdatePanel;
  protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
  protected System.Web.UI.HtmlControls.HtmlForm Form1;
  protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

  #endregion

  /// <summary>
  /// Initialize runs in the constructor so the Init and Load handlers are attached before the page
  /// lifecycle raises those events.
  /// </summary>
  public AddDocumentTypePage()
  {
    Initialize();
  }

  #region Utility Functions
  
  
  
  
  /// <summary>
  /// Defers to LoadData_Base, which tests IsPostBack itself, so calling this on a postback loads
  /// nothing.
  /// </summary>
  public void LoadData() 
  {
      
    this.LoadData_Base();
  }  
  
  #region AJAX Support
  
  [System.Web.Services.WebMethod]
  public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
      
    return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  }
  /// <summary>
  /// Returns markup for an image through GetImage_Base rather than the field data itself.
  /// </summary>
  [System.Web.Services.WebMethod]
  public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
      
    return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  }
  
  #endregion
  #endregion
  #region Event Handlers
  private void Initialize()
  {
    this.Init += new System.EventHandler(Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(Page_Load);
  }

  protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
  {
    
  }
  #endregion

  
  #region "Event Handlers"

  
  protected virtual void Page_Load(object sender, System.EventArgs e)
  {

    // Authorization runs on every request, postbacks included, and before any data is loaded.
    this.Authorize(this.GetAuthorizedRoles());
    
    // Load the data for the control from the database.
    if (! IsPostBack)
    {
        // The header comes from the ValidationSummaryHeaderText resource key in the AlroLin
        // resources and is set on the first request only.
        ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        // Load the data.
        LoadData();
    }
      
  }
  #endregion

  #region Methods to Load Data
  
  public static object[] GetRecordFieldValue_Base(String tableName, String recordID, String columnName, String title, Boolean persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // The value from MiscUtils.GetFieldData is HTML-encoded before it goes into slot 1.
    String value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));        
    // Slots hold title, value, persist, width, height and scroll bar in that order, so width is
    // stored before height, the reverse of the parameter order.
    object[] obj = new object[6];
    obj[0] = title;
    obj[1] = value;
    obj[2] = persist;
    obj[3] = popupWindowWidth;
    obj[4] = popupWindowHeight;
    obj[5] = popupWindowScrollBar;
    return obj; 
  }
  
  
  
  public static object[] GetImage_Base(String tableName, String recordID, String columnName, String title, Boolean persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // Builds an IMG tag whose source is ExportFieldValue.aspx in the Shared folder, with each
    // query value attribute-encoded. Table T, column C and record 5 give src
    // ../Shared/ExportFieldValue.aspx?Table=T&Field=C&Record=5.
    String value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
    object[] obj = new object[6];
    obj[0] = title;
    obj[1] = value;
    obj[2] = persist;
    obj[3] = popupWindowWidth;
    obj[4] = popupWindowHeight;
    obj[5] = popupWindowScrollBar;
    return obj; 
  }
  
  public void LoadData_Base() 
  {
     try
     {
        if (! this.IsPostBack)
        {
          // The finally block tests IsPostBack the same way, so every first-request start is
          // followed by EndTransaction, even when loading throws.
          DbUtils.StartTransaction();

          this.DocumentTypeRecordControl.LoadData();
          this.DocumentTypeRecordControl.DataBind();
        }
     }
     catch (Exception ex)
     {
         // A load failure does not propagate. Its message is registered as a script alert, and the
         // page still renders.
         MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
     }
     finally
     {
        if (! this.IsPostBack)
        {
          DbUtils.EndTransaction();
        }
     }
  }

  #endregion

  /// <summary>
  /// The cast throws InvalidCastException if the context profile is not a DefaultProfile.
  /// </summary>
  protected System.Web.Profile.DefaultProfile Profile
  { 
      get 
      {
          return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
      }
  }

  protected ASP.global_asax ApplicationInstance
  { 
      get 
      {
          return ((ASP.global_asax)(this.Context.ApplicationInstance));
      }
  }

}
  #endregion
}
