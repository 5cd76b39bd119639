// The page class of ~/Security/SignOut.aspx, written in the style of the classes the ASP.NET
// compiler generates (the markup is not here): an empty form over AlroLin.UI.SignOut.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;

    /// <summary>
    /// Derives from AlroLin.UI.SignOut, whose Form1 member the form builder below fills, and is
    /// listed as an IHttpHandler so the runtime can hand requests straight to it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class security_signout_aspx : global::AlroLin.UI.SignOut, System.Web.IHttpHandler {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public security_signout_aspx() {
            // The app-relative path is set in the constructor so it is in place before
            // FrameworkInitialize builds the control tree.
            this.AppRelativeVirtualPath = "~/Security/SignOut.aspx";
            if ((global::ASP.security_signout_aspx.@__initialized == false)) {
                global::ASP.security_signout_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returning false turns off name-based event wiring, so handlers such as Page_Load in the
        /// base class run only if that class attaches them to the page events itself.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(security_signout_aspx @__ctrl) {
            // Culture is set before any control is created, so anything culture-dependent built
            // below sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three children render in the order added: the opening html and body tags, the
            // empty post form, then the closing tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<html>\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlForm1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1017361254;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
