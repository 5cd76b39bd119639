/*
 * Signs a user in when the OK image button is clicked. The constructor wires Init and Load. Init
 * attaches the click handler. OKButton_Click_Base runs SignInControl.SignIn inside a database
 * transaction, then either redirects back or shows an alert with the error message.
 */
namespace AlroLin.UI {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using BaseClasses.Utils;
    
    
    // The sign-in page: OKButton signs the user in through SignInControl and goes back to the page
    // that sent the user here (or to the default page); a failed sign-in shows its message and the
    // user stays on this page.
    public class SignInX : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        protected ASP.shared_signin_control_ascx SignInControl;
        
        protected System.Web.UI.WebControls.ImageButton OKButton;
        
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public SignInX() {
            this.Initialize();
        }
        
        public void OKButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
            this.OKButton_Click_Base(sender, args);
        }
        
        private void Initialize() {
            // The click handler is attached in Init, not in the constructor, because the OKButton
            // field is not yet set while the page object is being constructed.
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
            this.OKButton.Click += new System.Web.UI.ImageClickEventHandler(this.OKButton_Click);
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            if ((this.IsPostBack == false)) {
                // Set only on the first request; the validation summary keeps HeaderText in view
                // state on postbacks.
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            }
        }
        
        public void OKButton_Click_Base(object sender, System.Web.UI.ImageClickEventArgs args) {
            // Staying false unless SignIn returns true means an exception from SignIn keeps the
            // user on this page.
            bool shouldRedirect = false;
            string errorMessage = "";
            try {
                DbUtils.StartTransaction();
                // SignIn reports failure through its return value and may write the reason into
                // errorMessage through the ref parameter.
                shouldRedirect = this.SignInControl.SignIn(ref errorMessage);
            }
            catch (System.Exception ex) {
                errorMessage = ex.Message;
            }
            finally {
                // The transaction is ended whether SignIn succeeded, failed or threw, and always
                // before any redirect.
                DbUtils.EndTransaction();
            }
            if (shouldRedirect) {
                this.RedirectBack();
            }
            else {
                this.ErrorOnPage = true;
                // The alert shows the exception message when SignIn threw, otherwise whatever
                // SignIn wrote, which may still be the empty string.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", errorMessage);
            }
        }
    }
}
