/*
 * Code-behind for a page that edits one department record. The constructor attaches the Init and
 * Load handlers. On each request Page_Load passes the roles from GetAuthorizedRoles to Authorize.
 * On the first request only, it also sets the validation summary header and loads and binds
 * DepartmentRecordControl inside a database transaction. Two static web methods return arrays for
 * a popup: HTML-encoded field text, or an image tag pointing at a shared export page.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Data;
using AlroLin.Business;

using BaseClasses.Resources;
using AlroLin.UI.Controls.EditDepartmentPage;

namespace AlroLin.UI
{
/// <summary>
/// IRequiresSessionState is the ASP.NET marker that gives this handler read and write access to
/// session state.
/// </summary>
public class EditDepartmentPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
      
public EditDepartmentPage()
  : base()
  {
    // Called from the constructor so both handlers are attached before the page raises Init and
    // Load.
    this.Initialize();
  }

     
public void LoadData()
  {
    this.LoadData_Base();
  }
                                                        
/// <summary>
/// Static page method that client script can call; it forwards every argument unchanged to
/// GetRecordFieldValue_Base.
/// </summary>
[System.Web.Services.WebMethod]
  public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  }
  
/// <summary>
/// Same shape as GetRecordFieldValue, but the result carries an image tag instead of field text.
/// </summary>
[System.Web.Services.WebMethod]
  public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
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
    // Runs before the postback check, so authorization applies to postbacks as well as the first
    // request.
    this.Authorize(this.GetAuthorizedRoles());
               // Postbacks skip both the header setup and the reload.
               if (!this.IsPostBack)
    {
      this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
      this.LoadData();
    }
    
  }
        
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // The raw field value is HTML-encoded so it displays as text rather than markup.
    string html = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

    // Width comes before height here, the reverse of the parameter order, so client code must read
    // the array in this order.
    return new Object[] {title, html, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
  }
  
  protected System.Web.Profile.DefaultProfile Profile
  {
    get
    {
      return (System.Web.Profile.DefaultProfile)(this.Context.Profile);
    }
  }

  protected ASP.global_asax ApplicationInstance
  {
    get
    {
      return (ASP.global_asax)(this.Context.ApplicationInstance);
    }
  }
  
  public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
  {
    // Each query value is attribute-encoded. For example, table Dept, column Logo and record 5
    // give <IMG src ="../Shared/ExportFieldValue.aspx?Table=Dept&Field=Logo&Record=5"/>.
    string html = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + System.Web.HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + System.Web.HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
    
    return new Object[] {title, html, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
  }
  
  /// <summary>
  /// Protected fields whose names match server controls declared in the page markup.
  /// </summary>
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
  protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DepartmentNameTextBoxMaxLengthValidator;
  protected System.Web.UI.WebControls.Literal ExplanationsLabel;
  protected System.Web.UI.WebControls.TextBox Explanations;
  protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ExplanationsTextBoxMaxLengthValidator;
  protected System.Web.UI.WebControls.Image Image3;
  protected System.Web.UI.WebControls.ImageButton SaveImageButton;
  protected System.Web.UI.WebControls.ImageButton CancelImageButton;
  protected System.Web.UI.WebControls.Image Image4;
  protected AlroLin.UI.Controls.EditDepartmentPage.DepartmentRecordControl DepartmentRecordControl;
  protected System.Web.UI.UpdatePanel DepartmentRecordControlUpdatePanel;
  protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
  protected System.Web.UI.HtmlControls.HtmlForm Form1;
  protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
  protected System.Web.UI.HtmlControls.HtmlHead Head1;
  
  public void LoadData_Base()
  {
    try
    {
      if (!this.IsPostBack)
      {
        // The transaction wraps both the load and the binding of the record control.
        DbUtils.StartTransaction();

        this.DepartmentRecordControl.LoadData();
        this.DepartmentRecordControl.DataBind();
      }
    }
    catch (Exception ex)
    {
      // Any exception is shown to the user as a script alert rather than propagated, so the page
      // still renders.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
    }
    finally
    {
      // Uses the same IsPostBack test as the start, so EndTransaction runs only when
      // StartTransaction did, even after an exception.
      if (!this.IsPostBack)
      {
        DbUtils.EndTransaction();
      }
    }
  }
}
}
