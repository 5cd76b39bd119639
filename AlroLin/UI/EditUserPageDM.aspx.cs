/*
 * Serves a page for editing one user record: every request is authorized first, and only the
 * first, non-postback request fills the form. That first load runs the record control's load and
 * bind inside a database transaction and shows any error as a script alert. Two static web methods
 * let client script fetch a record field for a popup. One returns the HTML-encoded value and the
 * other returns an image tag pointing at a shared export page, each bundled with the popup
 * settings passed in.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI;
using AlroLin.UI.Controls.EditUserPageDM;

namespace AlroLin.UI
{
#region "Class EditUserPageDM"


public class EditUserPageDM : AlroLin.UI.BaseApplicationPage, IRequiresSessionState
{
#region "Controls"

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.Literal UserNameLabel;
        protected System.Web.UI.WebControls.TextBox UserName1;
        protected System.Web.UI.WebControls.RequiredFieldValidator UserName1RequiredFieldValidator;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator UserName1TextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal PasswordLabel;
        protected System.Web.UI.WebControls.TextBox Password;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PasswordTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal FullNameLabel;
        protected System.Web.UI.WebControls.TextBox FullName;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal EmployeeIDLabel;
        protected System.Web.UI.WebControls.DropDownList EmployeeID;
        protected AlroLin.FvLlsHyperLink EmployeeIDFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal EmailLabel;
        protected System.Web.UI.WebControls.TextBox Email;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmailTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected AlroLin.UI.Controls.EditUserPageDM.UserRecordControl UserRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

#region "Constructor"

        /// <summary>
        /// Page_Load only runs because Initialize attaches it here, so dropping this call would
        /// skip both authorization and data loading.
        /// </summary>
        public EditUserPageDM()
        {
            this.Initialize();
        }

#endregion

#region "LoadData and GetRecordFieldValue Methods"

        public void LoadData()
        {
            // The flag is cleared before LoadData_Base runs, so it is already set while the record
            // is loaded.
            this.IsUpdatesSessionNavigationHistory = false;
            this.LoadData_Base();
        }

        /// <summary>
        /// Static page method reachable from client script; it only forwards to the _Base helper,
        /// which holds the logic.
        /// </summary>
        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
          return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        [System.Web.Services.WebMethodAttribute()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
          return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

#endregion

#region "Event Handlers"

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
            // Authorization sits outside the IsPostBack check, so postbacks are checked against
            // GetAuthorizedRoles too, not just the first request.
            this.Authorize(this.GetAuthorizedRoles());
            
            if (!this.IsPostBack)
            {
                // Set validation summary panel
                ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

                // Load the form data from the database into the form controls.
                this.LoadData();
            }
        }

#endregion

#region "Helper Methods"

        /// <summary>
        /// The returned array is title, value, persist, width, height, scrollbar. Width comes
        /// before height, the reverse of the parameter order. For example, height 300 and width 400
        /// give index 3 = 400 and index 4 = 300.
        /// </summary>
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
          // String to return
          string retStr = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

          // retStr is HTML-encoded before it is returned, so markup stored in the field comes back
          // as escaped text rather than live HTML.
          return new object[] {	title,
                                retStr, 
                                persist, 
                                popupWindowWidth,
                                popupWindowHeight,
                                popupWindowScrollBar};
	}
	  
        /// <summary>
        /// Table, field and record are each URL-encoded so that characters such as &amp; or spaces
        /// cannot split the query string. A recordID of "a b" becomes "a+b". The array layout
        /// matches GetRecordFieldValue_Base.
        /// </summary>
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)

        {
          string Image = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) +"\"/>";

          return new object[] {	title,
                                Image, 
                                persist, 
                                popupWindowWidth,
                                popupWindowHeight,
                                popupWindowScrollBar};
	}

        /// <summary>
        ///  This method populates the Web controls on the Web page with the data.
        /// </summary>
        /// <returns>void</returns>
        public void LoadData_Base()
        {
            // The inner catch turns a load failure into an alert without rethrowing, so the page
            // still renders, while the outer finally closes the transaction.
            try
            {
                try
                {
                    if (!IsPostBack)
                    {
                        // The transaction is opened only under !IsPostBack, matching the same
                        // guard in the finally block, so EndTransaction is called only when
                        // StartTransaction was.
                        DbUtils.StartTransaction();
                          
                        // LoadData fills the record control before DataBind, so binding sees the
                        // loaded values.
                        this.UserRecordControl.LoadData();
                        this.UserRecordControl.DataBind();
            
                           
                    }
                }
                catch(Exception ex)
                {
                    // Only ex.Message reaches the user, registered under the key
                    // Page_Load_Error_Message. The exception itself is swallowed here.
                    MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
                }
            }
            finally
            {
                if (!IsPostBack)
                {
                    // This runs even when loading threw, so the transaction opened above is always
                    // ended on first requests.
                    DbUtils.EndTransaction();
                }
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast throws if the configured profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of Context.ApplicationInstance as the site's global_asax class.
        /// </summary>
        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
#endregion
}

#endregion
}
