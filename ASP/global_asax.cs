// The application class that the generated page classes name (ASP.global_asax), written in the
// style of the classes the ASP.NET compiler generates. The application has no Global.asax code of
// its own, so the class adds nothing to HttpApplication.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::System.Web.HttpApplication {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
