/*
 * Code-behind for a page that shows one employee's details in Literal controls next to a paged
 * table of PPE rows with add, delete and save buttons. The constructor wires the Init and Load
 * handlers. On the first request Page_Load sets the validation header and calls LoadData, which
 * loads and binds the employee record control and then the PPE table control between a DbUtils
 * transaction start and end. Two static web methods send pop-up content to client script: one
 * HTML-encodes a stored field value, and the other builds an image tag that points at a shared
 * export page.
 */
namespace AlroLin.UI {
    using AlroLin.UI.Controls.EditEmployeePPELogPage;
    
    
    /// <summary>
    /// Implementing the IRequiresSessionState marker interface gives this page read-write session
    /// access for the whole request.
    /// </summary>
    public class EditEmployeePPELogPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// ASP.NET fills these protected fields with the markup controls that have the same IDs, so
        /// renaming a field means renaming the matching markup ID as well.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
        protected System.Web.UI.ScriptManager scriptManager1;
        
        protected System.Web.UI.WebControls.Image EmployeeDialogIcon;
        
        protected System.Web.UI.WebControls.Literal EmployeeDialogTitle;
        
        protected System.Web.UI.WebControls.Image Image3;
        
        protected System.Web.UI.WebControls.Image Image1;
        
        protected System.Web.UI.WebControls.Image Image2;
        
        protected System.Web.UI.WebControls.Literal EmployeeNoLabel;
        
        protected System.Web.UI.WebControls.Literal EmployeeNo;
        
        protected System.Web.UI.WebControls.Literal FullNameLabel;
        
        protected System.Web.UI.WebControls.Literal FullName;
        
        protected System.Web.UI.WebControls.Literal BranchIDLabel;
        
        protected System.Web.UI.WebControls.Literal BranchID;
        
        protected System.Web.UI.WebControls.Literal HireStartDateLabel;
        
        protected System.Web.UI.WebControls.Literal HireStartDate;
        
        protected System.Web.UI.WebControls.Literal JobCodeLabel;
        
        protected System.Web.UI.WebControls.Literal JobCode;
        
        protected System.Web.UI.WebControls.Literal EmployerCodeLabel;
        
        protected System.Web.UI.WebControls.Literal EmployerCode;
        
        protected System.Web.UI.UpdateProgress EmployeePPETableControlUpdateProgress;
        
        protected System.Web.UI.WebControls.Literal EmployeePPETableTitle;
        
        protected System.Web.UI.WebControls.Label EmployeePPETotalItems;
        
        protected ASP.shared_themebutton_ascx EmployeePPEAddButton;
        
        protected ASP.shared_themebutton_ascx EmployeePPEDeleteButton;
        
        protected ASP.shared_themebutton_ascx EmployeePPESaveButton;
        
        protected ASP.shared_pagination_ascx EmployeePPEPagination;
        
        protected System.Web.UI.WebControls.Image Image;
        
        protected System.Web.UI.WebControls.CheckBox EmployeePPEToggleAll;
        
        protected System.Web.UI.WebControls.LinkButton PPEIDLabel1;
        
        protected System.Web.UI.WebControls.LinkButton SerialNoLabel1;
        
        protected System.Web.UI.WebControls.LinkButton DebitDateLabel;
        
        protected System.Web.UI.WebControls.LinkButton TakeBackDateLabel;
        
        protected System.Web.UI.WebControls.Literal ExplanationsLabel;
        
        protected System.Web.UI.WebControls.Repeater EmployeePPETableControlRepeater;
        
        /// <summary>
        /// LoadData_Base loads and binds this table of PPE rows second, after
        /// EmployeeRecordControl, inside the same transaction bracket.
        /// </summary>
        protected EmployeePPETableControl EmployeePPETableControl;
        
        protected System.Web.UI.UpdatePanel EmployeePPETableControlUpdatePanel;
        
        protected System.Web.UI.WebControls.Image Image5;
        
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        
        protected System.Web.UI.WebControls.Image Image4;
        
        protected System.Web.UI.WebControls.Literal UserName1;
        
        /// <summary>
        /// LoadData_Base loads and binds this employee record control first, before the PPE table.
        /// </summary>
        protected EmployeeRecordControl EmployeeRecordControl;
        
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        /// <summary>
        /// The handlers are attached during construction, so they are in place before ASP.NET
        /// raises Init and Load for this request.
        /// </summary>
        public EditEmployeePPELogPage() {
            this.Initialize();
        }
        
        /// <summary>
        /// This public entry point hands the work to LoadData_Base. Page_Load calls it only on a
        /// non-postback request.
        /// </summary>
        public void LoadData() {
            
            this.LoadData_Base();
        }
        
        /// <summary>
        /// Marking a static page method with WebMethod lets client script call it directly. All the
        /// work is done in GetRecordFieldValue_Base.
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
        /// This empty virtual hook runs on Init. A subclass can override it to attach control event
        /// handlers.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Authorization runs on every request, postbacks included, and before any data is read.
        /// The header text and the data load run only when the request is not a postback.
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
            // Reads the stored value of one column of one record and HTML-encodes it, so any
            // markup in the data shows as text in the pop-up.
            data = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            // The array order is title, data, persist, width, height, scroll bar. Width comes
            // before height even though the parameters list height first, so a caller reading by
            // index must use this order.
            object[] result = {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
            return result;
        }
        
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            string data;
            // No field data is read here; only a tag is built. Each argument is URL-encoded, and
            // the separators are written as &amp; because the URL sits inside HTML. For example,
            // table Employee, column Photo and record 7 give
            // src="../Shared/ExportFieldValue.aspx?Table=Employee&amp;Field=Photo&amp;Record=7".
            data = "<IMG src =\"../Shared/ExportFieldValue.aspx?" + "Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&amp;" + "Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&amp;" + "Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
            object[] result = {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
            return result;
        }
        
        public void LoadData_Base() {
            // This IsPostBack test repeats the one in Page_Load. It keeps the transaction from
            // being opened on a postback even when LoadData is called from somewhere else.
            try {
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.StartTransaction();

                    // Each LoadData is followed by DataBind, so the loaded values reach the
                    // control's bound markup before the next control loads.
                    this.EmployeeRecordControl.LoadData();
                    this.EmployeeRecordControl.DataBind();

                    this.EmployeePPETableControl.LoadData();
                    this.EmployeePPETableControl.DataBind();

                }
            }
            catch (System.Exception ex) {
                // A load failure is caught and not rethrown. Its message goes to
                // RegisterJScriptAlert under the key Page_Load_Error_Message, and the page still
                // renders.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);

            }
            finally {
                // This runs whether loading succeeded or threw. Because it uses the same
                // IsPostBack test as the start, EndTransaction is called exactly when
                // StartTransaction was.
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.EndTransaction();
                }
            }
        }
        
        /// <summary>
        /// Hides the inherited Profile with a typed view of Context.Profile. The cast throws
        /// InvalidCastException if the runtime profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the inherited ApplicationInstance with the typed global_asax instance. The cast
        /// fails if the context holds a different application type.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
    }
}
