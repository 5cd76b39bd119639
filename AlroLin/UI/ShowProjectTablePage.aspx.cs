/*
 * Renders a project listing page and serves popup content for single record fields. The
 * constructor attaches the Init and Load handlers. On each request Page_Load first checks the
 * caller against the page's authorized roles. Only on the first request does it set the validation
 * summary header and load the table, with ProjectTableControl loading and binding inside a DbUtils
 * transaction. Two static web methods build popup content for one column of one record:
 * GetRecordFieldValue returns HTML-encoded field text and GetImage returns an IMG tag pointing at
 * the shared export page. Both return the same six-element array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI.Controls.ShowProjectTablePage;

namespace AlroLin.UI
{
#region "Section 2: Do not modify this section."
    
/// <summary>
/// Implementing IRequiresSessionState gives the page read and write access to session state during
/// its requests.
/// </summary>
public class ShowProjectTablePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        /// <summary>
        /// These protected fields are bound by the Web Forms page parser to the declared controls
        /// with matching IDs, so renaming one requires the same change in the markup.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress ProjectTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal ProjectTableTitle;
        protected System.Web.UI.WebControls.Label ProjectTotalItems;
        protected System.Web.UI.WebControls.TextBox ProjectSearchArea;
        protected ASP.shared_themebutton_ascx ProjectSearchButton;
        protected ASP.shared_themebutton_ascx ProjectNewButton;
        protected ASP.shared_themebutton_ascx ProjectDeleteButton;
        protected ASP.shared_themebutton_ascx ProjectExportButton;
        protected ASP.shared_pagination_ascx ProjectPagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox ProjectToggleAll;
        protected System.Web.UI.WebControls.LinkButton ProjectCodeLabel;
        protected System.Web.UI.WebControls.LinkButton ProjectTitleLabel;
        protected System.Web.UI.WebControls.LinkButton ProjectManagerLabel;
        protected System.Web.UI.WebControls.DropDownList ProjectManagerFilter;
        protected System.Web.UI.WebControls.LinkButton StartDateLabel;
        protected System.Web.UI.WebControls.LinkButton EndDateLabel;
        protected System.Web.UI.WebControls.LinkButton CustomerIDLabel;
        protected System.Web.UI.WebControls.DropDownList CustomerIDFilter;
        protected System.Web.UI.WebControls.LinkButton ProductIDLabel;
        protected System.Web.UI.WebControls.DropDownList ProductIDFilter;
        protected System.Web.UI.WebControls.LinkButton CategoryIDLabel;
        protected System.Web.UI.WebControls.DropDownList CategoryIDFilter;
        protected System.Web.UI.WebControls.LinkButton BranchIDLabel;
        protected System.Web.UI.WebControls.DropDownList BranchIDFilter;
        protected System.Web.UI.WebControls.Repeater ProjectTableControlRepeater;
        protected AlroLin.UI.Controls.ShowProjectTablePage.ProjectTableControl ProjectTableControl;
        protected System.Web.UI.UpdatePanel ProjectTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        public ShowProjectTablePage() : 
                base() {
            // Handlers are attached in the constructor so they are in place before the page raises
            // Init and Load.
            this.Initialize();
        }

        public void LoadData()
        {
            this.LoadData_Base();
        }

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

            // Authorization runs before the postback check, so it covers postbacks as well as
            // first requests.
            this.Authorize(this.GetAuthorizedRoles());

            // The header text and the table load happen only on the initial GET.
            if (!this.IsPostBack)
            {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        #region "Helper Functions"
        
        public void LoadData_Base()
        {
            try
            {
                if (!IsPostBack)
                {
                    // The transaction opens under the same IsPostBack condition that the finally
                    // block tests, so each StartTransaction is matched by exactly one
                    // EndTransaction.
                    DbUtils.StartTransaction();

                    // LoadData fills the control and DataBind then pushes the loaded values into
                    // its child controls, so the two calls must run in this order.
                    this.ProjectTableControl.LoadData();
                    this.ProjectTableControl.DataBind();
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown: its message is registered as a client-side alert
                // under a fixed key, and the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                if (!IsPostBack)
                {
                    // This runs even after a failure, so the transaction is closed whether or not
                    // loading succeeded.
                    DbUtils.EndTransaction();
                }
            }

        }

                

        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // The raw column value is encoded for HTML before being returned, so markup stored in
            // the field is shown as text.
            string FieldData = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
            // Width comes before height in the result, the reverse of the parameter order. For
            // example, height 300 and width 500 produce {title, data, persist, 500, 300,
            // scrollbar}.
            return new object[]{title, FieldData, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // The query string names the table, field and record for the export page. The value is
            // appended to it as given.
            string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
            // The full URL is attribute-encoded before it is placed in the src attribute.
            string FieldData = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";
            return new object[]{title, FieldData, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }

        #endregion
        #region "Utility Properties"
        /// <summary>
        /// This hides the base Profile property and casts the context profile to DefaultProfile.
        /// The cast throws if the configured profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(Context.Profile));
            }
        }

        /// <summary>
        /// This hides the base ApplicationInstance and returns it typed as the application's
        /// global_asax class, so the cast fails if the instance is anything else.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(Context.ApplicationInstance));
            }
        }


        #endregion
} // End of Class

#endregion

} // End of namespace
