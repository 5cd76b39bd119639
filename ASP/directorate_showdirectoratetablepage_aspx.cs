/*
 * Builds and serves the page that lists directorate records. The constructor stores the page's
 * string resource and file-dependency list in static fields on the first construction in the
 * application domain. FrameworkInitialize then assembles the whole control tree through the
 * builder methods below. The tree runs page, head and body, form, scroll and settings helpers, a
 * ScriptManager, an UpdateProgress, an UpdatePanel whose template holds DirectorateTableControl,
 * and a ValidationSummary; DirectorateTableControl holds the toolbar, search box, pagination,
 * column headers and a Repeater that builds one row per item. The largest static HTML blocks are
 * sliced out of the shared string resource by offset and length, and the table control is drawn by
 * a render delegate that writes fixed HTML around its sixteen children by index. Button captions,
 * the edit tooltip and the caption texts are filled from resource lookups only when data binding
 * runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    #line 1 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

#line default
#line hidden

    /// <summary>
    /// Page handler class that takes its page logic from ShowDirectorateTablePage.
    /// IRequiresSessionState gives each request read and write access to session state.
    /// DebuggerNonUserCode on the members makes the debugger step over the tree-building code, so
    /// breakpoints belong in the base class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class directorate_showdirectoratetablepage_aspx : AlroLin.UI.ShowDirectorateTablePage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        // Indication whether this page was previously hit
        private static bool __initialized;
        /// <summary>
        /// Shared string resource, read once in the constructor. FrameworkInitialize hands it to
        /// the base page so that CreateResourceBasedLiteralControl and WriteUTF8ResourceString can
        /// cut HTML out of it by offset and length; every instance reads the same object.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped list of the six source files this page depends on. It is computed once and
        /// attached to each new instance in FrameworkInitialize, so that a change to any listed
        /// file invalidates the page.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public directorate_showdirectoratetablepage_aspx() {
            string[] dependencies;
            // Assigned per instance, before any control is built, because relative paths in the
            // tree, such as the stylesheet, image and redirect URLs, resolve against this virtual
            // path.
            this.AppRelativeVirtualPath = "~/Directorate/ShowDirectorateTablePage.aspx";
            if ((directorate_showdirectoratetablepage_aspx.__initialized == false)) {
                // Must hold a value before FrameworkInitialize runs on any instance, since the
                // literal controls and the table render delegate read their static HTML from this
                // resource.
                ASP.directorate_showdirectoratetablepage_aspx.__stringResource = this.ReadStringResource();
                // Six entries: the page markup and its code-behind, plus the markup and
                // code-behind of each of the two user controls the page embeds, the theme button
                // and the pagination control.
                dependencies = new string [6];
                dependencies[0] = "~/Directorate/ShowDirectorateTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Directorate/ShowDirectorateTablePage.aspx.cs";
                // GetWrappedFileDependencies turns the virtual paths into the object kept in the
                // static field; AddWrappedFileDependencies in FrameworkInitialize is what attaches
                // it to each instance.
                ASP.directorate_showdirectoratetablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                directorate_showdirectoratetablepage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Returning false stops the page from wiring handlers by method name, such as Page_Load or
        /// Page_Init. Any page event handler has to be attached explicitly in code; a method that
        /// only relies on its name would never run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        #region Control Tree Code

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;

            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The title text goes in as a parsed literal child rather than through a property, so
            // it is written exactly as given.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowDirectorateTablePage"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;

            #line 3 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden
            // Relative to the page folder: from ~/Directorate/ this points at the Styles folder
            // one level up at the application root.
            __ctrl.Href = "../Styles/Style.css";

            #line 3 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;

            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The tag name "head" passed here is the element name written out.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden

            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.Head1 = __ctrl;

            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "Head1";
            // The title is built by its own method and added before the link, which keeps it first
            // inside <head>.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 3 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            
            #line default
            #line hidden

            #line 3 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;

            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();

            #line default
            #line hidden

            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            // Each builder stores the new control in the matching page field before setting its
            // properties. Code in the base page can therefore reach every named control directly
            // through these fields, not only through FindControl.
            this.ScrollCoordinates = __ctrl;

            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();

            #line default
            #line hidden

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.PageSettings = __ctrl;

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The stylesheet theme skin is applied before any property below is set, so values
            // written here override skin values instead of being overwritten by them. The same
            // order is kept in every builder that calls ApplyStyleSheetSkin.
            __ctrl.ApplyStyleSheetSkin(this);

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "PageSettings";

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The value is assigned as the string "101", not as a number; this class does nothing
            // further with it.
            __ctrl.LoginRequired = "101";

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.ScriptManager();

            #line default
            #line hidden

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.scriptManager1 = __ctrl;

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "scriptManager1";

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Turns on partial rendering, which lets DirectorateTableControlUpdatePanel refresh
            // through asynchronous postbacks. Set to false, the panel's postbacks would reload the
            // whole page instead.
            __ctrl.EnablePartialRendering = true;

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Makes the ScriptManager emit the client PageMethods proxy for any static page
            // methods marked as web methods on the page class.
            __ctrl.EnablePageMethods = true;

            #line 13 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlDirectorateTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.UpdateProgress();

            #line default
            #line hidden

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTableControlUpdateProgress = __ctrl;

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The template is held as a builder delegate, so the 325-byte literal is created only
            // when the UpdateProgress instantiates its template, not while this method runs.
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableControlUpdateProgress";

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The panel is linked by its ID string alone, so this value has to match the ID given
            // to the UpdatePanel in its own builder, DirectorateTableControlUpdatePanel.
            __ctrl.AssociatedUpdatePanelID = "DirectorateTableControlUpdatePanel";

            #line 14 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.ImageButton = __ctrl;

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "ImageButton";

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Posting back through this button does not run page validators.
            __ctrl.CausesValidation = false;

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Clicking the button raises a command named "Redirect" through normal command
            // bubbling. The RedirectURL attribute set below is not a property of ImageButton, so
            // it stays in the Attributes collection and is written into the rendered tag.
            __ctrl.CommandName = "Redirect";

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");

            #line default
            #line hidden
            // Relative to the page folder, so it resolves to the images folder beside Directorate.
            __ctrl.ImageUrl = "../images/home.png";

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "../../htmlw/Content/Descriptions.html#!/Section07");

            #line default
            #line hidden
            __ctrl.AlternateText = "";

            #line 151 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDirectorateTableTitle() {
            System.Web.UI.WebControls.Literal __ctrl;

            #line 152 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 152 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTableTitle = __ctrl;

            #line 152 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableTitle";

            #line 152 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The caption text is fixed here; unlike the other header texts it is not taken from a
            // resource lookup.
            __ctrl.Text = "Directorate List";

            #line 152 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 155 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            // The total-records table opened here carries an inline display:none style, so its
            // content is hidden in the page as delivered.
            __ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"display:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrct\">");
            __ctrl.SetStaticString(1, "&nbsp;");

            #line default
            #line hidden

            #line 155 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The bound slot stays empty until DataBind reaches this control; only then does the
            // handler below fill it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Runs during data binding and writes the resource text for "Txt:TotalItems" into the
        /// single bound slot, converted with the current culture. If DataBind never reaches this
        /// control, only the two static strings are written.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDirectorateTotalItems() {
            System.Web.UI.WebControls.Label __ctrl;

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTotalItems = __ctrl;

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTotalItems";

            #line 185 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            #line 191 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/space.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td class=\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            __ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");

            #line default
            #line hidden

            #line 191 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the search caption from the "Txt:SearchFor" resource at data-binding time,
        /// converted with the current culture.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDirectorateSearchArea() {
            System.Web.UI.WebControls.TextBox __ctrl;

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateSearchArea = __ctrl;

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateSearchArea";

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("CaseSensitive", "False");

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // CaseSensitive and Fields are not TextBox properties, so they are kept in the
            // Attributes collection and written onto the rendered input as HTML attributes.
            // CssClass is a real property and renders as the class attribute.
            __ctrl.CssClass = "Search_Input";

            #line 205 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Fields", "DirectorateName");

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDirectorateSearchButton() {
            shared_themebutton_ascx __ctrl;

            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();

            #line default
            #line hidden
            // Must come before any property access: InitializeAsUserControl attaches the control
            // to this page and builds the user control's own children, and the inner Button used
            // below is reached only after this call.
            __ctrl.InitializeAsUserControl(this.Page);

            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateSearchButton = __ctrl;

            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateSearchButton";

            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The search postback raises the "Search" command and does not run validators.
            __ctrl.Button.CommandName = "Search";
            
            #line 206 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The caption is set at data-binding time, not here, so the inner button shows no text
            // until DataBind reaches this control or one of its ancestors.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateSearchButton);

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Data-binding handler that puts the "Btn:SearchGoButtonText" resource text on the inner
        /// button, converted with the current culture.
        /// </summary>
        public void __DataBindingDirectorateSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDirectorateNewButton() {
            shared_themebutton_ascx __ctrl;

            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();

            #line default
            #line hidden
            __ctrl.InitializeAsUserControl(this.Page);

            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateNewButton = __ctrl;

            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateNewButton";

            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The inner button raises "Redirect". The target page is stored in the expando
            // attribute "Button-RedirectURL" on the user control itself, not on the inner Button,
            // so it has to be read from the user control's Attributes.
            __ctrl.Button.CommandName = "Redirect";
            
            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Button-RedirectURL", "../Directorate/AddDirectoratePage.aspx");
            
            #line 210 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateNewButton);

            #line default
            #line hidden
            return __ctrl;
        }

        public void __DataBindingDirectorateNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;
            // Caption from the "Btn:New" resource, set at data-binding time.
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDirectorateDeleteButton() {
            shared_themebutton_ascx __ctrl;

            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();

            #line default
            #line hidden
            __ctrl.InitializeAsUserControl(this.Page);

            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateDeleteButton = __ctrl;

            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateDeleteButton";

            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CommandName = "DeleteRecord";
            
            #line 214 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateDeleteButton);

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the caption from "Btn:Delete" and also stores the "DeleteConfirm" resource text as
        /// a ConfirmMessage attribute on the user control. Both are written again on every data
        /// binding, so a different culture or resource value takes effect on the next bind.
        /// </summary>
        public void __DataBindingDirectorateDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDirectorateExportButton() {
            shared_themebutton_ascx __ctrl;

            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();

            #line default
            #line hidden
            __ctrl.InitializeAsUserControl(this.Page);

            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateExportButton = __ctrl;

            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateExportButton";

            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Button.CommandName = "ExportData";
            
            #line 219 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateExportButton);

            #line default
            #line hidden
            return __ctrl;
        }

        public void __DataBindingDirectorateExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control __container = __ctrl.BindingContainer;
            // Caption from the "Btn:Export" resource, set at data-binding time.
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_pagination_ascx __BuildControlDirectoratePagination() {
            shared_pagination_ascx __ctrl;

            #line 227 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new shared_pagination_ascx();

            #line default
            #line hidden
            __ctrl.InitializeAsUserControl(this.Page);

            #line 227 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectoratePagination = __ctrl;

            #line 227 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectoratePagination";

            #line 227 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage() {
            System.Web.UI.WebControls.Image __ctrl;

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.Image = __ctrl;

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Relative to the page folder, like the other image paths on this page.
            __ctrl.ImageUrl = "../images/Transline.png";

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "Image";

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.AlternateText = "";

            #line 243 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDirectorateToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            #line 244 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden

            #line 244 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateToggleAll = __ctrl;

            #line 244 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 244 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The onclick handler is kept in the Attributes collection and runs only in the
            // browser, calling toggleAllCheckboxes(this). AutoPostBack is left at its default, so
            // ticking the box does not post back.
            __ctrl.ID = "DirectorateToggleAll";

            #line 244 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDirectorateNameLabel1() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateNameLabel1 = __ctrl;

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateNameLabel1";

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Text = "Directorate Name";

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.CausesValidation = false;

            #line 246 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlOrganizationIDLabel1() {
            System.Web.UI.WebControls.LinkButton __ctrl;

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.OrganizationIDLabel1 = __ctrl;

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "OrganizationIDLabel1";

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Text = "Organization";

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.CausesValidation = false;

            #line 248 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton __ctrl;

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateRecordRowEditButton";

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.CausesValidation = false;

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The "Redirect" command is raised with a RedirectURL attribute that still contains
            // the literal {PK} token; nothing in this class substitutes a record key into it.
            __ctrl.CommandName = "Redirect";

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.CssClass = "button_link";

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ImageUrl = "../Images/icon_edit.gif";

            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "../Directorate/EditDirectoratePage.aspx?Directorate={PK}");

            #line default
            #line hidden
            __ctrl.AlternateText = "";
            
            #line 269 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The tooltip is localized at data-binding time, once for each row as the repeater
            // binds its items.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// The cast requires the button's binding container to be a RepeaterItem; anywhere else it
        /// throws InvalidCastException. The handler's only effect is the tooltip text from the
        /// "Txt:EditRecord" resource.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem __container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));

            #line 279 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            #line 282 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden

            #line 282 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 282 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateRecordRowSelection";

            #line 282 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;

            #line 286 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 286 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateName";

            #line 286 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal __ctrl;

            #line 290 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 290 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "OrganizationID";

            #line 290 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow __BuildControl__control9() {
            AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow __ctrl;

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow();

            #line default
            #line hidden

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            // TemplateControl points at this page, so relative paths resolved from inside the row
            // use the page's location.
            __ctrl.TemplateControl = this;

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableControlRow";

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));

            #line default
            #line hidden
            
            #line 267 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Sub-controls are built and added one at a time between the literal chunks, so the
            // row ends up with nine children in document order.
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControl__control10();

            #line default
            #line hidden

            #line 267 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 288 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));

            #line default
            #line hidden
            
            #line 283 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control11();

            #line default
            #line hidden

            #line 283 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            #line 284 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));

            #line default
            #line hidden
            
            #line 287 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControl__control12();

            #line default
            #line hidden

            #line 287 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);

            #line 291 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));

            #line default
            #line hidden
            
            #line 291 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControl__control13();

            #line default
            #line hidden

            #line 291 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);

            #line 294 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
            
            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow __ctrl1 = this.__BuildControl__control9();

            #line default
            #line hidden

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 312 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlDirectorateTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Repeater();

            #line default
            #line hidden

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTableControlRepeater = __ctrl;

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Only an ItemTemplate is supplied, with no header, footer or separator template; the
            // column headers are written by the table control's render delegate instead.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableControlRepeater";

            #line 264 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControl __BuildControlDirectorateTableControl() {
            AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControl __ctrl;

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControl();

            #line default
            #line hidden

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTableControl = __ctrl;

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Points the control at this page, as the row builder also does.
            __ctrl.TemplateControl = this;

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableControl";

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton();

            #line default
            #line hidden

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The same parser accessor is used for every child below, so Controls order is exactly
            // the order of the AddParsedSubObject calls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 153 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDirectorateTableTitle();
            
            #line default
            #line hidden
            
            #line 153 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden

            #line 156 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl3 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 156 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden

            #line 186 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlDirectorateTotalItems();
            
            #line default
            #line hidden
            
            #line 186 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden

            #line 192 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl5 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 192 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden

            #line 195 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlDirectorateSearchArea();
            
            #line default
            #line hidden
            
            #line 195 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden

            #line 207 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            shared_themebutton_ascx __ctrl7 = this.__BuildControlDirectorateSearchButton();
            
            #line default
            #line hidden
            
            #line 207 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden

            #line 211 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            shared_themebutton_ascx __ctrl8 = this.__BuildControlDirectorateNewButton();
            
            #line default
            #line hidden
            
            #line 211 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden

            #line 215 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            shared_themebutton_ascx __ctrl9 = this.__BuildControlDirectorateDeleteButton();
            
            #line default
            #line hidden
            
            #line 215 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden

            #line 220 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            shared_themebutton_ascx __ctrl10 = this.__BuildControlDirectorateExportButton();
            
            #line default
            #line hidden
            
            #line 220 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden

            #line 228 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            shared_pagination_ascx __ctrl11 = this.__BuildControlDirectoratePagination();
            
            #line default
            #line hidden
            
            #line 228 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden

            #line 242 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Image __ctrl12 = this.__BuildControlImage();
            
            #line default
            #line hidden
            
            #line 242 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden

            #line 245 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.CheckBox __ctrl13 = this.__BuildControlDirectorateToggleAll();
            
            #line default
            #line hidden
            
            #line 245 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden

            #line 247 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.LinkButton __ctrl14 = this.__BuildControlDirectorateNameLabel1();
            
            #line default
            #line hidden
            
            #line 247 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden

            #line 249 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.LinkButton __ctrl15 = this.__BuildControlOrganizationIDLabel1();
            
            #line default
            #line hidden
            
            #line 249 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden

            #line 263 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.Repeater __ctrl16 = this.__BuildControlDirectorateTableControlRepeater();
            
            #line default
            #line hidden
            
            #line 263 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl16);

            #line 147 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // With a render delegate set, the control's children are no longer drawn one by one.
            // Instead the framework calls __RenderDirectorateTableControl with this control as
            // parameterContainer, and that method decides where each child goes.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDirectorateTableControl));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the table panel's HTML: fixed chunks, either string literals or spans of the
        /// shared resource, interleaved with children fetched by index. The resource spans follow
        /// on from one another: 0+325 ends at 325, where this method's first span starts; 325+313
        /// reaches 638, 638+576 reaches 1214, and 1214+529 reaches 1743, where the form's own
        /// resource literal begins. The resource is read as one continuous HTML text, sliced in
        /// order.
        /// </summary>
        private void __RenderDirectorateTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 325, 313, true);
            // Child 0, the home image button, closes its cell; child 1, the title, goes into the
            // dht cell opened next.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            parameterContainer.Controls[1].RenderControl(__w);
            // Children 2 to 4 are written back to back, because the static strings of the two
            // data-bound literals already carry all the HTML between them.
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            // SystemUtils supplies a begin tag and, after the search box, an end tag, both built
            // from the control found at the naming-container path
            // DirectorateTableControl$DirectorateSearchButton. The same lookup runs once for each
            // tag.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DirectorateTableControl$DirectorateSearchButton")));
            __w.Write("\r\n\t\t");
            // Child 5, the search box, sits between the two tags.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DirectorateTableControl$DirectorateSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            // Child 6, the search button, goes in the filbc cell beside the search box.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // Another begin and end pair, keyed to the path
            // DirectorateTableControl$DirectorateFilterButton, wraps the empty filter row.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DirectorateTableControl$DirectorateFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DirectorateTableControl$DirectorateFilterButton")));
            // Resource span 638 to 1214 closes the filter area and opens the button bar; child 7,
            // the New button, follows.
            this.WriteUTF8ResourceString(__w, 638, 576, true);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            // Child 8, Delete, and child 9, Export, each go in their own prbbc cell; the first
            // prbbc cell written above stays empty.
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            // Child 10, pagination, and child 11, the line image, fill the two pra cells.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(__w);
            // Resource span 1214 to 1743 ends the toolbar and opens the header row. Child 12, the
            // toggle-all checkbox, goes there, followed by two thc cells holding children 13 and
            // 14.
            this.WriteUTF8ResourceString(__w, 1214, 529, true);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // Child 15, the repeater, places every record row between the header row and the long
            // closing string that ends the nested tables.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
            
            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControl __ctrl1 = this.__BuildControlDirectorateTableControl();

            #line default
            #line hidden

            #line 148 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 321 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control15() {
            System.Web.UI.PostBackTrigger __ctrl;

            #line 325 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.PostBackTrigger();

            #line default
            #line hidden

            #line 325 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ControlID = "DirectorateExportButton";

            #line 325 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1 = this.__BuildControl__control15();

            #line 325 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Add(__ctrl1);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlDirectorateTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.DirectorateTableControlUpdatePanel = __ctrl;

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The content template is stored as a builder delegate and is not run here.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "DirectorateTableControlUpdatePanel";

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // In Conditional mode the panel refreshes on an asynchronous postback only when that
            // postback comes from its own children, from one of its triggers, or when Update is
            // called on it. Other asynchronous postbacks leave its content as it was.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"

            #line default
            #line hidden

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Registers the export button as a full postback trigger, so clicking it sends a
            // normal full-page request and gets a full response instead of a partial update.
            this.__BuildControl__control14(__ctrl.Triggers);

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();

            #line default
            #line hidden

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.ValidationSummary1 = __ctrl;

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "ValidationSummary1";

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // With ShowMessageBox true and ShowSummary false, validation errors appear only in a
            // browser alert, and no inline list is written into the page.
            __ctrl.ShowMessageBox = true;

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ShowSummary = false;

            #line 328 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line default
            #line hidden

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.Form1 = __ctrl;

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "Form1";

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.Method = "post";

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden
            
            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();

            #line default
            #line hidden

            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 9 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden
            
            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();

            #line default
            #line hidden

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            #line 10 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The clearRTL() call is written as inline script, so it runs in the browser while the
            // page is loading, at this point in the form.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));

            #line default
            #line hidden
            
            #line 12 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();

            #line default
            #line hidden

            #line 12 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 16 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Resource span at offset 1743, length 923: the static HTML between the ScriptManager
            // and the progress indicator.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1743, 923, true));
            
            #line 19 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.UpdateProgress __ctrl4 = this.__BuildControlDirectorateTableControlUpdateProgress();
            
            #line default
            #line hidden
            
            #line 19 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 26 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The UpdatePanel returned here already has its content template and trigger attached;
            // its content is built later, when the template is instantiated.
            System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlDirectorateTableControlUpdatePanel();

            #line default
            #line hidden

            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 146 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden
            
            #line 323 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Offset 2666 plus length 728 ends at 3394, the end of the last span taken from the
            // shared resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2666, 728, true));
            
            #line 327 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            
            #line default
            #line hidden
            
            #line 327 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 330 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");

            #line default
            #line hidden

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            
            #line default
            #line hidden

            #line default
            #line hidden
            this.Body1 = __ctrl;

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __ctrl.ID = "Body1";

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            
            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();

            #line default
            #line hidden

            #line 5 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 331 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(directorate_showdirectoratetablepage_aspx __ctrl) {

            #line 1 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Turns off the page's event validation, so postback and callback arguments are not
            // checked against the values registered while rendering.
            __ctrl.EnableEventValidation = false;

            #line default
            #line hidden

            #line default
            #line hidden
            // Runs before any child control is created, so everything built below, including the
            // CurrentCulture conversions in the data-binding handlers, sees whatever culture
            // InitializeCulture sets.
            this.InitializeCulture();

            #line 1 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // The doctype and the opening html tag are one plain literal, written before the head.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\">\r\n\t"));

            #line default
            #line hidden
            
            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();

            #line default
            #line hidden

            #line 2 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);

            #line 3 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            
            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();

            #line default
            #line hidden

            #line 4 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);

            #line 332 "D:\Program Share\RENNENOR - Copy (4)\Directorate\ShowDirectorateTablePage.aspx"
            // Closes the html element after the body.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.directorate_showdirectoratetablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.directorate_showdirectoratetablepage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1761279434;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        #endregion
    }
}
