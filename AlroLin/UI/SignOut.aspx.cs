namespace AlroLin.UI {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    
    // The signed-out page (SignedOutPageUrl): signs the user out and sends the user to the sign-in
    // page. RedirectBack never returns here, so signing in again does not sign the user out.
    public class SignOut : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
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
        
        public SignOut() {
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.LogOut();
            this.RedirectToLoginPage();
        }
    }
}
