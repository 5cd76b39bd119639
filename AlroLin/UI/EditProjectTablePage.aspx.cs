/*
 * Code-behind for a page that shows a project table. Page_Load checks the user's roles on every
 * request. On the first request only, it sets the validation summary header and loads and binds
 * the table control inside a database transaction. Two static web methods let client script fetch
 * one record field, either as HTML-encoded text or as an image tag that points at an export page.
 * Both return an array that passes the caller's popup settings back alongside the content.
 */
#region "Using statements"    
using System;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.UI;
using AlroLin.UI.Controls.EditProjectTablePage;
#endregion

  
namespace AlroLin.UI
{
/// <summary>
/// Implementing IRequiresSessionState gives this page read-write access to session state.
/// </summary>
public class EditProjectTablePage
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        #region "Page Controls"

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress ProjectTableControlUpdateProgress;
        protected System.Web.UI.WebControls.TextBox ProjectSearchArea;
        protected ASP.shared_themebutton_ascx ProjectSearchButton;
        protected ASP.shared_themebutton_ascx ProjectAddButton;
        protected ASP.shared_themebutton_ascx ProjectDeleteButton;
        protected ASP.shared_themebutton_ascx ProjectSaveButton;
        protected ASP.shared_pagination_ascx ProjectPagination;
        protected System.Web.UI.WebControls.CheckBox ProjectToggleAll;
        protected System.Web.UI.WebControls.LinkButton ProjectTitleLabel;
        protected System.Web.UI.WebControls.Repeater ProjectTableControlRepeater;
        protected AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControl ProjectTableControl;
        protected System.Web.UI.UpdatePanel ProjectTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        #endregion

        /// <summary>
        /// Handlers are attached here so they are in place before the Init and Load events fire.
        /// </summary>
        public EditProjectTablePage() {
            Initialize();
        }

        public void LoadData() {
            LoadData_Base();
        }

        #region "Event Handlers"

        private void Initialize() {
          this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
          this.Load += new System.EventHandler(this.Page_Load);
        }

        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {

        }

        protected virtual void Page_Load(object sender, EventArgs e) {
            // Authorization runs before the postback check, so postbacks are checked against the
            // role list too, not just the first request.
            this.Authorize(this.GetAuthorizedRoles());
            // Header text and data are set only on the first request; on postbacks the controls
            // keep their state.
            if (!this.IsPostBack) {
                ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                LoadData();
            }
        }

        #endregion

        #region "Web Methods"
        
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            // Passes the arguments straight through to the base helper, which makes it the single
            // place to change the result.
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        #endregion

        #region "Helper Functions"

        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            // The raw field data is HTML-encoded before it goes into the array, so markup stored
            // in the column is shown as literal text.
            string text = NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            // The height parameter comes before width, but the array stores width before height;
            // client code reads by position, so this order must be kept.
            return new object[] {title, text, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }

        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            // Each query value is URL-encoded, so a name or record ID containing characters such
            // as & or = cannot split the query string.
            string text = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            return new object[] {title, text, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }

        public void LoadData_Base() {
            try {
                // On a postback nothing is loaded and no transaction is opened.
                if (!this.IsPostBack) {
                    DbUtils.StartTransaction();
                    this.ProjectTableControl.LoadData();
                    this.ProjectTableControl.DataBind();
                }
            } catch (Exception ex) {
                // The exception is not rethrown; its message becomes a script alert registered
                // under this key, and the page goes on rendering.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally {
                // Repeating the IsPostBack test pairs EndTransaction with StartTransaction, and
                // the finally block closes the transaction even when loading or binding throws.
                if (!this.IsPostBack) {
                    DbUtils.EndTransaction();
                }
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the context profile is not a
                // DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #endregion

}

}
