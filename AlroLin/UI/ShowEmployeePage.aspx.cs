/*
 * Code-behind for a page that shows one employee record in text boxes, drop-down lists and date
 * fields, each text box with its own max-length validator. The constructor wires the Init and Load
 * handlers. Page_Load authorizes on every request, and on the first request it sets the validation
 * summary header and calls LoadData. LoadData loads and binds the single EmployeeRecordControl
 * between a DbUtils transaction start and end. Two static web methods send pop-up content to
 * client script: one holds an HTML-encoded field value, and the other an image tag pointing at a
 * shared export page.
 */
namespace AlroLin.UI {
    using AlroLin.UI.Controls.ShowEmployeePage;
    
    
    /// <summary>
    /// The IRequiresSessionState marker interface gives the page read-write session state during
    /// each request.
    /// </summary>
    public class ShowEmployeePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// ASP.NET assigns these protected fields from the markup controls with matching IDs, so a
        /// field and its markup ID must be renamed together.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
        protected System.Web.UI.ScriptManager scriptManager1;
        
        protected System.Web.UI.WebControls.Literal EmployeeNoLabel;
        
        protected System.Web.UI.WebControls.TextBox EmployeeNo;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmployeeNoTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Literal FullNameLabel;
        
        protected System.Web.UI.WebControls.TextBox FullName;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Literal JobCodeLabel;
        
        protected System.Web.UI.WebControls.DropDownList JobCode;
        
        protected AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;
        
        protected System.Web.UI.WebControls.Literal DepartmentCodeLabel;
        
        protected System.Web.UI.WebControls.DropDownList DepartmentCode;
        
        protected AlroLin.FvLlsHyperLink DepartmentCodeFvLlsHyperLink;
        
        protected System.Web.UI.WebControls.Literal EmployerCodeLabel;
        
        protected System.Web.UI.WebControls.DropDownList EmployerCode;
        
        protected AlroLin.FvLlsHyperLink EmployerCodeFvLlsHyperLink;
        
        protected System.Web.UI.WebControls.Literal BranchIDLabel;
        
        protected System.Web.UI.WebControls.Literal BranchID;
        
        protected System.Web.UI.WebControls.Literal HireStartDateLabel;
        
        protected System.Web.UI.WebControls.TextBox HireStartDate;
        
        protected AlroLin.FvDsHyperLink HireStartDateFvDsHyperLink;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireStartDateTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Literal NotesLabel;
        
        protected System.Web.UI.WebControls.TextBox Notes;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Literal BirthDateLabel;
        
        protected System.Web.UI.WebControls.TextBox BirthDate;
        
        protected AlroLin.FvDsHyperLink BirthDateFvDsHyperLink;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BirthDateTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Literal EMailLabel;
        
        protected System.Web.UI.WebControls.TextBox EMail;
        
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EMailTextBoxMaxLengthValidator;
        
        protected System.Web.UI.WebControls.Image Image1;
        
        protected System.Web.UI.WebControls.Image Image;
        
        protected System.Web.UI.WebControls.Image Image2;
        
        /// <summary>
        /// This is the only data control that LoadData_Base loads and binds on this page.
        /// </summary>
        protected EmployeeRecordControl EmployeeRecordControl;
        
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        /// <summary>
        /// Attaching the handlers in the constructor makes sure they exist before ASP.NET raises
        /// Init and Load.
        /// </summary>
        public ShowEmployeePage() {
            this.Initialize();
        }
        
        /// <summary>
        /// Delegates to LoadData_Base. Page_Load calls it only when the request is not a postback.
        /// </summary>
        public void LoadData() {

            this.LoadData_Base();
        }
        
        /// <summary>
        /// A static method marked WebMethod can be called from client script without a full
        /// postback. It forwards all arguments unchanged to GetRecordFieldValue_Base.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        /// <summary>
        /// This empty virtual hook is raised on Init, and subclasses can override it to wire
        /// control events.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Authorize runs before the IsPostBack test, so it applies to postbacks too. Only first
        /// requests reset the header text and reload data.
        /// </summary>
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }
        
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            string data;
            // GetFieldData fetches the value of the named column for the given record, and the
            // result is HTML-encoded before it is returned for display.
            data = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            // Width is placed before height here, which is the reverse of the parameter order.
            // Callers that index into the array rely on this layout: title, data, persist, width,
            // height, scroll bar.
            object[] result = {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
            return result;
        }
        
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            string data;
            // Only a tag string is built here, with no field read. The three values are
            // URL-encoded, and the ampersands are written as &amp; because the URL is inside an
            // HTML attribute. For example, record 12 of table Employee, column Photo gives
            // Table=Employee&amp;Field=Photo&amp;Record=12 after the page path.
            data = "<IMG src =\"../Shared/ExportFieldValue.aspx?" + "Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&amp;" + "Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&amp;" + "Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
            object[] result = {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
            return result;
        }
        
        public void LoadData_Base() {
            try {
                // This test matches the one in finally, so StartTransaction and EndTransaction
                // stay paired even when LoadData is called outside Page_Load.
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.StartTransaction();

                    // Loading fills the record control and DataBind pushes the values into its
                    // child controls. Both steps run inside the open transaction.
                    this.EmployeeRecordControl.LoadData();
                    this.EmployeeRecordControl.DataBind();

                }
            }
            catch (System.Exception ex) {
                // Errors are swallowed here. The message is passed to RegisterJScriptAlert under
                // the key Page_Load_Error_Message instead of being rethrown.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);

            }
            finally {
                // This runs after success or failure, so an exception thrown during loading still
                // reaches EndTransaction on a first request.
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.EndTransaction();
                }
            }
        }
        
        /// <summary>
        /// A typed view of Context.Profile that hides the inherited member. The cast throws if the
        /// profile is not a DefaultProfile.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns Context.ApplicationInstance cast to global_asax, which hides the inherited
        /// untyped property.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
    }
}
