/*
 * Code-behind for the page that views a reminder, with the same flow as AddPostItPage. The
 * constructor wires the handlers, and Load authorizes each request and, on the first request only,
 * sets the validation summary header and loads and binds ReminderRecordControl inside a DbUtils
 * transaction bracket. Here the two page methods build their popup arrays inline, LoadData is
 * virtual so subclasses can replace the loading step, and Profile and ApplicationInstance are
 * public.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.UI
{
public class ViewPostItPage : BaseApplicationPage, IRequiresSessionState
{
        protected HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected TextBox Description;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DescriptionTextBoxMaxLengthValidator;
        protected ImageButton ImageButton;
        protected AlroLin.UI.Controls.ViewPostItPage.ReminderRecordControl ReminderRecordControl;
        protected ValidationSummary ValidationSummary1;
        protected HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        public DefaultProfile Profile
        {
            get { return(DefaultProfile)this.Context.Profile; }
        }
        
        public new ASP.global_asax ApplicationInstance
        {
          get { return (ASP.global_asax)this.Context.ApplicationInstance; }
        }
    
  #region Event Handlers

  
        public ViewPostItPage()
        {
        
            // This is assigned before Initialize, so it is in effect for every page event.
            this.IsUpdatesSessionNavigationHistory = false;
            this.Initialize();
        }
        
        private void Initialize()
        {
            this.Init += Page_InitializeEventHandlers;
            this.Load += Page_Load;
        }
  


    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) 
    {
    
    }
  

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorization is checked on every request, postbacks included, before data loading.
      this.Authorize(GetAuthorizedRoles());

      if (!IsPostBack)
      {
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
          
        
        this.LoadData();
      }
    }

  #endregion

  
  #region Web Methods
  
  
      /// <summary>
      /// Returns [title, encoded value, persist, width, height, scrollBar]; width comes ahead of
      /// height, the reverse of the parameter order.
      /// </summary>
      [System.Web.Services.WebMethod()]
      public static object[] GetRecordFieldValue(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {

            // The value is HTML-encoded so the popup displays markup in the field as literal text.
            string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, 
                recordID, columnName));
            return new object[] {title, value, persist, popupWindowWidth, 
                popupWindowHeight, popupWindowScrollBar};
      }
      
    
      [System.Web.Services.WebMethod()]
      public static object[] GetImage(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {

            // Each query part is URL-encoded and joined with &amp; because the URL is placed
            // inside an img src attribute.
            string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + 
              "&amp;Field=" + HttpUtility.UrlEncode(columnName) + 
              "&amp;Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            return new object[] {title, value, persist, popupWindowWidth, 
                popupWindowHeight, popupWindowScrollBar};
      }
      
  #endregion
  
  public virtual void LoadData()
  {
    
    // Failures surface as a JavaScript alert carrying the exception message.
    try
    {
          if (!IsPostBack)
          {
                // The transaction is opened only on the first request, matching the IsPostBack
                // check in finally, so EndTransaction runs exactly when this branch was entered.
                DbUtils.StartTransaction();
            
                
                
                this.ReminderRecordControl.LoadData();
                // Binding follows LoadData so bound controls see the loaded record.
                this.ReminderRecordControl.DataBind();
            
          }
        }
        catch (Exception ex)
        {
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            if (!this.IsPostBack)
            {
                DbUtils.EndTransaction();
            }
        }
      }
}

}
