/*
 * Lists employee records through EmployeeTableControl and serves two static page methods that feed
 * client-side popups. The constructor attaches Page_Load to the Load event. On the first request,
 * Page_Load checks authorization, sets the validation header text and calls LoadData. LoadData
 * opens a database transaction, loads and binds the table control, and closes the transaction in a
 * finally block, turning any error into a script alert. GetRecordFieldValue and GetImage delegate
 * to their _Base methods, which pack a title, HTML content and popup settings into a six-element
 * array for client script.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using AlroLin.UI.Controls.ShowEmployeeTablePage;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI
{
    public class ShowEmployeeTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
    {

        #region Web Form Designer generated code

        /// <summary>
        /// The page framework fills these fields by matching their names to control IDs in the page
        /// markup, so renaming a field needs the same rename in the markup.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress EmployeeTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal EmployeeTableTitle;
        protected System.Web.UI.WebControls.Label EmployeeTotalItems;
        protected System.Web.UI.WebControls.TextBox EmployeeSearchArea;
        protected ASP.shared_themebutton_ascx EmployeeSearchButton;
        protected ASP.shared_themebutton_ascx EmployeeNewButton;
        protected ASP.shared_themebutton_ascx EmployeeDeleteButton;
        protected ASP.shared_themebutton_ascx EmployeeExportButton;
        protected ASP.shared_pagination_ascx EmployeePagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox EmployeeToggleAll;
        protected System.Web.UI.WebControls.LinkButton EmployeeNoLabel;
        protected System.Web.UI.WebControls.LinkButton FullNameLabel;
        protected System.Web.UI.WebControls.Literal PhotographyLabel;
        protected System.Web.UI.WebControls.LinkButton BranchIDLabel;
        protected System.Web.UI.WebControls.DropDownList BranchIDFilter;
        protected System.Web.UI.WebControls.LinkButton HireStartDateLabel;
        protected System.Web.UI.WebControls.LinkButton HireEndDateLabel;
        protected System.Web.UI.WebControls.LinkButton EmployerCodeLabel1;
        protected System.Web.UI.WebControls.DropDownList EmployerIDFilter;
        protected System.Web.UI.WebControls.LinkButton JobIDLabel;
        protected System.Web.UI.WebControls.DropDownList JobIDFilter;
        protected System.Web.UI.WebControls.LinkButton DepartmentCodeLabel;
        protected System.Web.UI.WebControls.DropDownList DepartmentIDFilter;
        protected System.Web.UI.WebControls.LinkButton ExperianceLevelLabel;
        protected System.Web.UI.WebControls.DropDownList ExperianceLevelFilter;
        protected System.Web.UI.WebControls.LinkButton EducationLevelLabel;
        protected System.Web.UI.WebControls.DropDownList EducationLevelFilter;
        protected System.Web.UI.WebControls.LinkButton HandicapedLabel;
        protected System.Web.UI.WebControls.DropDownList HandicapedFilter;
        protected System.Web.UI.WebControls.LinkButton CondemnedLabel;
        protected System.Web.UI.WebControls.DropDownList CondemnedFilter;
        protected System.Web.UI.WebControls.Repeater EmployeeTableControlRepeater;
        protected AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControl EmployeeTableControl;
        protected System.Web.UI.UpdatePanel EmployeeTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// Runs only from the constructor, so both handlers are attached before the framework
        /// raises Init and Load; without it Page_Load would never run.
        /// </summary>
        private void Initialize()
        {
            this.Init += new EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new EventHandler(this.Page_Load);
        }

        #endregion

        /// <summary>
        /// Empty virtual hook raised on Init; a subclass can override it to attach control event
        /// handlers before Load.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Authorization runs on every request, postbacks included, and comes before any data
        /// loading.
        /// </summary>
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // Authorization をチェック
            this.Authorize(this.GetAuthorizedRoles());

            // Postbacks skip this block, so the table is not reloaded or rebound here after the
            // first request.
            if (!IsPostBack)
            {
                 // The header text comes from the AlroLin resource set by key, so its wording is
                 // changed in resources rather than in code.
                 ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                // Then load the data.
                this.LoadData();
            }
        }

        public void LoadData()
        {
            this.LoadData_Base();
        }

        /// <summary>
        /// Returns [title, HTML content, persist, width, height, scroll bar]. Width comes before
        /// height in the result even though height precedes width in the parameters. For example,
        /// height 300 and width 500 yield elements 3 and 4 as 500 and 300.
        /// </summary>
        public static new object[] GetRecordFieldValue_Base(string tableName, 
                                                            string recordID, 
                                                            string columnName,
                                                            string title,
                                                            bool persist,
                                                            int popupWindowHeight, 
                                                            int popupWindowWidth, 
                                                            bool popupWindowScrollBar)
        {
            // The field value is fetched by table, record and column, then HTML-encoded, so markup
            // stored in the column is shown as text and not interpreted by the browser.
            return new object[]
                    {
                        title, 
                        NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName)),
                        persist,
                        popupWindowWidth,
                        popupWindowHeight,
                        popupWindowScrollBar
                    };
        }

        public static new object[] GetImage_Base(
            string tableName,
            string recordID,
            string columnName,
            string title,
            bool persist,
            int popupWindowHeight,
            int popupWindowWidth,
            bool popupWindowScrollBar)
        {
            // Returns an IMG tag whose source is the shared export page rather than image bytes.
            // Each query value is URL-encoded so an & or space in a value cannot split the query
            // string. Table Employee, field Photo and record 7 give the source
            // ../Shared/ExportFieldValue.aspx?Table=Employee&Field=Photo&Record=7.
            string Data = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table="
                + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            // Same six-element layout as GetRecordFieldValue_Base, with width again placed before
            // height, so the client can handle both results alike.
            return new object[]
            {
                title,
                Data,
                persist,
                popupWindowWidth,
                popupWindowHeight,
                popupWindowScrollBar
            };
        }

        /// <summary>
        /// Loading and binding happen inside one transaction, and only on the first request.
        /// </summary>
        public void LoadData_Base()
        {
            try
            {
                // Load data for each record and table UI control.
                // Ordering is important because child controls get
                // their parent ids from their parent UI controls.
            
                if (!IsPostBack)
                {
                    // Begun under the same IsPostBack test used in the finally block, so a
                    // transaction is ended only when one was started.
                    DbUtils.StartTransaction();
                    this.EmployeeTableControl.LoadData();
                    // Binding follows LoadData so the controls are bound to the records just
                    // loaded.
                    this.EmployeeTableControl.DataBind();
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; its message is shown as a client-side alert under
                // a fixed key, so the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                // Runs after both success and failure, so a transaction begun above is always
                // ended.
                if (!IsPostBack)
                    {
                    DbUtils.EndTransaction();
                    }
            }
        }

        /// <summary>
        /// Static page method callable from client script; it has no page instance or control state
        /// and works only from its arguments before delegating to the _Base version.
        /// </summary>
        [WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, 
                                                   string recordID, 
                                                   string columnName,
                                                   string title,
                                                   bool persist,
                                                   int popupWindowHeight, 
                                                   int popupWindowWidth, 
                                                   bool popupWindowScrollBar)
        {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        
        }

        /// <summary>
        /// Client-callable counterpart for image fields, returning the same array shape with an IMG
        /// tag in place of encoded text.
        /// </summary>
        [WebMethod()]
        public static object[] GetImage(string tableName,
                                        string recordID,
                                        string columnName,
                                        string title,
                                        bool persist,
                                        int popupWindowHeight,
                                        int popupWindowWidth,
                                        bool popupWindowScrollBar)
        {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Hides the inherited Profile with a typed view of the context profile; the cast throws
        /// InvalidCastException if the profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the context's application instance; the cast throws InvalidCastException
        /// if the instance is not of that type.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Wiring handlers here makes them exist before the page lifecycle starts raising events.
        /// </summary>
        public ShowEmployeeTablePage()
        {
            this.Initialize();
        }

    }
        
}
