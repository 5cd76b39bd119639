/*
 * Code-behind for the page that adds a reminder. Construction wires the Init and Load handlers.
 * Load authorizes every request and, on the first request only, sets the validation summary header
 * and loads and binds ReminderRecordControl between DbUtils.StartTransaction and EndTransaction.
 * Two static page methods return a six-element array for a client popup: the title, an HTML value,
 * the persist flag, then width, height and scrollbar flag.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI
{
public partial class AddPostItPage : BaseApplicationPage, IRequiresSessionState
{
        protected HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected Label UserN;
        protected TextBox Description;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DescriptionTextBoxMaxLengthValidator;
        protected TextBox RemindDate;
        protected AlroLin.FvDsHyperLink RemindDateFvDsHyperLink;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RemindDateTextBoxMaxLengthValidator;
        protected ImageButton ImageButton1;
        protected AlroLin.UI.Controls.AddPostItPage.ReminderRecordControl ReminderRecordControl;
        protected ValidationSummary ValidationSummary1;
        protected HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        protected DefaultProfile Profile
        {
            // The cast throws InvalidCastException if the context profile is not a DefaultProfile.
            get { return (DefaultProfile)this.Context.Profile; }
        }
        
        /// <summary>
        /// The 'new' modifier hides the inherited ApplicationInstance so callers get the
        /// application-specific global_asax type instead of a plain HttpApplication.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance
        {
          get { return (ASP.global_asax)this.Context.ApplicationInstance; }
        }
    
  #region Event Handlers

  
        public AddPostItPage()
        {
        
            // This is set before Initialize, so it holds from the first page event onward.
            this.IsUpdatesSessionNavigationHistory = false;
            this.Initialize();
        }
        
        public void LoadData()
        {
            this.LoadData_Base();
        }
        
        private void Initialize()
        {
            // The handlers are attached in the constructor so they are in place before the
            // framework raises Init and Load.
            this.Init += Page_InitializeEventHandlers;
            this.Load += Page_Load;
        }
  


    protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) 
    {
    
    }
  

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorization runs on every request, postbacks included, and before any data is loaded.
      this.Authorize(GetAuthorizedRoles());

      // On postbacks nothing is reloaded or rebound here.
      if (!IsPostBack)
      {
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        
        this.LoadData();
      }
    }

  #endregion

  
  #region Web Methods
  
  
      /// <summary>
      /// This is exposed to client script as a page method; the work is done by the _Base method,
      /// which can also be called as a plain static method.
      /// </summary>
      [System.Web.Services.WebMethod()]
      public static object[] GetRecordFieldValue(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, 
                persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }
      
    
      [System.Web.Services.WebMethod()]
      public static object[] GetImage(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {
            return GetImage_Base(tableName, recordID, columnName, title, 
                persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }
      
  #endregion
  
      /// <summary>
      /// The stored field is HTML-encoded so the popup shows it as text, not markup. The returned
      /// array puts width before height even though the parameters list height first: height 300
      /// and width 500 give [title, value, persist, 500, 300, scrollBar].
      /// </summary>
      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {
            string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, 
                recordID, columnName));
            return new object[] {title, value, persist, popupWindowWidth, 
                popupWindowHeight, popupWindowScrollBar};
      }
      
      public static object[] GetImage_Base(string tableName, string recordID, 
        string columnName, string title, 
        bool persist, int popupWindowHeight,  
        int popupWindowWidth, bool popupWindowScrollBar)
      {
            // Each query value is URL-encoded, so "My Table" becomes "My+Table". The separators
            // are written as &amp; because the URL sits inside an HTML attribute.
            string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + 
              "&amp;Field=" + HttpUtility.UrlEncode(columnName) + 
              "&amp;Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            return new object[] {title, value, persist, popupWindowWidth, 
                popupWindowHeight, popupWindowScrollBar};
      }
  
  public void LoadData_Base()
  {
    
    // Any exception becomes a JavaScript alert showing its message instead of an error page.
    try
    {
          if (!IsPostBack)
          {
                // The transaction is opened only on the first request. The finally block checks
                // the same IsPostBack, so EndTransaction pairs with this call.
                DbUtils.StartTransaction();
                
                this.ReminderRecordControl.LoadData();
                // DataBind runs after LoadData so that binding expressions see the loaded record.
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
