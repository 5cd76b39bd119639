/*
 * Code-behind for a page that shows an organization record in OrganizationRecordControl with a
 * directorate table in DirectorateTableControl. The constructor wires Init and Load. On the first
 * request, Page_Load checks the user's roles, localizes the validation summary header and calls
 * LoadData. LoadData forwards to LoadData_Base, which loads and binds both controls in one
 * database transaction and reports failures as a JavaScript alert. Two static web methods let
 * client script fetch a field value or an image tag for a popup, each returned as a six-element
 * array.
 */
namespace AlroLin.UI {
    using System;
    using System.Data.Common;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using BaseClasses.Web.UI.WebControls;
    
    
    public partial class EditOrganizationPage : BaseApplicationPage {
        
        protected global::AlroLin.UI.Controls.EditOrganizationPage.OrganizationRecordControl OrganizationRecordControl;
        protected global::AlroLin.UI.Controls.EditOrganizationPage.DirectorateTableControl DirectorateTableControl;
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        public EditOrganizationPage() {
            this.InitializeComponent();
        }
        
        public void LoadData() {
            LoadData_Base();
        }
        
        /// <summary>
        /// As a page web method it is static and callable from client script without a postback, so
        /// it works only from its arguments, not from page state.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        #region Web Form Designer generated code
        private void InitializeComponent() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        /// <summary>
        /// Empty virtual hook that runs on Init, left for a derived page to override.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {
        }
        
        #endregion Web Form Designer generated code
        protected virtual void Page_Load(object sender, EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                #region Localize Validation Summary
                ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                #endregion Localize Validation Summary
                
                this.LoadData();
            }
        }
        
        #region BaseClasses Support Methods
        
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            // Slots: 0 title, 1 HTML-encoded value, 2 persist, 3 width, 4 height, 5 scroll bar.
            // Width comes before height although the parameters list height first, so height 300
            // and width 500 land as 500 then 300.
            object[] returnArray = new object[6];
            // Encoding the field text keeps any markup in the stored value from being rendered in
            // the popup.
            string formattedValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            returnArray[0] = title;
            returnArray[1] = formattedValue;
            returnArray[2] = persist;
            returnArray[3] = popupWindowWidth;
            returnArray[4] = popupWindowHeight;
            returnArray[5] = popupWindowScrollBar;
            return returnArray;
        }
        
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            object[] returnArray = new object[6];
            // The query values are HTML-attribute-encoded, which escapes quotes and ampersands
            // inside the src attribute but leaves spaces as they are, so a table name "A B"
            // appears as "A B".
            string formattedValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
            returnArray[0] = title;
            returnArray[1] = formattedValue;
            returnArray[2] = persist;
            returnArray[3] = popupWindowWidth;
            returnArray[4] = popupWindowHeight;
            returnArray[5] = popupWindowScrollBar;
            return returnArray;
        }
        
        public void LoadData_Base() {
            try {
                if (!this.IsPostBack) {
                    // Both controls are loaded and bound inside this one transaction, the
                    // organization record first; an exception in the record skips the directorate
                    // table.
                    BaseClasses.Utils.DbUtils.StartTransaction();
                    this.OrganizationRecordControl.LoadData();
                    this.OrganizationRecordControl.DataBind();
                    // Load Data for Control
                    this.DirectorateTableControl.LoadData();
                    this.DirectorateTableControl.DataBind();
                }
            }
            catch (Exception ex) {
                // Exceptions are not rethrown: the message is shown as a JavaScript alert under a
                // fixed key, and the page still renders.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally {
                // The end call uses the same first-request test, so it pairs with StartTransaction
                // even when a load fails.
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.EndTransaction();
                }
            }
        }
        
        #endregion BaseClasses Support Methods
    }
}
