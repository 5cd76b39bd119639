// The page class of ~/vUserInfo/OrganizationProfilePage.aspx, written in the style of the classes the ASP.NET
// compiler generates, from the page's markup.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using BaseClasses.Web.UI.WebControls;
    
    
    /// <summary>
    /// Request handler for ~/vUserInfo/OrganizationProfilePage.aspx; Head1, Form1, PageSettings and
    /// the other fields it fills are not declared here, so they come from
    /// AlroLin.UI.OrganizationProfilePage, and this class only builds the fixed control tree and
    /// registers file dependencies.
    /// </summary>
    public class vuserinfo_organizationprofilepage_aspx : AlroLin.UI.OrganizationProfilePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance; the first constructor run sets it after filling
        /// __fileDependencies, so later instances skip rebuilding the dependency list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped dependency set produced by GetWrappedFileDependencies in the constructor and
        /// passed to AddWrappedFileDependencies in each FrameworkInitialize; it is null until the
        /// first constructor has run.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public vuserinfo_organizationprofilepage_aspx() {
            string[] dependencies;
            // Set on every instance, outside the first-run check, because the path belongs to each
            // page object while the dependency list is shared.
            this.AppRelativeVirtualPath = "~/vUserInfo/OrganizationProfilePage.aspx";
            if ((ASP.vuserinfo_organizationprofilepage_aspx.__initialized == false)) {
                // Two entries: the markup file and its code-behind, so the dependency set covers a
                // change to either.
                dependencies = new string[2];
                dependencies[0] = "~/vUserInfo/OrganizationProfilePage.aspx";
                dependencies[1] = "~/vUserInfo/OrganizationProfilePage.aspx.cs";
                ASP.vuserinfo_organizationprofilepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.vuserinfo_organizationprofilepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name,
        /// so a handler in the base class runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the title element holding the literal text OrganizationProfilePage; it is called
        /// only from __BuildControlHead1 and is kept in no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("OrganizationProfilePage"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the head in Head1 and sets its ID before adding the title as its one child, so
        /// Head1 already holds the title when the head joins the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and LoginRequired are set, so the values assigned
        /// after it take precedence over any stylesheet-theme skin; LoginRequired is given as the
        /// plain string NOT_ANONYMOUS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // Partial rendering lets UpdatePanel controls refresh through asynchronous postbacks,
            // and page methods expose static WebMethod methods of the page to client script.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // Validation errors appear only in a browser message box; the inline summary block is
            // switched off.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set here, so the literal renders nothing unless the page assigns its Text
        /// before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlHTMLText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HTMLText = @__ctrl;
            @__ctrl.ID = "HTMLText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post form and adds its children in render order: ScrollCoordinates,
        /// PageSettings, an inline script, the ScriptManager, the ValidationSummary and HTMLText,
        /// with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.Method = "post";
            @__ctrl.ID = "Form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The script tag goes out as plain text and the browser runs clearRTL() when it parses
            // this point of the body, so that function has to be defined by script loaded earlier.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t\t\r\n\t\t"));
            System.Web.UI.WebControls.ValidationSummary @__ctrl4 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControlHTMLText();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the body as a generic server control kept in Body1 and places Form1 inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Event validation is switched off first, so postback and callback arguments are not
        /// checked against values registered at render; InitializeCulture then runs before any
        /// control is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.vuserinfo_organizationprofilepage_aspx __ctrl) {
            ((System.Web.UI.Page)(__ctrl)).EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The doctype and opening html tag go out as one literal; the closing html tag is the
            // last literal added below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters: base.FrameworkInitialize runs first, then the control tree is built so
        /// the controls exist before the Init phase, and last the shared dependency set is attached
        /// to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.vuserinfo_organizationprofilepage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Passes the request straight to Page.ProcessRequest, which runs the page lifecycle; the
        /// override adds nothing of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
