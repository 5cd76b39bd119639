/*
 * Code-behind for an editable employee table page. The constructor hooks Page_Load, which checks
 * the caller's roles and, on the first request only, sets the validation summary header and calls
 * LoadData. LoadData hands off to LoadData_Base, which wraps the table control's own load and
 * binding in a database transaction and reports any failure as a script alert instead of throwing.
 * Two static web methods let page script fetch a field's HTML-encoded text or an image tag for a
 * popup, returned together with the popup settings.
 */
namespace AlroLin.UI
{
    #region Section 1: Using Directives

    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    using System.Web.Services;
    using AlroLin.UI.Controls.EditEmployeeTablePage;

    using BaseClasses;
    using BaseClasses.Web.UI;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Data;
    using BaseClasses.Utils;

    #endregion

    /// <summary>
    /// Represents the EditEmployeeTablePage page.
    /// 
    /// </summary>
    public class EditEmployeeTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
    {

            #region Section 2: Control Declarations

        /// <summary>
        /// Each field is assigned by the page framework from the markup control with the same ID,
        /// so renaming a field means renaming that ID too.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress EmployeeTableControlUpdateProgress;
        protected System.Web.UI.WebControls.TextBox EmployeeSearchArea;
        protected ASP.shared_themebutton_ascx EmployeeSearchButton;
        protected ASP.shared_themebutton_ascx EmployeeAddButton;
        protected ASP.shared_themebutton_ascx EmployeeDeleteButton;
        protected ASP.shared_themebutton_ascx EmployeeSaveButton;
        protected ASP.shared_pagination_ascx EmployeePagination;
        protected System.Web.UI.WebControls.CheckBox EmployeeToggleAll;
        protected System.Web.UI.WebControls.LinkButton FullNameLabel;
        protected System.Web.UI.WebControls.LinkButton JobIDLabel;
        protected System.Web.UI.WebControls.Repeater EmployeeTableControlRepeater;
        /// <summary>
        /// This is the control that LoadData_Base loads and binds.
        /// </summary>
        protected EmployeeTableControl EmployeeTableControl;
        protected System.Web.UI.UpdatePanel EmployeeTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

            #endregion

            #region Section 3: Page Properties

        protected System.Web.Profile.DefaultProfile Profile
        {
            // Casts the request's profile to the default profile type.
            get { return ((System.Web.Profile.DefaultProfile)(Context.Profile)); }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get { return (ASP.global_asax)Context.ApplicationInstance; }
        }
            #endregion

            #region Section 4: Event Handlers

        /// <summary>
        /// Initializes a new instance of the <see cref="EditEmployeeTablePage"/> class.
        /// </summary>
        public EditEmployeeTablePage()
        {
            // Handlers are attached here so they are already in place when the Init and Load
            // events fire.
            Initialize();
        }

            #endregion

            #region Section 5: Helper Methods
        public void LoadData()
        {
            this.LoadData_Base();
        }
        #region Ajax Support Methods

        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(System.String tableName, System.String recordID, System.String columnName, System.String title, System.Boolean persist, System.Int32 popupWindowHeight, System.Int32 popupWindowWidth, System.Boolean popupWindowScrollBar)
        {
            // Static and marked as a web method so script can call it without a full postback; the
            // work is done in GetRecordFieldValue_Base.
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        [System.Web.Services.WebMethod()]
        public static object[] GetImage(System.String tableName, System.String recordID, System.String columnName, System.String title, System.Boolean persist, System.Int32 popupWindowHeight, System.Int32 popupWindowWidth, System.Boolean popupWindowScrollBar)
        {
            // Delegates to GetImage_Base, which builds the image tag.
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        #endregion

        /// <summary>
        /// Empty virtual hook run on Init, left for a subclass to attach control events.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
        {
        }

        protected virtual void Page_Load(object sender, System.EventArgs e)
        {
            // Authorization runs on every request, postbacks included, and before any data is
            // loaded.
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack)
            {
                ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                // Postbacks skip this, so the controls keep their posted state instead of being
                // reloaded.
                this.LoadData();
            }
        }

        private void Initialize()
        {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }

        #region Ajax Support Methods

        public static object[] GetRecordFieldValue_Base(System.String tableName, System.String recordID, System.String columnName, System.String title, System.Boolean persist, System.Int32 popupWindowHeight, System.Int32 popupWindowWidth, System.Boolean popupWindowScrollBar)
        {
            // Encoding makes the field's contents display as text in the popup rather than being
            // parsed as markup.
            string fieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
            // Script reads the result by position: title, value, persist, then width before
            // height, which is the reverse of the parameter order, then the scrollbar flag.
            return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        }

        public static object[] GetImage_Base(System.String tableName, System.String recordID, System.String columnName, System.String title, System.Boolean persist, System.Int32 popupWindowHeight, System.Int32 popupWindowWidth, System.Boolean popupWindowScrollBar)
        {
            // Each query value is URL-encoded so characters such as & or spaces in a name or
            // record ID cannot split the query string. The browser fetches the image later from
            // the shared export page.
            string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            return new object[] { title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        }

        #endregion

        public void LoadData_Base()
        {
            try
            {
                if (!this.IsPostBack)
                {
                    // The transaction is opened only on a first request, and the finally block
                    // tests the same condition, so each start is paired with exactly one end.
                    DbUtils.StartTransaction();
                    ((BaseEmployeeTableControl)this.EmployeeTableControl).LoadData();
                    this.EmployeeTableControl.DataBind();
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown. Its message is shown to the user as a script
                // alert, and the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                if (!this.IsPostBack)
                {
                    // Runs whether the load succeeded or failed.
                    DbUtils.EndTransaction();
                }
            }
        }
        #endregion
    }
}
