/*
 * Code-behind for a page that lists document retain rows in DocumentRetainTableControl, with
 * search, pagination and add, delete and save buttons declared as fields. Page_Load checks the
 * user's roles and, on the first request only, localizes the validation summary header and calls
 * LoadData. LoadData loads and binds the table inside a database transaction and turns any
 * exception into a JavaScript alert.
 */
namespace AlroLin.UI
{
#region "Includes"

using System;
using BaseClasses.Utils;

#endregion

// Code behind of the EditDocumentRetainTablePage page.
public class EditDocumentRetainTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControl DocumentRetainTableControl;
        protected System.Web.UI.UpdatePanel DocumentRetainTableControlUpdatePanel;
        protected System.Web.UI.UpdateProgress DocumentRetainTableControlUpdateProgress;
        protected System.Web.UI.WebControls.CheckBox DocumentRetainToggleAll;
        protected System.Web.UI.WebControls.LinkButton RetainLabel;
        protected System.Web.UI.WebControls.Literal NoteLabel;
        protected System.Web.UI.WebControls.Repeater DocumentRetainTableControlRepeater;
        protected System.Web.UI.WebControls.TextBox DocumentRetainSearchArea;
        protected ASP.shared_pagination_ascx DocumentRetainPagination;
        protected ASP.shared_themebutton_ascx DocumentRetainAddButton;
        protected ASP.shared_themebutton_ascx DocumentRetainDeleteButton;
        protected ASP.shared_themebutton_ascx DocumentRetainSaveButton;
        protected ASP.shared_themebutton_ascx DocumentRetainSearchButton;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        public EditDocumentRetainTablePage()
        {
            this.Load += new System.EventHandler(this.Page_Load);
        }

        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                // The header text comes from the "ValidationSummaryHeaderText" resource in the
                // AlroLin resources and is set only on the first request.
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        public void LoadData() {
            try {
                // Reads happen on the first request only; on a postback this method neither reads
                // nor opens a transaction.
                if (!this.IsPostBack) {
                    DbUtils.StartTransaction();
                    // Loading and binding share the transaction opened just above, and an
                    // exception in either skips straight to the alert below.
                    this.DocumentRetainTableControl.LoadData();
                    this.DocumentRetainTableControl.DataBind();
                }
            } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            } finally {
                // This uses the same test as the start, so the transaction is ended whenever it
                // was started, including after an exception.
                if (!this.IsPostBack) {
                    DbUtils.EndTransaction();
                }
            }
        }
}

}
