/*
 * Builds the control tree and markup of a web page for editing document-retain records, on top of
 * the EditDocumentRetainTablePage base class. FrameworkInitialize calls __BuildControlTree, which
 * nests head, body and form. The form holds a ScriptManager, an UpdateProgress and a conditional
 * UpdatePanel wrapping a table control with a search box, four theme buttons, a pager, header
 * cells and a Repeater that makes one editable row per item. Captions and validator messages come
 * from resource lookups in DataBinding handlers, and a custom render method writes the table
 * control's children by index between fixed HTML.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    using System.Diagnostics;
    using System.Web.Profile;
    using System.Globalization;
    using AlroLin.UI;
    using AlroLin.UI.Controls.EditDocumentRetainTablePage;
    using BaseClasses.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page class itself. The control fields it assigns (Head1, Form1,
    /// DocumentRetainTableControl and the rest) and the helpers GetResourceValue and SystemUtils
    /// are not declared here, so they come from the base class. This class only creates, configures
    /// and wires the controls. Listing IHttpHandler makes ProcessRequest below the entry point for
    /// each request.
    /// </summary>
    public class documentretain_editdocumentretaintablepage_aspx : AlroLin.UI.EditDocumentRetainTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first instance once the two fields below are filled, and every later
        /// instance skips that work. Being static, it is shared by all instances of this page type
        /// in the application domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// The page's block of stored markup, read once by ReadStringResource. FrameworkInitialize
        /// points each instance at it, so CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString can copy ranges out of it by offset and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the six dependency paths, built once in the constructor and attached to
        /// every instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance. Only the first instance loads the shared
        /// string resource and dependency list. __initialized is raised last, after both statics
        /// are assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public documentretain_editdocumentretaintablepage_aspx() {
            string[] dependencies;
            // Set on each instance because it is an instance property, while the statics below are
            // set once per type.
            this.AppRelativeVirtualPath = "~/DocumentRetain/EditDocumentRetainTablePage.aspx";
            if ((ASP.documentretain_editdocumentretaintablepage_aspx.__initialized == false)) {
                ASP.documentretain_editdocumentretaintablepage_aspx.__stringResource = this.ReadStringResource();
                // Exactly six entries: the page markup and its code file, plus the markup and code
                // file of each of the two shared user controls, ThemeButton and Pagination, that
                // this page constructs directly.
                dependencies = new string[6];
                dependencies[0] = "~/DocumentRetain/EditDocumentRetainTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/DocumentRetain/EditDocumentRetainTablePage.aspx.cs";
                // GetWrappedFileDependencies packs the path list into the form that
                // AddWrappedFileDependencies accepts later, so the conversion is done once rather
                // than per request.
                ASP.documentretain_editdocumentretaintablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.documentretain_editdocumentretaintablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding methods such as Page_Load to page events by
        /// their names. Handlers have to be attached explicitly, as every DataBinding handler in
        /// this class is.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Title element whose only child is a literal with the fixed text
        /// EditDocumentRetainTablePage. __BuildControlHead1 adds it to the head as its first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            
            #line 23 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            
            #line 23 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("EditDocumentRetainTablePage"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet link carrying rel, rev and type as plain attributes. The browser resolves the
        /// relative href against the page URL, so from ~/DocumentRetain/ it reaches Style.css in
        /// the Styles folder at the application root. Moving the page to a different folder depth
        /// would change which file is loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            
            #line 24 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 24 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 24 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            
            #line default
            #line hidden
            
            #line 24 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 24 "EditDocumentRetainTablePage.aspx"
            __ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Server-side head with ID Head1, stored in the inherited Head1 field so base-class code
        /// can reach it. Its children are the title, the stylesheet link and an inline style block,
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            this.Head1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "Head1";
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            // The title is built by its own method and added before the link, so it renders first
            // inside the head.
            __ctrl1 = this.__BuildControl__control2();
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            // Added after the title; the literal that follows adds an inline style giving the four
            // cell classes table_cell, alt_table_cell, ttc and tatc 5px padding and a small grey
            // Verdana font. Because it comes after the link, these rules follow the external
            // stylesheet and win over equally specific rules there.
            __ctrl2 = this.__BuildControl__control3();
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 21 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t<style>\t\r\n \t .table_cell, .alt_table_cell, .ttc, .tatc {\r\n\t    padd" +
                        "ing: 5px;\r\n\t    color: #666666;\r\n\t    font-family: Verdana, Geneva, ms sans" +
                        " serif;\r\n\t    font-size: 10px;\r\n \t  }\t\r\n\t </style>\r\n\t\r\n\t\r\n\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control and exposes it through the inherited
        /// ScrollCoordinates field. It is the first control placed in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            
            #line 34 "EditDocumentRetainTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            
            #line default
            #line hidden
            
            #line 34 "EditDocumentRetainTablePage.aspx"
            this.ScrollCoordinates = __ctrl;
            
            #line default
            #line hidden
            
            #line 34 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// PageSettings control. ApplyStyleSheetSkin runs before the ID and LoginRequired are set,
        /// so theme skin values are applied first and the explicit settings here take precedence
        /// over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            
            #line default
            #line hidden
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            this.PageSettings = __ctrl;
            
            #line default
            #line hidden
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            // The string NOT_ANONYMOUS is passed as is to BasePageSettings; this page does not
            // read it again.
            __ctrl.LoginRequired = "NOT_ANONYMOUS";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// ScriptManager for the page. EnablePartialRendering lets the UpdatePanel refresh through
        /// asynchronous postbacks instead of full page reloads. EnablePageMethods exposes the
        /// page's static web methods to client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.ScriptManager();
            
            #line default
            #line hidden
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            this.scriptManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            __ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            __ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the progress indicator: one literal whose markup is the range of the
        /// shared string resource starting at offset 0 with length 325. The render method of the
        /// table control continues reading that resource at offset 325.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            
            #line 43 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// UpdateProgress tied by ID to DocumentRetainTableControlUpdatePanel, so its template
        /// appears during asynchronous postbacks of that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlDocumentRetainTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            
            #line 42 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.UpdateProgress();
            
            #line default
            #line hidden
            
            #line 42 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainTableControlUpdateProgress = __ctrl;
            
            #line default
            #line hidden
            
            #line 45 "EditDocumentRetainTablePage.aspx"
            // The template is a CompiledTemplateBuilder around __BuildControl__control4. That
            // method runs only when the UpdateProgress instantiates its template, not during this
            // build.
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            #line hidden
            
            #line 42 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainTableControlUpdateProgress";
            
            #line default
            #line hidden
            
            #line 42 "EditDocumentRetainTablePage.aspx"
            // Must equal the UpdatePanel's ID exactly. If the panel is renamed, this string has to
            // change with it or the progress template no longer follows that panel.
            __ctrl.AssociatedUpdatePanelID = "DocumentRetainTableControlUpdatePanel";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that mixes fixed and bound text. The constructor arguments give two static
        /// strings and one bound string, and it renders static 0, then bound 0, then static 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 64 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line default
            #line hidden
            
            #line 64 "EditDocumentRetainTablePage.aspx"
            // Static 0 opens the table panel, the collapsible region and the filter table, and
            // ends inside the cell with class fila that will hold the label.
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Table Panel.html -->\r\n\r\n<table class" +
                    "=\"dv\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n \r\n <tr>\r\n\t<td><table id=" +
                    "\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpadding=\"0\" bor" +
                    "der=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0\" cellspacin" +
                    "g=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class=\"" +
                    "fila\">");
            
            #line default
            #line hidden
            
            #line 64 "EditDocumentRetainTablePage.aspx"
            // Static 1 closes the label cell and opens the next cell. The bound slot between the
            // two static strings holds the search label text.
            __ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 66 "EditDocumentRetainTablePage.aspx"
            // The bound slot stays empty until DataBind reaches this control, and only then does
            // __DataBind__control6 fill it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Runs on DataBinding and gets the control back from sender, since the handler is attached
        /// per instance.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control BindingContainer = __ctrl.BindingContainer;
            
            #line 66 "EditDocumentRetainTablePage.aspx"
            // Looks up Txt:SearchFor in the AlroLin resources and converts it with the current
            // culture. The result becomes the label rendered between the two static strings.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Search text box, exposed as DocumentRetainSearchArea and rendered at index 1 of the
        /// table control. Skin settings are applied before the ID and other properties, so the
        /// explicit values below override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentRetainSearchArea() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainSearchArea = __ctrl;
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainSearchArea";
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("CaseSensitive", "False");
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            __ctrl.CssClass = "Search_Input";
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Fields", "Retain,Note");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Search button built from the ThemeButton user control and exposed as
        /// DocumentRetainSearchButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentRetainSearchButton() {
            shared_themebutton_ascx __ctrl;
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainSearchButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            // The control is created with new rather than loaded from its markup.
            // InitializeAsUserControl runs first so the user control's own contents are set up
            // before its Button is configured below.
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainSearchButton";
            
            #line default
            #line hidden
            
            #line 75 "EditDocumentRetainTablePage.aspx"
            // CausesValidation false lets a search postback go ahead even when row fields fail
            // validation.
            __ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 75 "EditDocumentRetainTablePage.aspx"
            // Search is the command name raised with the inner button's command event. Any handler
            // that dispatches on it must match this exact string.
            __ctrl.Button.CommandName = "Search";
            
            #line default
            #line hidden
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            // The caption is set in __DataBindingDocumentRetainSearchButton, so the resource text
            // replaces the button's Text only when this control is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentRetainSearchButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the search button's caption from the Btn:SearchGoButtonText resource, converted
        /// with the current culture. The sender is cast to shared_themebutton_ascx, so this handler
        /// only fits ThemeButton instances.
        /// </summary>
        public void __DataBindingDocumentRetainSearchButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(__ctrl)).BindingContainer;
            
            #line 75 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Add button, built the same way as the search button and rendered at index 3. CommandName
        /// is AddRecord, and CausesValidation false means adding a row does not first require
        /// existing rows to validate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentRetainAddButton() {
            shared_themebutton_ascx __ctrl;
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainAddButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainAddButton";
            
            #line default
            #line hidden
            
            #line 80 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 80 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.CommandName = "AddRecord";
            
            #line default
            #line hidden
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentRetainAddButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Gives the add button its caption from the Btn:Add resource at data-binding time.
        /// </summary>
        public void __DataBindingDocumentRetainAddButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(__ctrl)).BindingContainer;
            
            #line 80 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Delete button, rendered at index 4. CausesValidation false keeps invalid rows from
        /// blocking the delete postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentRetainDeleteButton() {
            shared_themebutton_ascx __ctrl;
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainDeleteButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainDeleteButton";
            
            #line default
            #line hidden
            
            #line 85 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 85 "EditDocumentRetainTablePage.aspx"
            // DeleteOnUpdate goes with the DeleteRecord command as its argument, so a command
            // handler receives both strings together.
            __ctrl.Button.CommandArgument = "DeleteOnUpdate";
            
            #line default
            #line hidden
            
            #line 85 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.CommandName = "DeleteRecord";
            
            #line default
            #line hidden
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentRetainDeleteButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the delete button's caption and confirmation text when data-binding reaches it, so
        /// both follow the culture in effect for that request.
        /// </summary>
        public void __DataBindingDocumentRetainDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(__ctrl)).BindingContainer;
            
            #line 85 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 85 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Save button, rendered at index 5, with command name UpdateData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentRetainSaveButton() {
            shared_themebutton_ascx __ctrl;
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            __ctrl = new shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainSaveButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainSaveButton";
            
            #line default
            #line hidden
            
            #line 90 "EditDocumentRetainTablePage.aspx"
            // The only one of the four theme buttons with CausesValidation true. Only its postback
            // runs the row validators: required Retain, plus maximum length for Retain and Note.
            // When they fail, the ValidationSummary reports their messages.
            __ctrl.Button.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 90 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.CommandName = "UpdateData";
            
            #line default
            #line hidden
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentRetainSaveButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Gives the save button its caption from the Btn:Save resource, converted with the current
        /// culture.
        /// </summary>
        public void __DataBindingDocumentRetainSaveButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(__ctrl)).BindingContainer;
            
            #line 90 "EditDocumentRetainTablePage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Pager from the shared Pagination user control. It is created with new and so is set up
        /// through InitializeAsUserControl before use, exposed as DocumentRetainPagination, and
        /// rendered at index 6 in the cell with class pra.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlDocumentRetainPagination() {
            shared_pagination_ascx __ctrl;
            
            #line 94 "EditDocumentRetainTablePage.aspx"
            __ctrl = new shared_pagination_ascx();
            
            #line default
            #line hidden
            
            #line 94 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainPagination = __ctrl;
            
            #line default
            #line hidden
            
            #line 94 "EditDocumentRetainTablePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 94 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainPagination";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header check box, rendered at index 7. Its onclick attribute calls the client function
        /// toggleAllCheckboxes with the box itself as argument. AutoPostBack keeps its default of
        /// false, so clicking it does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDocumentRetainToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 97 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 97 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainToggleAll = __ctrl;
            
            #line default
            #line hidden
            
            #line 97 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 97 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainToggleAll";
            
            #line default
            #line hidden
            
            #line 98 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header for the Retain column, rendered at index 8: a LinkButton with the fixed text
        /// Retain. CausesValidation false keeps a click on it from being blocked by invalid row
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRetainLabel() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            this.RetainLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "RetainLabel";
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            __ctrl.Text = "Retain";
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Header for the Note column, rendered at index 9. It is a plain Literal with the fixed
        /// text Note, so unlike the Retain header it raises no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlNoteLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            this.NoteLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "NoteLabel";
            
            #line default
            #line hidden
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            __ctrl.Text = "Note";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row selection box with ID DocumentRetainRecordRowSelection. It is not stored in any
        /// page field, because each repeater item gets its own copy, so it has to be found within
        /// its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 115 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 115 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 115 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainRecordRowSelection";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Retain text box in each row. Both validators below name its ID in ControlToValidate, so
        /// renaming it means changing them too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control10() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "Retain";
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            // MaxLength 50 limits typed input in the browser, while the length validator below
            // checks the value again on validation. Columns 40 sets only the display width.
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl.Columns = 40;
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 116 "EditDocumentRetainTablePage.aspx"
            __ctrl.Rows = 2;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Required-field validator for the Retain box in the same row. ControlToValidate is
        /// resolved by ID within the same naming container, so each row's validator finds its own
        /// row's box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control11() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "RetainRequiredFieldValidator";
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl.ControlToValidate = "Retain";
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            // The asterisk is what appears beside the field. ErrorMessage, filled at data-binding,
            // is the text that the ValidationSummary reports.
            __ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the required-field message. The cast of BindingContainer to RepeaterItem expects
        /// the nearest binding container to be the repeater item, and throws InvalidCastException
        /// if it is not.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            // The message is the Val:ValueIsRequired resource text with {FieldName} replaced by
            // Retain; for example "{FieldName} is required." becomes "Retain is required.".
            // Replace runs on the lookup result before Convert.ToString, so a null result would
            // throw NullReferenceException here.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Retain"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Maximum-length validator for Retain, from the BaseClasses library, paired with the
        /// Retain box by ID. Its message is filled by __DataBinding__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control12() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
            #line default
            #line hidden
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "RetainTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl.ControlToValidate = "Retain";
            
            #line default
            #line hidden
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the message with the same pattern and the same RepeaterItem cast as the
        /// required-field handler. Val:ValueTooLong has {FieldName} replaced by Retain, so
        /// "{FieldName} is too long." would become "Retain is too long.".
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));
            
            #line 118 "EditDocumentRetainTablePage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Retain"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Note text box in each row. MaxLength is 50 as for Retain, but Columns is 35, so it
        /// displays narrower. Only a length validator is attached to it, with no required-field
        /// validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control13() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "Note";
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.Columns = 35;
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            __ctrl.Rows = 2;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Length validator paired with the Note box by ID. Its message is filled by
        /// __DataBinding__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control14() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
            #line default
            #line hidden
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "NoteTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl.ControlToValidate = "Note";
            
            #line default
            #line hidden
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the Note length message from Val:ValueTooLong with {FieldName} replaced by Note,
        /// for example "Note is too long.". It expects a RepeaterItem binding container like the
        /// two handlers above.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(__ctrl)).BindingContainer));
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// One record row of type DocumentRetainTableControlRow. TemplateControl is set to this
        /// page, so the row reports the page as its containing template even though it is created
        /// inside a repeater template. Its opening literal starts a div and a table row whose first
        /// cell calls moveToThisTableRow when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow __BuildControl__control8() {
            AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow __ctrl;
            
            #line 114 "EditDocumentRetainTablePage.aspx"
            __ctrl = new AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow();
            
            #line default
            #line hidden
            
            #line 114 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 114 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainTableControlRow";
            
            #line default
            #line hidden
            
            #line 115 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpda" +
                        "teRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThi" +
                        "sTableRow(this);\">"));
            
            #line default
            #line hidden
            // Each child is added right after the literal that opens its cell. The row's output
            // therefore follows this exact order: selection box, Retain box and its two
            // validators, then the Note box and its validator.
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 117 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            // Added after the Retain box and a non-breaking space, so the asterisk appears just to
            // the right of the field.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 122 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            
            #line 123 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 123 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            
            #line 126 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 126 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6;
            __ctrl6 = this.__BuildControl__control14();
            
            #line 127 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 127 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            // The closing literal ends the last cell, the table row and the div that the opening
            // literal started.
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body, called once for each item the Repeater creates. Every data item
        /// therefore gets a new row control with its own boxes and validators, while the
        /// surrounding literals add only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow __ctrl1;
            
            #line 113 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control8();
            
            #line 114 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 131 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Repeater exposed as DocumentRetainTableControlRepeater and rendered at index 10, the
        /// last child of the table control. It has only an ItemTemplate; the header row comes from
        /// the table control's render method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlDocumentRetainTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            
            #line 112 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            
            #line 112 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainTableControlRepeater = __ctrl;
            
            #line default
            #line hidden
            
            #line 113 "EditDocumentRetainTablePage.aspx"
            // The ItemTemplate wraps __BuildControl__control7, so each repeater item builds its
            // row on demand rather than all rows being built here.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 112 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainTableControlRepeater";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the table control and adds its eleven children in a fixed order the render method
        /// relies on. Index 0 is the bound literal, 1 the search box, 2 the search button, and 3 to
        /// 5 the add, delete and save buttons. Index 6 is the pager, 7 the toggle-all box, 8 and 9
        /// the two column headers, and 10 the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControl __BuildControlDocumentRetainTableControl() {
            AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControl __ctrl;
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            __ctrl = new AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControl();
            
            #line default
            #line hidden
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainTableControl = __ctrl;
            
            #line default
            #line hidden
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainTableControl";
            
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // The bound literal is added first so it is Controls[0], the first thing written by
            // the render method.
            __ctrl1 = this.__BuildControl__control6();
            
            #line 64 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlDocumentRetainSearchArea();
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            ASP.shared_themebutton_ascx __ctrl3;
            __ctrl3 = this.__BuildControlDocumentRetainSearchButton();
            
            #line 74 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            ASP.shared_themebutton_ascx __ctrl4;
            __ctrl4 = this.__BuildControlDocumentRetainAddButton();
            
            #line 79 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            ASP.shared_themebutton_ascx __ctrl5;
            __ctrl5 = this.__BuildControlDocumentRetainDeleteButton();
            
            #line 84 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            ASP.shared_themebutton_ascx __ctrl6;
            __ctrl6 = this.__BuildControlDocumentRetainSaveButton();
            
            #line 89 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            ASP.shared_pagination_ascx __ctrl7;
            __ctrl7 = this.__BuildControlDocumentRetainPagination();
            
            #line 94 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlDocumentRetainToggleAll();
            
            #line 97 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.__BuildControlRetainLabel();
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlNoteLabel();
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Repeater __ctrl11;
            // Added last, after the attachment of __RenderDocumentRetainTableControl as the
            // control's render method, which writes the children by index.
            __ctrl11 = this.__BuildControlDocumentRetainTableControlRepeater();
            
            #line 112 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line 66 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentRetainTableControl));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Replaces the table control's normal child rendering: it renders each child by position
        /// through parameterContainer.Controls and writes fixed HTML between them. Adding, removing
        /// or reordering a child in __BuildControlDocumentRetainTableControl shifts these indexes,
        /// so both methods must change together. A child added beyond index 10 would not be
        /// rendered by this method.
        /// </summary>
        private void __RenderDocumentRetainTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 66 "EditDocumentRetainTablePage.aspx"
            // Index 0, the bound literal, which opens the table panel and filter area and writes
            // the search label.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            // Writes the begin tag that SystemUtils returns for the search button. The button is
            // found by the path DocumentRetainTableControl$DocumentRetainSearchButton, where $
            // separates naming-container IDs. The matching end tag follows the search box, so the
            // pair brackets it.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("DocumentRetainTableControl$DocumentRetainSearchButton")));
            
            #line default
            #line hidden
            
            #line 71 "EditDocumentRetainTablePage.aspx"
            __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 70 "EditDocumentRetainTablePage.aspx"
            // Index 1, the search text box, written between the two capture tags.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 76 "EditDocumentRetainTablePage.aspx"
            __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 76 "EditDocumentRetainTablePage.aspx"
            // The end tag is looked up with the same path as the begin tag, so the pair refers to
            // the same control.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("DocumentRetainTableControl$DocumentRetainSearchButton")));
            
            #line default
            #line hidden
            
            #line 81 "EditDocumentRetainTablePage.aspx"
            // Closes the search-box cell and opens a cell with class filbc for the search button.
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            
            #line default
            #line hidden
            
            #line 91 "EditDocumentRetainTablePage.aspx"
            // Index 2, the search button.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 95 "EditDocumentRetainTablePage.aspx"
            // Closes the search row and adds a spacer row whose last cell spans 100 rows.
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" cl" +
                    "ass=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            
            #line default
            #line hidden
            
            #line 101 "EditDocumentRetainTablePage.aspx"
            // Same begin and end pair as for the search box, keyed here to the path
            // DocumentRetainTableControl$DocumentRetainFilterButton and wrapping only an empty
            // filter row.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("DocumentRetainTableControl$DocumentRetainFilterButton")));
            
            #line default
            #line hidden
            
            #line 104 "EditDocumentRetainTablePage.aspx"
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");
            
            #line default
            #line hidden
            
            #line 108 "EditDocumentRetainTablePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("DocumentRetainTableControl$DocumentRetainFilterButton")));
            
            #line default
            #line hidden
            
            #line 109 "EditDocumentRetainTablePage.aspx"
            // Copies the stored range starting at offset 325 with length 576, right after the 325
            // used by the progress template, so it ends at 901. It fills the markup between the
            // filter area and the add button's cell.
            this.WriteUTF8ResourceString(__w, 325, 576, true);
            
            #line default
            #line hidden
            
            #line 121 "EditDocumentRetainTablePage.aspx"
            // Index 3, the add button.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 123 "EditDocumentRetainTablePage.aspx"
            // Closes the add button's cell, writes an empty cell with class prbbc, and opens the
            // cell for the delete button.
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td" +
                    " class=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 128 "EditDocumentRetainTablePage.aspx"
            // Index 4, the delete button.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 129 "EditDocumentRetainTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 133 "EditDocumentRetainTablePage.aspx"
            // Index 5, the save button, followed by an empty cell and the cell with class pra that
            // holds the pager.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 134 "EditDocumentRetainTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t" +
                    "\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 140 "EditDocumentRetainTablePage.aspx"
            // Index 6, the pager.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 140 "EditDocumentRetainTablePage.aspx"
            // The next stored range starts at 901, where the previous one ended (325 + 576), and
            // runs for 441 to 1342. It fills the markup between the pager and the first header
            // cell.
            this.WriteUTF8ResourceString(__w, 901, 441, true);
            
            #line default
            #line hidden
            
            #line 143 "EditDocumentRetainTablePage.aspx"
            // Index 7, the toggle-all box in the first header cell.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 144 "EditDocumentRetainTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 145 "EditDocumentRetainTablePage.aspx"
            // Index 8, the Retain column header.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 146 "EditDocumentRetainTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 147 "EditDocumentRetainTablePage.aspx"
            // Index 9, the Note column header. The literal after it closes the header row and its
            // div.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 148 "EditDocumentRetainTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 154 "EditDocumentRetainTablePage.aspx"
            // Index 10, the repeater, writing one row per item after the header.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 156 "EditDocumentRetainTablePage.aspx"
            // Closes the table and every enclosing table and cell opened since index 0. A change
            // to the opening markup needs a matching change here.
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\t\r" +
                    "\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t" +
                    "</td>\r\n\t</tr>\r\n\t</table></td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html " +
                    "-->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Content template body for the UpdatePanel: whitespace, the table control, whitespace.
        /// The table control's page field is assigned only when this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControl __ctrl1;
            
            #line 63 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlDocumentRetainTableControl();
            
            #line 68 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 157 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// UpdatePanel wrapping the table, exposed as DocumentRetainTableControlUpdatePanel. Its ID
        /// is the value the UpdateProgress refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlDocumentRetainTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            
            #line 52 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 52 "EditDocumentRetainTablePage.aspx"
            this.DocumentRetainTableControlUpdatePanel = __ctrl;
            
            #line default
            #line hidden
            
            #line 54 "EditDocumentRetainTablePage.aspx"
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 52 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "DocumentRetainTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 53 "EditDocumentRetainTablePage.aspx"
            // With Conditional, an asynchronous postback re-renders this panel only when the
            // postback comes from one of its own children (ChildrenAsTriggers defaults to true),
            // from a trigger, or when Update is called.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Summary of all validators on the page, which share the default validation group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
            #line default
            #line hidden
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            this.ValidationSummary1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            // ShowMessageBox true with ShowSummary false reports the ErrorMessage texts in a
            // client-side alert instead of an inline list. Each validator's asterisk still appears
            // beside its field.
            __ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            __ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Server form sent with method post and exposed as Form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            this.Form1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            __ctrl.Method = "post";
            
            #line default
            #line hidden
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1;
            __ctrl1 = this.__BuildControlScrollCoordinates();
            
            #line 34 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line 34 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2;
            // Page settings come before the literal that runs clearRTL() and before the script
            // manager, in the order they render in the form.
            __ctrl2 = this.__BuildControlPageSettings();
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line 35 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scrip" +
                        "t>\r\n\t\t"));
            
            #line default
            #line hidden
            System.Web.UI.ScriptManager __ctrl3;
            // The script manager is added before the UpdateProgress and UpdatePanel, which need a
            // ScriptManager on the page.
            __ctrl3 = this.__BuildControlscriptManager1();
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line 37 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t\t<table cellspacing=\"0\" cellpadding=\"0\" border=\"0\" height=\"100%\" " +
                    "width=\"100%\">\r\n\t\t<tr>\r\n\t\t<td style=\"padding:10px\">\r\n\t\r\n"));
            
            #line default
            #line hidden
            System.Web.UI.UpdateProgress __ctrl4;
            // The progress indicator sits inside the full-size layout table opened by the literal
            // before it, above the update panel.
            __ctrl4 = this.__BuildControlDocumentRetainTableControlUpdateProgress();
            
            #line 42 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line 49 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanel __ctrl5;
            __ctrl5 = this.__BuildControlDocumentRetainTableControlUpdatePanel();
            
            #line 52 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line 161 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ValidationSummary __ctrl6;
            // The validation summary is added after the layout table is closed, as the last real
            // control in the form.
            __ctrl6 = this.__BuildControlValidationSummary1();
            
            #line 165 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line 166 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Body element exposed as Body1, holding only the form between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 30 "EditDocumentRetainTablePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
            #line default
            #line hidden
            
            #line 30 "EditDocumentRetainTablePage.aspx"
            this.Body1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 30 "EditDocumentRetainTablePage.aspx"
            __ctrl.ID = "Body1";
            
            #line default
            #line hidden
            
            #line 31 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.__BuildControlForm1();
            
            #line 33 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line 167 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree in document order: the doctype and html opening literal, the
        /// head, the body, then the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(documentretain_editdocumentretaintablepage_aspx __ctrl) {

#line 3 "EditDocumentRetainTablePage.aspx"
// With event validation off, ASP.NET does not check posted-back events and values against those
// registered at render time, so values changed in the browser by script are accepted.
__ctrl.EnableEventValidation = false;

#line default
#line hidden
            // Called before any control is built, so the culture it sets is in effect for
            // everything after it. That includes the CurrentCulture conversions in the DataBinding
            // handlers.
            this.InitializeCulture();
            
            #line 2 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\">\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControlHead1();
            
            #line 19 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line 28 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlBody1();
            
            #line 30 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line 29 "EditDocumentRetainTablePage.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Page-level setup in a fixed order: base initialization, the string resource pointer, the
        /// control tree, the file dependencies, and finally request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer has to be set before anything reads stored markup by offset, such as the
            // progress template and the render method's WriteUTF8ResourceString calls.
            base.SetStringResourcePointer(ASP.documentretain_editdocumentretaintablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the six paths wrapped in the constructor to this instance, as its file
            // dependencies.
            this.AddWrappedFileDependencies(ASP.documentretain_editdocumentretaintablepage_aspx.__fileDependencies);
            // Turns on request validation, so form, query string and cookie values with
            // potentially dangerous content raise an exception when those collections are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant that identifies this page type to ASP.NET, which uses it in view
        /// state validation. View state produced for a page type with a different value does not
        /// validate here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1420189693;
        }
        
        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the full page lifecycle, including
        /// FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
