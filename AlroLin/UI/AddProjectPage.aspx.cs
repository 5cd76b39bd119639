/*
 * Code-behind for a Web Forms page that hosts a project record control and fills it on the first
 * request. The constructor attaches the Init and Load handlers. Page_Load checks the user's roles
 * and then, on the first request only, calls LoadData, which reaches LoadData_Base. LoadData_Base
 * loads and binds the record control inside a database transaction. Two static web methods return
 * field text or an image tag to client script as an array of popup settings.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using AlroLin;
using AlroLin.UI;
using AlroLin.UI.Controls.AddProjectPage;

namespace AlroLin.UI
{
  /// <summary>
  /// Implements IRequiresSessionState so that ASP.NET grants this page read and write access to
  /// session state.
  /// </summary>
  public class AddProjectPage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {

        /// <summary>
        /// These protected fields get their values from the markup controls with matching IDs, so
        /// renaming a control in the markup requires renaming its field here.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.Image ProjectDialogIcon;
        protected System.Web.UI.WebControls.Literal ProjectDialogTitle;
        protected System.Web.UI.WebControls.Literal ProjectCodeLabel;
        protected System.Web.UI.WebControls.TextBox ProjectCode;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectCodeTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal ProjectTitleLabel;
        protected System.Web.UI.WebControls.TextBox ProjectTitle;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectTitleTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Label Label;
        protected System.Web.UI.WebControls.DropDownList Category;
        protected AlroLin.FvLlsHyperLink CategoryFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal ProjectManagerLabel;
        protected System.Web.UI.WebControls.TextBox ProjectManager;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectManagerTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal ProjectAssistantLabel;
        protected System.Web.UI.WebControls.TextBox ProjectAssistant;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectAssistantTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal ProductCodeLabel;
        protected System.Web.UI.WebControls.DropDownList ProductCode;
        protected AlroLin.FvLlsHyperLink ProductCodeFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal CustomerCodeLabel;
        protected System.Web.UI.WebControls.DropDownList CustomerCode;
        protected AlroLin.FvLlsHyperLink CustomerCodeFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal StartDateLabel;
        protected System.Web.UI.WebControls.TextBox StartDate;
        protected AlroLin.FvDsHyperLink StartDateFvDsHyperLink;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator StartDateTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal EndDateLabel;
        protected System.Web.UI.WebControls.TextBox EndDate;
        protected AlroLin.FvDsHyperLink EndDateFvDsHyperLink;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EndDateTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Image Image3;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected System.Web.UI.WebControls.Literal UserName1;
        protected AlroLin.UI.Controls.AddProjectPage.ProjectRecordControl ProjectRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// Handlers are attached in the constructor so that they are in place before the page's
        /// Init event fires.
        /// </summary>
        public AddProjectPage()
        {
            Initialize();
        }

        #region Web Form Designer generated code

        /// <summary>
        /// Kept as a thin wrapper, so code in this class can change how loading works while
        /// LoadData_Base keeps the shared steps.
        /// </summary>
        public void LoadData()
        {
            // *** 
            // *** Loads the data into the form controls.
            // *** 
            LoadData_Base();
        }


        /// <summary>
        /// Only forwards to GetRecordFieldValue_Base, so both the client-facing method and the
        /// shared logic return the same array shape.
        /// </summary>
        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            object[] result = GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight,  popupWindowWidth, popupWindowScrollBar);
            return result;
        }


        /// <summary>
        /// Returns an image tag in the same array shape as GetRecordFieldValue, so client code can
        /// handle both results the same way.
        /// </summary>
        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            object[] result = GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight,  popupWindowWidth, popupWindowScrollBar);
            return result;
        }


        // Wires up the page's Init and Load event handlers.
        private void Initialize()
        {
            this.Init +=new EventHandler(Page_InitializeEventHandlers);
            this.Load +=new EventHandler(Page_Load);
        }

        
        // The BasePage will call this method from the 
        // its Init event handler to initialize the 
        // page's life-cycle event that your code will 
        // wireup to.
        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
        {
        }
	
        // This is the Page_Load event handler.
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // Authorization runs on every request, postbacks included, and it runs before any data
            // is loaded.
            this.Authorize(this.GetAuthorizedRoles());
            // On postback the controls keep their values from view state and posted form data, so
            // reloading them here would overwrite what the user typed.
            if (this.IsPostBack == false)
            {
            // *** 
            // *** Set the ValidationSummary1's headertext again.
            // ***
             ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			// The header text is set first, so it is in place even if loading the record control
			// fails.
			LoadData();
            }
        }
        #endregion     

        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
          // The field text is HTML-encoded so that markup stored in the column is shown as text in
          // the popup instead of being rendered.
          string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
          // Width comes before height, in the opposite order to the parameters: with
          // popupWindowHeight 300 and popupWindowWidth 500, result[3] is 500 and result[4] is 300.
          object[] result = new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
          return result;
        }


        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
          // Each query value is URL-encoded, so a recordID of "a&b" becomes "a%26b" and cannot
          // break the Table, Field and Record parameters apart.
          string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" +
          System.Web.HttpUtility.UrlEncode(recordID) + "\"/>"; ;
          object[] result = new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
          return result;
        }

        // Load Data for the page.
        public void LoadData_Base()
        {
          try
          {
            // This repeats the first-request check, so a call made during a postback does nothing
            // and starts no transaction.
            if (this.IsPostBack == false)
            {
              // The transaction starts before the record control loads, so that the control's
              // reads happen inside it.
              DbUtils.StartTransaction();
              this.ProjectRecordControl.LoadData();
              this.ProjectRecordControl.DataBind();
            }
          }
          catch(Exception exception)
          {
            // Any load error is shown to the user as a script alert under this key, and the page
            // still renders.
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", exception.Message);
          }
          finally
          {
            // This uses the same condition as the start, so the transaction ends exactly when one
            // was begun, even if loading threw.
            if (this.IsPostBack == false)
              DbUtils.EndTransaction();
          }
        }


        // This method returns the Profile object for this project.
        protected new System.Web.Profile.DefaultProfile Profile
        {
            // Casts the context profile to DefaultProfile; the new modifier hides the base page's
            // Profile member with this typed version.
            get { return ((System.Web.Profile.DefaultProfile)(Context.Profile)); }
        }


        // This method returns the ApplicationInstance object for this project.
        protected new ASP.global_asax ApplicationInstance
        {
            // Casts to the type compiled from Global.asax, so page code can reach application
            // members without a cast at each use.
            get { return ((ASP.global_asax)(Context.ApplicationInstance)); }
        }
  }

}
