/*
 * Serves ~/default.aspx by building a control tree: literal markup from a string resource, a post
 * form holding a BasePageSettings control, and closing body/HTML text. When the form renders, it
 * writes the settings control and then redirects to the configured default page URL, except on
 * port 80 when the internal server address starts with "https:". The first constructed instance
 * reads the string resource and file dependencies into static fields, and FrameworkInitialize
 * reuses them for every instance.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using BaseClasses.Web.UI.WebControls;
namespace ASP {
    public class default_aspx : BaseClasses.Web.UI.GenericPage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        /// <summary>
        /// Static, so every instance shares them; the flag lets only the first construction fill
        /// the other two fields.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx() {
            base.AppRelativeVirtualPath = "~/default.aspx";
            if ((ASP.default_aspx.__initialized == false)) {
                ASP.default_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/default.aspx";
                ASP.default_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.default_aspx.__initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// False means handlers named like Page_Load are not hooked up to page events by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "";
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl1;
            __ctrl1 = this.__BuildControlPageSettings();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // With this delegate set, the form's output comes from __RenderForm1 instead of the
            // default rendering of its children.
            @__ctrl.SetRenderMethodDelegate(this.__RenderForm1);
            return @__ctrl;
        }
        private void __RenderForm1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t");
            // Index 0 is the BasePageSettings control, because __BuildControlForm1 adds it as the
            // form's only parsed child.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n");
            if ((this.Request.ServerVariables["SERVER_PORT"] == "80")) {
                if (System.String.Concat("", BaseClasses.Configuration.ApplicationSettings.Current.GetAppSetting(BaseClasses.Configuration.ApplicationSettings.ConfigurationKey.ServerInternalAddress)).ToLower().StartsWith("https:")) {
                    return;
                }
            }
            // The single-argument Redirect also ends the response, so nothing after the form is
            // sent.
            this.Response.Redirect(BaseClasses.Configuration.ApplicationSettings.Current.DefaultPageUrl);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.default_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            // This reads 460 characters from offset 0 of the resource that FrameworkInitialize
            // sets with SetStringResourcePointer, so that pointer must be set before this runs.
            __ctrl1 = this.CreateResourceBasedLiteralControl(0, 460, true);
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\t</body>\r\n</HTML>\r\n";
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before __BuildControlTree, because the first literal in the tree is
            // read from this resource.
            this.SetStringResourcePointer(ASP.default_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // The default.aspx dependency collected in the constructor is attached to this
            // instance.
            this.AddWrappedFileDependencies(ASP.default_aspx.__fileDependencies);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1518893280;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    internal class FastObjectFactory_app_web__1wvpiw_ {
        /// <summary>
        /// Private, so the class is never instantiated and only its static factory method is used.
        /// </summary>
        private FastObjectFactory_app_web__1wvpiw_() {
        }
        /// <summary>
        /// This creates the page through a direct constructor call, which sets the virtual path
        /// and, on the first call, fills the static caches.
        /// </summary>
        private static object Create_ASP_default_aspx() {
            return new ASP.default_aspx();
        }
    }
}
