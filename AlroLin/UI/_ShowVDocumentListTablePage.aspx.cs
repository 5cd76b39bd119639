#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin;
using AlroLin.UI;
using AlroLin.UI.Controls.ShowVDocumentListTablePage;

#endregion

namespace AlroLin.UI
{
#region "Class ShowVDocumentListTablePage"

/// <summary>
/// Represents the ShowVDocumentListTablePage page
/// </summary>
public class ShowVDocumentListTablePage
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress vDocumentListTableControlUpdateProgress;
        protected System.Web.UI.WebControls.Literal vDocumentListTableTitle;
        protected System.Web.UI.WebControls.Label vDocumentListTotalItems;
        protected System.Web.UI.WebControls.TextBox vDocumentListSearchArea;
        protected ASP.shared_themebutton_ascx vDocumentListSearchButton;
        protected ASP.shared_themebutton_ascx vDocumentListExportButton;
        protected ASP.shared_pagination_ascx vDocumentListPagination;
        protected System.Web.UI.WebControls.LinkButton DocumentNoLabel;
        protected System.Web.UI.WebControls.LinkButton DocumentTitleLabel;
        protected System.Web.UI.WebControls.LinkButton ReleaseDateLabel;
        protected System.Web.UI.WebControls.LinkButton RevisionNoLabel;
        protected System.Web.UI.WebControls.LinkButton DateOfChangeLabel;
        protected System.Web.UI.WebControls.LinkButton CategoryLabel;
        protected System.Web.UI.WebControls.DropDownList CategoryFilter;
        protected System.Web.UI.WebControls.LinkButton AuthorNameLabel;
        protected System.Web.UI.WebControls.DropDownList AuthorNameFilter;
        protected System.Web.UI.WebControls.LinkButton DepartmentNameLabel;
        protected System.Web.UI.WebControls.DropDownList DepartmentNameFilter;
        protected System.Web.UI.WebControls.LinkButton ProjectTitleLabel;
        protected System.Web.UI.WebControls.DropDownList ProjectTitleFilter;
        protected System.Web.UI.WebControls.LinkButton FilePathLabel;
        protected System.Web.UI.WebControls.LinkButton SharedLabel;
        protected System.Web.UI.WebControls.DropDownList SharedFilter;
        protected System.Web.UI.WebControls.LinkButton BranchNameLabel;
        protected System.Web.UI.WebControls.DropDownList BranchNameFilter;
        protected System.Web.UI.WebControls.Repeater vDocumentListTableControlRepeater;
        protected AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControl vDocumentListTableControl;
        protected System.Web.UI.UpdatePanel vDocumentListTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        public ShowVDocumentListTablePage() {
            // Set before Initialize, so the base class already has this value when any page event
            // runs.
            base.IsUpdatesSessionNavigationHistory = false;
            Initialize();
        }

        /// <summary>
        /// Loads data in database controls.
        /// </summary>
        public void LoadData() {
            this.LoadData_Base();
        }

