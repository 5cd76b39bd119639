/*
 * Serves a page for entering a new department, backed by a record control that loads and binds its
 * own fields. The constructor attaches the Init and Load handlers. On each request Page_Load
 * checks roles; on the first request it also sets the validation summary header and runs LoadData,
 * which wraps the record control's load and bind in a database transaction. Two static web methods
 * let client script fetch popup content, either an HTML-encoded field value or an image tag
 * pointing at an export page, each returned as a six-item array.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;

using AlroLin.UI;

#endregion

namespace AlroLin.UI
{
#region "Base Class"
  
  

public  class AddDepartmentPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
  #region "Controls"
  
  protected System.Web.UI.HtmlControls.HtmlHead Head1;
  protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
  protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
  protected System.Web.UI.ScriptManager scriptManager1;
  protected System.Web.UI.UpdateProgress DepartmentRecordControlUpdateProgress;
  protected System.Web.UI.WebControls.Image DepartmentDialogIcon;
  protected System.Web.UI.WebControls.Literal DepartmentDialogTitle;
  protected System.Web.UI.WebControls.Literal DepartmentNoLabel;
  protected System.Web.UI.WebControls.TextBox DepartmentNo;
  protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DepartmentNoTextBoxMaxLengthValidator;
  protected System.Web.UI.WebControls.Literal DepartmentNameLabel;
  protected System.Web.UI.WebControls.TextBox DepartmentName;
  protected System.Web.UI.WebControls.RequiredFieldValidator DepartmentNameRequiredFieldValidator;
  protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DepartmentNameTextBoxMaxLengthValidator;
  protected System.Web.UI.WebControls.Literal ExplanationsLabel;
  protected System.Web.UI.WebControls.TextBox Explanations;
  protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ExplanationsTextBoxMaxLengthValidator;
  protected System.Web.UI.WebControls.Image Image3;
  protected System.Web.UI.WebControls.ImageButton SaveImageButton;
  protected System.Web.UI.WebControls.ImageButton CancelImageButton;
  protected System.Web.UI.WebControls.Image Image4;
  protected System.Web.UI.WebControls.Literal UserName1;
  protected AlroLin.UI.Controls.AddDepartmentPage.DepartmentRecordControl DepartmentRecordControl;
  protected System.Web.UI.UpdatePanel DepartmentRecordControlUpdatePanel;
  protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
  protected System.Web.UI.HtmlControls.HtmlForm Form1;
  protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
  
  #endregion
  
  #region "Load, Populate and Initialize Methods"
  
  
  
  
  public AddDepartmentPage() : base()
  {
    // Runs in the constructor so both handlers are attached before the page lifecycle raises Init
    // and Load.
    Initialize();
  }
  
  
  public void LoadData()
  {
    this.LoadData_Base();
  }
  
  #region "GetRecordFieldValue"
  
  [
  System.Web.Services.WebMethod()
  ]
  public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    return AddDepartmentPage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  }
  
  #endregion
    
  #region "Get Image"
  
  [
  System.Web.Services.WebMethod()
  ]
  public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    return AddDepartmentPage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  }
  
  #endregion
  
  
  private void Initialize()
  {
    this.Init += new System.EventHandler(Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(Page_Load);
  }
  
  
  protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
  {

  }
  
  
  protected virtual void Page_Load(object sender, System.EventArgs e)
  {
    // Runs on every request, postbacks included, and before any data is loaded or bound.
    this.Authorize(this.GetAuthorizedRoles());
    if (!this.IsPostBack)
    {
      // Set only on the first request; ValidationSummary keeps HeaderText in view state, so
      // postbacks retain it while view state is enabled.
      ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
      this.LoadData();
    }
  }
  
  #endregion
  
  #region "Methods"
  
  #region "GetRecordFieldValue"
  
  public  static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // The raw column value is HTML-encoded before it is returned, so markup stored in the field
    // shows as text in the popup.
    string fieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
    // Array order is title, value, persist, width, height, scrollbar; width comes before height,
    // the reverse of the parameter order, so callers must read positions 3 and 4 that way.
    return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
  }
  
  #endregion
    
  #region "Get Image"
  
  public  static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // Each query value is attribute-encoded so quotes or ampersands in the table, column or record
    // ID cannot end the src attribute early; for example a record ID of a"b becomes a&quot;b. The
    // browser fetches the image bytes later from the export page.
    string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
    return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
  }
  
  #endregion
  
  
  public  void LoadData_Base()
  {
    try
    {
    
      if (!this.IsPostBack)
      {
        // Start and end share the same IsPostBack condition, so a transaction opened here is
        // always matched by the one ended in the finally block.
        DbUtils.StartTransaction();
          
        this.DepartmentRecordControl.LoadData();
        this.DepartmentRecordControl.DataBind();
      }
    }    
    catch (Exception ex)
    { 
      
      // A failure from loading or binding is shown to the browser as a script alert with the
      // exception message instead of propagating, so the page still renders.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
    }
    finally
    {
      // Runs even when loading throws, so the transaction opened above is also ended on the error
      // path.
      if (!this.IsPostBack)
        DbUtils.EndTransaction();
    }   
  
  }
  #endregion
    protected new System.Web.Profile.DefaultProfile Profile
  {
    // Casts the context profile to the typed default profile; a profile of another type raises
    // InvalidCastException.
    get {return (System.Web.Profile.DefaultProfile)Context.Profile;}
  }
  
    protected new ASP.global_asax ApplicationInstance
  {
    // Same pattern for the application instance, typed to the site's global application class.
    get {return (ASP.global_asax)Context.ApplicationInstance;}
  }
}
  
#endregion
}
