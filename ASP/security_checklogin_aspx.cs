/*
 * Builds the checklogin page's control tree and sends the browser to one of two static HTML pages
 * on its first, non-postback request. The choice depends on whether the current user is in the
 * page's authorized roles. The ASP class derives from checklogin. Its constructor reads the string
 * resource and the file-dependency list once into static fields. FrameworkInitialize then points
 * the page at that resource and builds a tree of head, body, form, script manager and validation
 * summary, assigning the protected fields declared on checklogin. checklogin's constructor hooks
 * Init and Load, and Page_Load sets the summary header before calling LoadData. Two static page
 * methods return the same six-slot array for a popup: either encoded field text or an image tag.
 */
namespace ASP {
    #line 2 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 3 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 4 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 5 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 6 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 7 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 8 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 9 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 10 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 11 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 12 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 13 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 15 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    
    #line default
    #line hidden
    
    #line 17 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
    using System.Data.OleDb;
    
    #line default
    #line hidden
    /// <summary>
    /// The concrete page type the runtime instantiates for this URL; it adds control-tree
    /// construction and resource setup on top of checklogin, whose fields it fills.
    /// </summary>
    public class security_checklogin_aspx : AlroLin.UI.checklogin, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set only after the string resource and dependencies have been stored, so later instances
        /// skip that work; being static, it is shared by every instance in the application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The page's text resource, read once and handed to SetStringResourcePointer;
        /// CreateResourceBasedLiteralControl slices markup out of it by offset and length, so it
        /// must be set before the tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of source files this page depends on, built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public security_checklogin_aspx() {
            string[] dependencies;
            // Set on every instance, before the one-time block, because ReadStringResource and
            // GetWrappedFileDependencies work relative to the page's own path.
            this.AppRelativeVirtualPath = "~/Security/checklogin.aspx";
            if ((global::ASP.security_checklogin_aspx.@__initialized == false)) {
                global::ASP.security_checklogin_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the markup file and its code file, so a change to either is tracked
                // as a change to this page.
                dependencies = new string[2];
                dependencies[0] = "~/Security/checklogin.aspx";
                dependencies[1] = "~/Security/checklogin.aspx.cs";
                global::ASP.security_checklogin_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.security_checklogin_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returning false stops the runtime from binding Page_Load-style methods by name; the Init
        /// and Load handlers are attached explicitly in Initialize instead, and without that wiring
        /// Page_Load would never run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns a title element whose only child is the literal text "checklogin".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControlTitle() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line 13 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("checklogin"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the stylesheet link; the href is relative to the page's folder, so from Security
        /// it resolves to the Styles folder beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControlStyleLink() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the server-side head, stores it in Head1, and adds the title before the
        /// stylesheet link so they render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            #line 11 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            
            #line 11 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            // The field is assigned before any children are added, so code reaching Head1 later
            // sees the same control that is placed in the tree.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            
            #line 12 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControlTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControlStyleLink();
            
            #line default
            #line hidden
            
            #line 14 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 11 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the ScrollCoordinates control and publishes it through the field of the same
        /// name before giving it its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.ScrollCoordinates = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the page-settings control, applies the page's skin to it before its ID is set,
        /// and sets LoginRequired to "NOT_ANONYMOUS".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.PageSettings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// The script manager has partial rendering on and page methods enabled; the latter exposes
        /// the static WebMethod members GetRecordFieldValue and GetImage to client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.scriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// The summary reports validation errors in a message box and never inline (ShowSummary
        /// false); its header text is filled in later by Page_Load on first load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            
            #line 42 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
            #line default
            #line hidden
            
            #line 42 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.ValidationSummary1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 43 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 44 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            
            #line 44 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the post form. Its children are added in render order: whitespace,
        /// ScrollCoordinates, PageSettings, an inline script calling clearRTL(), the script
        /// manager, a block of markup from the string resource, and then the validation summary.
        /// The script manager sits inside the server form because the framework requires that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.Form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.Method = "post";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.@__BuildControlScrollCoordinates();
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 25 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.@__BuildControlPageSettings();
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 26 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.ScriptManager @__ctrl3 = this.@__BuildControlscriptManager1();
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 29 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            // Pulls a block of markup out of the cached string resource by offset and length
            // rather than building it as controls; it depends on SetStringResourcePointer having
            // run first.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6243, 1595, true));
            
            #line default
            #line hidden
            
            #line 41 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.WebControls.ValidationSummary @__ctrl4 = this.@__BuildControlValidationSummary1();
            
            #line default
            #line hidden
            
            #line 41 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 41 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the body with class "pBack" and stores it in Body1; the form is its only server
        /// child, framed by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
            #line default
            #line hidden
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.Body1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__ctrl.ID = "Body1";
            
            #line default
            #line hidden
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 23 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the page root. Event validation is switched off before anything else, and
        /// InitializeCulture runs before any control is created. Then, in document order, it adds
        /// the doctype and opening html literal, the head, the body and the closing html literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.security_checklogin_aspx @__ctrl) {
            
            #line 7 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            ((System.Web.UI.Page)(@__ctrl)).EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            
            #line default
            #line hidden
            
            #line 10 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            
            #line default
            #line hidden
            
            #line 10 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 16 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 17 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlBody1();
            
            #line default
            #line hidden
            
            #line 17 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "D:\Projects\BelraVo.net\Security\checklogin.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// The order matters here. The base runs first, then the string resource pointer is set,
        /// because the tree build reads from it for resource-based literals. Dependencies are
        /// attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.security_checklogin_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.security_checklogin_aspx.@__fileDependencies);
        }