        /// <summary>
        /// Called by the Ajax framework when an AJAX response is generated
        /// for the specified field data.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="recordID">ID of the record in the database.</param>
        /// <param name="columnName">Name of the database column.</param>
        /// <param name="title">Title to display in the popup window.</param>
        /// <param name="persist">Persist parameter to pass to the popup page.</param>
        [WebMethod]
        public static object[] GetRecordFieldValue(string tableName, 
                string recordID, string columnName, string title, bool persist,
                int popupWindowHeight, int popupWindowWidth, 
                bool popupWindowScrollBar)
        {
            // Static page method called from client script, so it has no page instance. It only
            // forwards to the _Base version.
            return ShowVDocumentListTablePage.GetRecordFieldValue_Base(tableName, 
                    recordID, columnName, title, persist, popupWindowHeight, 
                    popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="recordID">The record ID.</param>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="title">Title to display in the poup window.</param>
        /// <param name="persist">Persist parameter to pass to the popup window.</param>
        /// <param name="popupWindowHeight">Height of the popup window in pixels.</param>
        /// <param name="popupWindowWidth">Width of the popup window in pixels.</param>
        /// <param name="popupWindowScrollBar">Displays a scroll bar window if true.</param>
        /// <returns>An array containing the image URL.</returns>
        [WebMethod]
        public static object[] GetImage(string tableName, 
                string recordID, string columnName, string title, bool persist, 
                int popupWindowHeight, int popupWindowWidth, 
                bool popupWindowScrollBar) 
        {
            // Static page method called from client script, so it has no page instance. It only
            // forwards to GetImage_Base.
            return ShowVDocumentListTablePage.GetImage_Base(tableName, 
                    recordID, columnName, title, persist, popupWindowHeight, 
                    popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Wires up the page's Init and Load event handlers.
        /// </summary>
        private void Initialize() {
            // The handlers are attached in the constructor so they are in place before the Init
            // and Load events fire.
            this.Init += new System.EventHandler(Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(Page_Load);
        }

        /// <summary>
        /// Page_Init event method. Place user-defined Page_Init logic here.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
        }


        /// <summary>
        /// The Page_Load event method.
        /// </summary>
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            // Authorization runs on every request, postbacks included, and always before any data
            // is loaded.
            this.Authorize(this.GetAuthorizedRoles());

            // Data and the validation header are set only on the first request. ValidationSummary
            // keeps HeaderText in view state, so it survives postbacks.
            if(!IsPostBack)
            {
                // The header text is read from the "ValidationSummaryHeaderText" resource in
                // "AlroLin".
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", 
                    "AlroLin");
                this.LoadData();
            }

        }

    /// <summary>
    /// Gets the value of a single table field for a given database record.
    /// </summary>
    /// <param name="tableName">Name of the table.</param>
    /// <param name="recordID">ID of the record in the database.</param>
    /// <param name="columnName">Name of the database column.</param>
    /// <param name="title">Title to display in the popup window.</param>
    /// <param name="persist">Persist parameter to pass to the popup page.</param>
    /// <returns>An array containing the data to display.</returns>
    public static object[] GetRecordFieldValue_Base(string tableName, 
            string recordID, string columnName, string title, bool persist,
            int popupWindowHeight, int popupWindowWidth, 
            bool popupWindowScrollBar)
    {
        // The field value is HTML-encoded because it is shown as markup inside the popup.
        string data = NetUtils.EncodeStringForHtmlDisplay(
                MiscUtils.GetFieldData(tableName, recordID, columnName));
        // The client reads this array by position: title, data, persist, width, height, scrollbar.
        // Width comes before height, the reverse of the parameter order, so keep both this array
        // and GetImage_Base's array in this layout.
        return new object [] {
                title,
                data,
                persist,
                popupWindowWidth,
                popupWindowHeight,
                popupWindowScrollBar
        };
    }



    /// <summary>
    /// Gets a string containing a link to the image.
    /// </summary>
    /// <param name="tableName">Name of the table.</param>
    /// <param name="recordID">The record ID.</param>
    /// <param name="columnName">Name of the column.</param>
    /// <param name="title">Title to display in the poup window.</param>
    /// <param name="persist">Persist parameter to pass to the popup window.</param>
    /// <param name="popupWindowHeight">Height of the popup window in pixels.</param>
    /// <param name="popupWindowWidth">Width of the popup window in pixels.</param>
    /// <param name="popupWindowScrollBar">Displays a scroll bar window if true.</param>
    /// <returns>An array containing the image URL.</returns>
    public static object[] GetImage_Base(string tableName, 
            string recordID, string columnName, string title, bool persist, 
            int popupWindowHeight, int popupWindowWidth, 
            bool popupWindowScrollBar) 
    {
        // get the image field value
        string imageUrl = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(
            "../Shared/ExportFieldValue.aspx?Table="
            + tableName +"&Field=" + columnName + "&Record=" + recordID) + "\"/>";

        // Same positional layout as GetRecordFieldValue_Base, with the img markup in place of the
        // field data.
        return new object [] {
            title,
            imageUrl,
            persist,
            popupWindowWidth,
            popupWindowHeight,
            popupWindowScrollBar
        };
    }

        /// <summary>
        /// Loads data in Database Controls.
        /// </summary>
        public void LoadData_Base() {
            // Any exception during loading is shown to the user as a script alert keyed
            // "Page_Load_Error_Message" instead of failing the page request.
            try {
                // The first-request check is repeated here, so a direct call during a postback
                // neither loads data nor opens a transaction.
                if (!Page.IsPostBack) {
	                // The table load and bind run inside one transaction, which the finally block
	                // below ends.
	                BaseClasses.Utils.DbUtils.StartTransaction();

                    // LoadData must come before DataBind so the binding sees the freshly loaded
                    // records.
                    this.vDocumentListTableControl.LoadData();
                    this.vDocumentListTableControl.DataBind();            
                }
            } catch (Exception ex) {
                // An error occurred.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            } finally { // Clean up.
                // This check mirrors the one above StartTransaction, so EndTransaction runs only
                // when a transaction was started. Being in the finally block, it also runs after a
                // load failure has been turned into an alert.
                if (!Page.IsPostBack) {
                    BaseClasses.Utils.DbUtils.EndTransaction();
                }
            }
        }


}

#endregion

}
