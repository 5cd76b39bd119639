/*
 * Authorizes every request. On the first one only, it sets the validation summary header from the
 * AlroLin resources and loads DocumentRetainRecordControl within a database transaction.
 */
namespace AlroLin.UI
{
#region "Includes"

using System;
using BaseClasses.Utils;

#endregion

// Code behind of the AddDocumentRetainPage page.
public class AddDocumentRetainPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected AlroLin.UI.Controls.AddDocumentRetainPage.DocumentRetainRecordControl DocumentRetainRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

        public AddDocumentRetainPage()
        {
            this.Load += new System.EventHandler(this.Page_Load);
        }

        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        public void LoadData() {
            try {
                // The repeated postback test keeps StartTransaction and EndTransaction paired and
                // makes a call on a postback do nothing.
                if (!this.IsPostBack) {
                    DbUtils.StartTransaction();
                    this.DocumentRetainRecordControl.LoadData();
                    this.DocumentRetainRecordControl.DataBind();
                }
            } catch (Exception ex) {
                // A failure while loading or binding becomes a script alert under the
                // Page_Load_Error_Message key, and the finally block still ends the transaction.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            } finally {
                if (!this.IsPostBack) {
                    DbUtils.EndTransaction();
                }
            }
        }
}

}
