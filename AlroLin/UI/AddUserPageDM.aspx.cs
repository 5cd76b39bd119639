/*
 * Runs a page whose record control holds user name, password, full name, employee and email
 * inputs. The constructor attaches the Init and Load handlers. Load checks the caller's roles on
 * every request. On the first request only, Load also sets the validation summary header and loads
 * and binds the record control inside a database transaction. Two static web methods serve a hover
 * popup, each returning the same six-element array with either an HTML-encoded field value or an
 * image tag.
 */
#region "Using"

using System;
using System.Resources;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.UI;
using AlroLin.Data;
using AlroLin.Business;

#endregion

namespace AlroLin.UI
{
#region "Page Class"

public partial class AddUserPageDM
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
#region "Controls"

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress UserRecordControlUpdateProgress;
        protected System.Web.UI.WebControls.Literal UserNameLabel;
        protected System.Web.UI.WebControls.TextBox UserName1;
        protected System.Web.UI.WebControls.RequiredFieldValidator UserName1RequiredFieldValidator;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator UserName1TextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal PasswordLabel;
        protected System.Web.UI.WebControls.TextBox Password;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PasswordTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Label FullNameLabel;
        protected System.Web.UI.WebControls.TextBox FullName;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal EmployeeIDLabel;
        protected System.Web.UI.WebControls.DropDownList EmployeeID;
        protected AlroLin.FvLlsHyperLink EmployeeIDFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal EmailLabel;
        protected System.Web.UI.WebControls.TextBox Email;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmailTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal UserName2;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected AlroLin.UI.Controls.AddUserPageDM.UserRecordControl UserRecordControl;
        protected System.Web.UI.UpdatePanel UserRecordControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

        /// <summary>
        /// Initialize must run here, before the page lifecycle begins, because the Init and Load
        /// handlers are attached only through it. Without this call, Page_Load and the role check
        /// would never run.
        /// </summary>
        public AddUserPageDM()
        {
            Initialize();
        }

#region "Event Handlers"

    
        private void Initialize()
        {
            this.Init += new EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new EventHandler(this.Page_Load);   
                    
        }

        /// <summary>
        /// This handler is empty. It is virtual so a subclass can attach its own handlers when the
        /// page's Init event fires.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
        {
        }

        protected virtual void Page_Load(object sender, EventArgs e)
        {
            
            // The role check comes first and runs on postbacks as well, so nothing is loaded or
            // bound before it has run.
            this.Authorize(GetAuthorizedRoles()); 
          
            // On a postback, the resource lookup for the header and the whole data load are
            // skipped.
            if (!IsPostBack)
            {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                LoadData();
            }
        }
    #endregion

    #region "Methods"

  
    
        public void LoadData()
        {
            this.IsUpdatesSessionNavigationHistory = false;
            this.LoadData_Base();
        }

        /// <summary>
        /// Being static and marked as a web method, this can be called from client script without a
        /// full postback. It only forwards to the _Base method.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);

        }
#endregion
    
 public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // Returns a multi element array with data on a field value, 
            // used by the DHTML popup, that shows more detail about a particular field
            // on hover of field button.

            string fieldValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            // Width comes before height in the array, the reverse of the parameter order. For
            // example, height 300, width 400 and title "Notes" give {"Notes", encodedValue,
            // persist, 400, 300, scrollBar}.
            return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        }

        /// <summary>
        /// The table, column and record ID are each URL-encoded before they go into the export
        /// page's query string. A record ID of "a&amp;b" becomes "a%26b", so it stays one value and
        /// cannot start another parameter.
        /// </summary>
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // Returns a multi element array with image tag with connection to image source, 
            // used by the DHTML popup, that shows more detail about a particular field
            // on hover of field button.
            string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            object[] objArray = new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
            return objArray;

        }
          
        public void LoadData_Base()
        {
            try
            {
                if (!IsPostBack)
                {
                    // The transaction starts only on the first request. The finally block ends it
                    // under the same IsPostBack test, which does not change during a request. So
                    // every started transaction is ended, even when LoadData or DataBind throws.
                    DbUtils.StartTransaction();

                    this.UserRecordControl.LoadData();
                    this.UserRecordControl.DataBind(); 
                }
            }
            catch (Exception ex)
            {

                // The exception is not rethrown. Its message is registered as a script alert under
                // this key, and the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                if (!IsPostBack)
                {
                    DbUtils.EndTransaction();
                }
            }
        }



       
#region Utility Functions

        /// <summary>
        /// This hides the base Profile property by casting Context.Profile to DefaultProfile. The
        /// cast throws InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// This casts the running application instance to the type compiled from global.asax, so
        /// members of that class are reachable without a cast at each use. It throws
        /// InvalidCastException if the instance is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
#endregion
}
#endregion
}
