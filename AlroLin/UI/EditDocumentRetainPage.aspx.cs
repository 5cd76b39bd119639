/*
 * Code-behind for a page that edits one document retain record in DocumentRetainRecordControl. The
 * constructor wires Page_Load, which checks the user's roles and, on the first request only,
 * localizes the validation summary header and calls LoadData. LoadData reads and binds the record
 * inside a database transaction. It reports any exception as a JavaScript alert instead of
 * throwing, so the page still renders.
 */
namespace AlroLin.UI
{
#region "Includes"

using System;
using BaseClasses.Utils;

#endregion

// Code behind of the EditDocumentRetainPage page.
public class EditDocumentRetainPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected AlroLin.UI.Controls.EditDocumentRetainPage.DocumentRetainRecordControl DocumentRetainRecordControl;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RetainTextBoxMaxLengthValidator;
        protected System.Web.UI.UpdatePanel DocumentRetainRecordControlUpdatePanel;
        protected System.Web.UI.UpdateProgress DocumentRetainRecordControlUpdateProgress;
        protected System.Web.UI.WebControls.Image DocumentRetainDialogIcon;
        protected System.Web.UI.WebControls.Image Image3;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.Literal DocumentRetainDialogTitle;
        protected System.Web.UI.WebControls.Literal NoteLabel;
        protected System.Web.UI.WebControls.Literal RetainLabel;
        protected System.Web.UI.WebControls.RequiredFieldValidator RetainRequiredFieldValidator;
        protected System.Web.UI.WebControls.TextBox Note;
        protected System.Web.UI.WebControls.TextBox Retain;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        public EditDocumentRetainPage()
        {
            this.Load += new System.EventHandler(this.Page_Load);
        }

        protected virtual void Page_Load(object sender, System.EventArgs e) {
            // Authorization runs on every request, postbacks included, and before any data is
            // read.
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        public void LoadData() {
            try {
                // The postback test is repeated here because LoadData is public; called on a
                // postback, it does nothing and opens no transaction.
                if (!this.IsPostBack) {
                    DbUtils.StartTransaction();
                    this.DocumentRetainRecordControl.LoadData();
                    this.DocumentRetainRecordControl.DataBind();
                }
            } catch (Exception ex) {
                // The alert shows the exception's message under a fixed script key.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            } finally {
                // This is guarded by the same test, so EndTransaction pairs with StartTransaction
                // even when loading or binding throws.
                if (!this.IsPostBack) {
                    DbUtils.EndTransaction();
                }
            }
        }
}

}