        /// <summary>
        /// A fixed value the framework compares against to check that saved page state belongs to
        /// this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1902107108;
        }

        /// <summary>
        /// Adds nothing; request handling is entirely the base page's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace AlroLin.UI {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// Code-behind for the checklogin page; implementing IRequiresSessionState marks it as needing
    /// read-write session state for each request.
    /// </summary>
    public class checklogin : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Each of these protected fields stays null until the derived page's tree build assigns it
        /// during FrameworkInitialize.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;

        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;

        protected System.Web.UI.ScriptManager scriptManager1;

        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        /// <summary>
        /// Hides the base Profile with a typed view that casts Context.Profile to DefaultProfile.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the base ApplicationInstance with a typed view that casts the context's
        /// application object to global_asax.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Runs before the derived page's constructor body, so the Init and Load handlers are in
        /// place before the framework starts the page lifecycle.
        /// </summary>
        public checklogin() {
            this.Initialize();
        }
        
        /// <summary>
        /// Runs the empty base hook, then redirects. Users failing IsAuthorizedRoles for the roles
        /// from GetAuthorizedRoles go to HomeTab.html, and everyone else goes to DashboardTab.html.
        /// Both URLs are relative to the page, two folders up from Security. Response.Redirect with
        /// one argument ends the response, so nothing after it in the request runs.
        /// </summary>
        public void LoadData() {
            this.LoadData_Base();
            if ((this.IsAuthorizedRoles(this.GetAuthorizedRoles()) == false)) {
                
                #line 128 "D:\Projects\BelraVo.net\Security\checklogin.aspx.cs"
                this.Page.Response.Redirect("../../HTMLW/HomeTab.html");
                
                #line default
                #line hidden
            }
            else {
                
                #line 129 "D:\Projects\BelraVo.net\Security\checklogin.aspx.cs"
                this.Page.Response.Redirect("../../HTMLW/DashboardTab.html");
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Page method reachable from client script through the script manager; it only forwards to
        /// GetRecordFieldValue_Base.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return global::AlroLin.UI.checklogin.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        /// <summary>
        /// Page method reachable from client script; it only forwards to GetImage_Base.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return global::AlroLin.UI.checklogin.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
        
        /// <summary>
        /// Needed because SupportAutoEvents is false; without these subscriptions neither
        /// Page_InitializeEventHandlers nor Page_Load would be called.
        /// </summary>
        private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        /// <summary>
        /// Empty virtual hook run on Init; subclasses can override it to attach their own handlers.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Acts only on the first GET, not on postbacks. The summary header is read from the
        /// "ValidationSummaryHeaderText" resource before LoadData, because LoadData always
        /// redirects and ends the response.
        /// </summary>
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            if ((this.IsPostBack == false)) {
                
                #line 76 "D:\Projects\BelraVo.net\Security\checklogin.aspx.cs"
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                
                #line default
                #line hidden
                
                #line 77 "D:\Projects\BelraVo.net\Security\checklogin.aspx.cs"
                this.LoadData();
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Fetches the raw column value for one record, HTML-encodes it for display, and returns it
        /// with the popup settings. The array order is title, text, persist, width, height,
        /// scrollbar. Width comes before height even though the parameters list height first, so
        /// height 300 and width 400 yield [title, text, persist, 400, 300, scrollbar].
        /// </summary>
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            
            #line 1 "D:\Projects\BelraVo.net\Security\checklogin.aspx.cs"
            System.String encodedDialogText = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
#line default
#line hidden
            object[] returnValue = new object[] {
                    title,
                    encodedDialogText,
                    persist,
                    popupWindowWidth,
                    popupWindowHeight,
                    popupWindowScrollBar};
            return returnValue;
        }
        
        /// <summary>
        /// Builds an image tag whose src points at the shared ExportFieldValue page, with Table,
        /// Field and Record query values each passed through HtmlAttributeEncode so a quote in a
        /// value does not close the attribute. For example, table Orders, column Photo and record 5
        /// give &lt;IMG src
        /// ="../Shared/ExportFieldValue.aspx?Table=Orders&amp;Field=Photo&amp;Record=5"/&gt;.
        /// </summary>
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            string encodedDialogText = ("<IMG src ="
                        + ((("\"" 
                        + ("../Shared/ExportFieldValue.aspx?Table=" 
                        + (HttpUtility.HtmlAttributeEncode(tableName) 
                        + ("&Field=" 
                        + (HttpUtility.HtmlAttributeEncode(columnName) 
                        + ("&Record=" 
                        + (HttpUtility.HtmlAttributeEncode(recordID) + "\"/>"))))))))));
            // Same six-slot layout as GetRecordFieldValue_Base, so client code can read either
            // result the same way, with width before height.
            object[] returnValue = new object[] {
                    title,
                    encodedDialogText,
                    persist,
                    popupWindowWidth,
                    popupWindowHeight,
                    popupWindowScrollBar};
            return returnValue;
        }
        
        /// <summary>
        /// Empty hook that LoadData calls before its role check; an override can load data before
        /// the redirect happens.
        /// </summary>
        public void LoadData_Base() {
        }
    }
}
