/*
 * An ASP.NET page for editing one Directorate record together with a repeater-based table of
 * Division rows. The constructor attaches Page_Load to the Load event. On a first request
 * Page_Load authorizes the user, sets the validation summary header and calls LoadData, which
 * loads and binds the record control and then the division table inside one database transaction.
 * On postbacks nothing is reloaded. Two static web methods let client script fetch a field's
 * HTML-encoded text, or an IMG tag pointing at the export page, packed as an array of popup
 * settings.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Profile;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.UI.Controls.EditDirectoratePage;


namespace AlroLin.UI {
#region "Section 1: Place your customizations here."

    
public class EditDirectoratePage : BaseApplicationPage  {

      
#endregion

        
#region "Section 2: Do not modify this section."

          
          
        
// Generate instances of the server controls.
        
protected System.Web.UI.HtmlControls.HtmlHead Head1;
        
protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
protected System.Web.UI.ScriptManager scriptManager1;
        
protected System.Web.UI.WebControls.Image DirectorateDialogIcon;
        
protected System.Web.UI.WebControls.Literal DirectorateDialogTitle;
        
protected System.Web.UI.WebControls.Literal DirectorateNameLabel;
        
protected System.Web.UI.WebControls.TextBox DirectorateName;
        
protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DirectorateNameTextBoxMaxLengthValidator;
        
protected System.Web.UI.WebControls.Literal OrganizationIDLabel;
        
protected System.Web.UI.WebControls.DropDownList OrganizationID;
        
protected global::AlroLin.FvLlsHyperLink OrganizationIDFvLlsHyperLink;
        
protected System.Web.UI.UpdateProgress DivisionTableControlUpdateProgress;
        
protected ASP.shared_themebutton_ascx DivisionAddButton;
        
protected ASP.shared_themebutton_ascx DivisionDeleteButton;
        
protected ASP.shared_themebutton_ascx DivisionSaveButton;
        
protected ASP.shared_pagination_ascx DivisionPagination;
        
protected System.Web.UI.WebControls.Image Image5;
        
protected System.Web.UI.WebControls.CheckBox DivisionToggleAll;
        
protected System.Web.UI.WebControls.LinkButton DivisionNameLabel1;
        
protected System.Web.UI.WebControls.Repeater DivisionTableControlRepeater;
        
protected DivisionTableControl DivisionTableControl;
        
protected System.Web.UI.UpdatePanel DivisionTableControlUpdatePanel;
        
protected System.Web.UI.WebControls.Image Image3;
        
protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        
protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        
protected DirectorateRecordControl DirectorateRecordControl;
        
protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        
/// <summary>
/// Handlers must be attached here, before the page lifecycle raises Init and Load, or Page_Load
/// would never run.
/// </summary>
public EditDirectoratePage() {
            Initialize();
        }

        
/// <summary>
/// The cast throws InvalidCastException if the configured profile is not a DefaultProfile.
/// </summary>
protected DefaultProfile Profile
        {
            
get
            {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        
/// <summary>
/// The cast fails the same way if the running application instance is not the global_asax type.
/// </summary>
protected global::ASP.global_asax ApplicationInstance
        {
            
get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        
public void LoadData() {
            LoadData_Base();
        }

        
/// <summary>
/// Init is wired to Page_InitializeEventHandlers, which is empty, so subclasses can override it to
/// register extra handlers.
/// </summary>
private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }

#endregion

         
#region "Section 3: Place your ASP.NET code here."

    
protected virtual void Page_Load(object sender, EventArgs e){ 
		// Authorization runs on every request, postbacks included, before any data is loaded.
		this.Authorize(this.GetAuthorizedRoles());
      // On postback the controls keep their posted values, so reloading here would overwrite the
      // user's edits.
      if (!IsPostBack) {
      ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
          LoadData();
      }
    }

    
protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e){
    }

#endregion

#region "Section 4: Dynamically generated code"

  /// <summary>
  /// As a static WebMethod on the page, this can be called from client script as a page method
  /// without a full postback.
  /// </summary>
  [System.Web.Services.WebMethod()]
   public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
   {
    return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar) ;
   }
   
  [System.Web.Services.WebMethod()]
   public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
   {
    return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar) ;
   }
  #region "Helper Methods"

  
public static object[] GetRecordFieldValue_Base(String tableName, String recordID, String columnName, String title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    // The stored value is HTML-encoded so the caller can insert it into markup as plain text.
    String text = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName)); 
    // The array order is title, text, persist, width, height, scrollbar; width comes before
    // height, the reverse of the parameter order, so client code must read it by position.
    return new object[]{title, text, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
   }

  // Helper functions to return BLOB Field in popup window using ../Shared/ExportFieldValue.aspx and show it in IMG HTML tag 
  
public static object[] GetImage_Base(String tableName, String recordID, String columnName, String title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    // Each query value is attribute-encoded because it is placed inside the quoted src attribute.
    // A record ID of 5 gives Record=5 in the URL.
    String text = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>"; 
    return new object[]{title, text, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
   }
  #endregion

  
public void LoadData_Base() { 
          try { 
            // This repeats Page_Load's check, so a direct call during a postback loads nothing.
            if (!IsPostBack) {
            


          // The transaction is opened only on a first request. The matching check in finally
          // closes it under the same condition, so start and end stay paired.
          BaseClasses.Utils.DbUtils.StartTransaction();
              // The Directorate record is loaded and bound before the Division table, and both
              // reads share the transaction opened above.
              this.DirectorateRecordControl.LoadData();
      this.DirectorateRecordControl.DataBind();
    
              this.DivisionTableControl.LoadData();
      this.DivisionTableControl.DataBind();
  
          

            }
          }
          catch (Exception ex) {
            // Any load failure is caught and shown as a JavaScript alert registered under this
            // key, so the page still renders instead of throwing.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message",ex.Message);
          }
          finally { 
                        if (!IsPostBack) {
              // This runs after success or failure, so the transaction is closed even when a
              // LoadData call throws.
              BaseClasses.Utils.DbUtils.EndTransaction();
            }
          }
      }
#endregion
}

}
