/*
 * Builds the server control tree for a page that lists recruiting job records in a table with
 * search, per-column filters, paging and row selection, and serves the page as an HTTP handler on
 * top of the ShowRecruitingJobTablePage base class. FrameworkInitialize attaches a shared string
 * resource and then builds the head and body; the body's form holds a script manager, a progress
 * indicator and a conditionally updating panel whose template builds the table control, its header
 * controls and a repeater of rows. Each __BuildControl method creates one control, stores it in a
 * base-class field when the base class has one, and returns it for its parent to add in order. The
 * table control renders through __RenderRecruitingJobTableControl, which reaches its children by
 * position, so the order they are added in acts as a contract. Button captions, the delete
 * confirmation, the edit tooltip and the total-items and search captions come from resources only
 * when data binding runs.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Implementing IHttpHandler lets the request pipeline hand requests straight to this page
    /// type; ProcessRequest below passes them on to the Page base unchanged.
    /// </summary>
    public class recruitingjob_showrecruitingjobtablepage_aspx : AlroLin.UI.ShowRecruitingJobTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag set after the first instance has read the string resource and built the
        /// dependency list; every later instance of the page type skips that work and reuses the
        /// two static fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Markup text shared by all instances, attached in FrameworkInitialize;
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString read slices of it by
        /// offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the six file paths listed in the constructor, added to each instance's
        /// file dependencies at the end of FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, then, only on the first construction,
        /// reads the string resource and wraps the dependency list: this page's markup and code
        /// file plus the markup and code files of the theme button and pagination user controls
        /// that the tree creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public recruitingjob_showrecruitingjobtablepage_aspx() {
            string[] dependencies;
            // Per-instance state, so it is set outside the one-time block that follows.
            this.AppRelativeVirtualPath = "~/RecruitingJob/ShowRecruitingJobTablePage.aspx";
            if ((ASP.recruitingjob_showrecruitingjobtablepage_aspx.__initialized == false)) {
                ASP.recruitingjob_showrecruitingjobtablepage_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/RecruitingJob/ShowRecruitingJobTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/RecruitingJob/ShowRecruitingJobTablePage.aspx.cs";
                dependencies[4] = "~/Shared/Pagination.ascx";
                dependencies[5] = "~/Shared/Pagination.ascx.cs";
                // Conversion happens once; all later instances share the same wrapped object.
                ASP.recruitingjob_showrecruitingjobtablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields hold values, so a later instance that sees
                // true finds both filled.
                ASP.recruitingjob_showrecruitingjobtablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so page event
        /// handlers run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the title element with its fixed text as a single literal child; the head adds it
        /// before the stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. The href is relative to the page URL, so for this page under
        /// ~/RecruitingJob/ it points at Styles/Style.css in the application root; moving the page
        /// to a folder at a different depth changes what it resolves to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("rel", "stylesheet");
            @__attrAccessor.SetAttribute("rev", "stylesheet");
            @__attrAccessor.SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the server-side head with ID Head1, stores it in the Head1 field and adds the
        /// title, then the link. A server-side head is what Page.Header returns, so code can change
        /// the title or add header items at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __control2;
            __control2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__control2);
            System.Web.UI.HtmlControls.HtmlLink __control3;
            __control3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__control3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control and keeps it in its field; only the ID is set, so
        /// what it does comes from its own class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the other assignments, so any property the theme skin
        /// sets is overwritten by the explicit values below. LoginRequired is passed through as
        /// text; how it is read is up to BasePageSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "372";
            return @__ctrl;
        }
        
        /// <summary>
        /// Partial rendering lets the update panel refresh through asynchronous postbacks, and
        /// EnablePageMethods exposes the page's static web methods to client script. The form adds
        /// the script manager before the progress indicator and update panel, which need one on the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of the progress indicator: a single literal made from the first slice of
        /// the shared string resource, offset 0 and length 325. It runs each time the template is
        /// instantiated into its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
        }
        
        /// <summary>
        /// The progress template shows only while an asynchronous postback involving the panel with
        /// ID RecruitingJobTableControlUpdatePanel is in progress; renaming that panel without
        /// changing AssociatedUpdatePanelID detaches the indicator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlRecruitingJobTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.RecruitingJobTableControlUpdateProgress = @__ctrl;
            // The template is wrapped in a CompiledTemplateBuilder, so __BuildControl__control4
            // runs only when the indicator instantiates its template, not here.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);
            @__ctrl.ID = "RecruitingJobTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "RecruitingJobTableControlUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Home icon button sending the Redirect command; it becomes child index 0 of the table
        /// control, and the render method writes it first. The empty AlternateText renders as an
        /// empty alt attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "Redirect";
            @__ctrl.ID = "ImageButton";
            @__ctrl.ImageUrl = "../images/home.png";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed heading text for the table, child index 1; its text is not taken from resources,
        /// so it does not change with culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRecruitingJobTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RecruitingJobTableTitle = @__ctrl;
            @__ctrl.ID = "RecruitingJobTableTitle";
            @__ctrl.Text = "İŞ/GÖREV TANIMLARI";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two fixed strings and one bound slot, rendered in the order static 0, bound
        /// 0, static 1: markup that opens the hidden total-records region, the total-items caption,
        /// then a non-breaking space. It is child index 2, and the bound slot stays empty until
        /// data binding fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"di" +
                    "splay:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dht" +
                    "rct\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            // Binding is hooked rather than done here, so the caption reflects the culture in
            // force when DataBind is called.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot from the Txt:TotalItems resource, converted with the current
        /// culture. The Container local takes the binding container for the expression's scope.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the record count, child index 3, placed between the caption literal and the
        /// markup that closes the total-records region; no text is set here, so it stays empty
        /// unless other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlRecruitingJobTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RecruitingJobTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecruitingJobTotalItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second bound literal, child index 4: static 0 closes the header area and opens the
        /// filter region up to the search caption cell, bound 0 is the search caption, static 1
        /// opens the cell that the search text box goes into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/spa" +
                    "ce.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td cl" +
                    "ass=\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0" +
                    "\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=" +
                    "\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t" +
                    "<td class=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the Txt:SearchFor resource text into the one bound slot of the literal above when
        /// it binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Search text box, child index 5. CaseSensitive and Fields are not TextBox properties, so
        /// IAttributeAccessor places them in the Attributes collection, where server code can read
        /// them and from which they render as attributes on the input element. Fields holds a comma
        /// separated list of four column names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRecruitingJobSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RecruitingJobSearchArea = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecruitingJobSearchArea";
            @__attrAccessor.SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            @__attrAccessor.SetAttribute("Fields", "JobCode,JobName,JobDescription,JobQualifications");
            return @__ctrl;
        }
        
        /// <summary>
        /// Theme button user control, child index 6. InitializeAsUserControl ties it to the page
        /// before its inner Button is configured; it sends the Search command and skips validation.
        /// The render method also finds it by path to build the enter-key capture around the search
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRecruitingJobSearchButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RecruitingJobSearchButton = @__ctrl;
            // Must run before the Button property is touched, since the inner button belongs to
            // the user control's own tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RecruitingJobSearchButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRecruitingJobSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's text from Btn:SearchGoButtonText when the user control binds;
        /// before binding the button keeps whatever text the user control gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBindingRecruitingJobSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// New-record button, child index 7, set up like the search button but sending Redirect.
        /// The target path is stored as the Button-RedirectURL entry of the user control's
        /// Attributes collection, as plain text for the Redirect handling to read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRecruitingJobNewButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RecruitingJobNewButton = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RecruitingJobNewButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Redirect";
            // The path is relative to this page's folder, so it names AddRecruitingJobPage.aspx in
            // the same RecruitingJob folder.
            @__attrAccessor.SetAttribute("Button-RedirectURL", "../RecruitingJob/AddRecruitingJobPage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRecruitingJobNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from Btn:New, set when the user control binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBindingRecruitingJobNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Delete button, child index 8, sending DeleteRecord without validation; its caption and
        /// confirmation text are attached only when it binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRecruitingJobDeleteButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RecruitingJobDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RecruitingJobDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRecruitingJobDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// At binding sets both the caption from Btn:Delete and a ConfirmMessage attribute from the
        /// DeleteConfirm resource; on a request where this control never binds, neither value is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBindingRecruitingJobDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            // The confirmation text lives in the user control's Attributes collection, converted
            // with the current culture, so it follows the same language as the caption.
            @__attrAccessor.SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Export button, child index 9, sending ExportData. Its ID RecruitingJobExportButton is
        /// also the ControlID of the update panel's PostBackTrigger, so renaming one without the
        /// other breaks the trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRecruitingJobExportButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RecruitingJobExportButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RecruitingJobExportButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRecruitingJobExportButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from Btn:Export, set when the user control binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBindingRecruitingJobExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Pagination user control, child index 10; only its ID is set, so its paging behaviour
        /// comes from its own class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlRecruitingJobPagination() {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.RecruitingJobPagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RecruitingJobPagination";
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorative image, child index 11, rendered in its own cell after the pagination control;
        /// ApplyStyleSheetSkin runs first, so the URL and ID set after it take precedence over the
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/Transline.png";
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header check box, child index 12, starting the column header row. Its onclick attribute
        /// calls the client function toggleAllCheckboxes with the box itself; AutoPostBack stays at
        /// its default of false, so toggling does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlRecruitingJobToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.RecruitingJobToggleAll = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecruitingJobToggleAll";
            @__attrAccessor.SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Column header link button, child index 13. Clicking posts back without validation; the
        /// fixed text does not come from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlJobCodeLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.JobCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobCodeLabel";
            @__ctrl.Text = "SGK Meslek Tanımı";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link for the second data column, child index 14; same setup as the one above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlJobNameLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.JobNameLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobNameLabel1";
            @__ctrl.Text = "İş/Görev Adı";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link for the third data column, child index 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlBranchIDLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.BranchIDLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchIDLabel";
            @__ctrl.Text = "Şübe (Branch)";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 16; its filter drop-down follows at 17 inside the same header
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRADustyLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRADustyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRADustyLabel";
            @__ctrl.Text = "Tozlu";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter drop-down, child index 17. AutoPostBack posts on each selection change, and
        /// because it sits inside the update panel that postback is asynchronous and refreshes the
        /// panel. The onkeypress attribute passes key presses to the client function
        /// dropDownListTypeAhead with false as second argument. No items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRADustyFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRADustyFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRADustyFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 18; the render method writes it before the padding div that
        /// holds the filter at 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRANoisyLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRANoisyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRANoisyLabel";
            @__ctrl.Text = "Gürültü";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter drop-down at child index 19; the render method wraps it in enter-key capture tags
        /// for a control path ending in TORVOTRANoisyFilterButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRANoisyFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRANoisyFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRANoisyFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRAHeatLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRAHeatLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAHeatLabel";
            @__ctrl.Text = "Sıcaklık";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter drop-down at child index 21. The six filter builders differ only in field and ID,
        /// so a change meant for all filters has to be made in each of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRAHeatFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRAHeatFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAHeatFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRAVibrationLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRAVibrationLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAVibrationLabel";
            @__ctrl.Text = "Titreşim";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter drop-down at child index 23, wrapped in capture tags for
        /// TORVOTRAVibrationFilterButton when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRAVibrationFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRAVibrationFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAVibrationFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRAWorkAtHeightLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRAWorkAtHeightLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAWorkAtHeightLabel";
            @__ctrl.Text = "Yüksekte Çalışma";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter drop-down at child index 25, wrapped in capture tags for
        /// TORVOTRAWorkAtHeightFilterButton when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRAWorkAtHeightFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRAWorkAtHeightFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAWorkAtHeightFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link at child index 26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlTORVOTRAChemicalLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TORVOTRAChemicalLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAChemicalLabel";
            @__ctrl.Text = "Kimyasal";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Filter drop-down at child index 27, the last header control before the repeater at 28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlTORVOTRAChemicalFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.TORVOTRAChemicalFilter = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TORVOTRAChemicalFilter";
            @__ctrl.CssClass = "Filter_Input";
            @__attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row edit button, built once for each repeater item. Unlike the header controls it is
        /// not stored in a page field, since every item has its own copy; code reaches it by its ID
        /// inside the item. RedirectURL holds the edit page path with a literal {PK} token, which
        /// is not replaced here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecruitingJobRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("RedirectURL", "../RecruitingJob/EditRecruitingJobPage.aspx?RecruitingJob={PK}");
            @__ctrl.AlternateText = "";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets only the tooltip, from Txt:EditRecord, when the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // The cast requires the button's binding container to be a RepeaterItem; it throws
            // InvalidCastException if the button is ever bound under a different naming container.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Row selection check box with a fixed ID; each repeater item is a naming container, so
        /// the same ID can repeat in every row and is found per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecruitingJobRecordRowSelection";
            return @__ctrl;
        }
        
        /// <summary>
        /// JobCode cell of a row. The data literals that follow each carry the ID of one column and
        /// get no Text here, so a cell renders empty unless code fills it for the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "JobCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// JobName cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "JobName";
            return @__ctrl;
        }
        
        /// <summary>
        /// BranchID cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "BranchID";
            return @__ctrl;
        }
        
        /// <summary>
        /// TORVOTRADusty cell; the row builder writes a non-breaking space right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRADusty";
            return @__ctrl;
        }
        
        /// <summary>
        /// TORVOTRANoisy cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRANoisy";
            return @__ctrl;
        }
        
        /// <summary>
        /// TORVOTRAHeat cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRAHeat";
            return @__ctrl;
        }

        /// <summary>
        /// TORVOTRAVibration cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRAVibration";
            return @__ctrl;
        }
        
        /// <summary>
        /// TORVOTRAWorkAtHeight cell of a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRAWorkAtHeight";
            return @__ctrl;
        }

        /// <summary>
        /// TORVOTRAChemical cell, the last data column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "TORVOTRAChemical";
            return @__ctrl;
        }

        /// <summary>
        /// Builds one row control per item: a table row with the edit button cell, a selection cell
        /// whose client click calls moveToThisTableRow, and one cell per data literal in the same
        /// order as the column headers in the render method. Adding a column means adding a cell
        /// here and a matching header there, or the columns shift.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow __BuildControl__control9() {
            AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow();
            // The page is set as template control, so template-relative lookups made by the row go
            // through this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecruitingJobTableControlRow";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            System.Web.UI.WebControls.ImageButton __control10;
            __control10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__control10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox __control11;
            __control11 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__control11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control12;
            __control12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__control12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control13;
            __control13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control14;
            __control14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__control14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control15;
            __control15 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__control15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control16;
            __control16 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__control16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control17;
            __control17 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__control17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));

            System.Web.UI.WebControls.Literal __control18;
            __control18 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__control18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control19;
            __control19 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__control19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __control20;
            __control20 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__control20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Repeater item template: wraps the single row control in whitespace literals. The
        /// repeater calls it once per data item, so binding five records creates five separate row
        /// controls, each with its own edit button, check box and literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow __control9;
            __control9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__control9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Only an item template is supplied; the table header is written by the render method
        /// around the repeater, which is child index 28, the last child of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlRecruitingJobTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RecruitingJobTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control8);
            @__ctrl.ID = "RecruitingJobTableControlRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the table control, sets the page as its template control and adds its 29
        /// children in a fixed order, indices 0 to 28, before replacing its rendering with
        /// __RenderRecruitingJobTableControl. The children still belong to the control for view
        /// state and events; only their output goes through the delegate. Inserting, removing or
        /// reordering an AddParsedSubObject call shifts every later index the render method uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControl __BuildControlRecruitingJobTableControl() {
            AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControl();
            this.RecruitingJobTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecruitingJobTableControl";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.ImageButton __control3;
            __control3 = this.__BuildControlImageButton();
            @__parser.AddParsedSubObject(__control3);
            System.Web.UI.WebControls.Literal __control4;
            __control4 = this.__BuildControlRecruitingJobTableTitle();
            @__parser.AddParsedSubObject(__control4);
            System.Web.UI.DataBoundLiteralControl __control5;
            __control5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__control5);
            System.Web.UI.WebControls.Label __control6;
            __control6 = this.__BuildControlRecruitingJobTotalItems();
            @__parser.AddParsedSubObject(__control6);
            System.Web.UI.DataBoundLiteralControl __control7;
            __control7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control7);
            System.Web.UI.WebControls.TextBox __control8;
            __control8 = this.__BuildControlRecruitingJobSearchArea();
            @__parser.AddParsedSubObject(__control8);
            shared_themebutton_ascx __control21;
            __control21 = this.__BuildControlRecruitingJobSearchButton();
            @__parser.AddParsedSubObject(__control21);
            shared_themebutton_ascx __control22;
            __control22 = this.__BuildControlRecruitingJobNewButton();
            @__parser.AddParsedSubObject(__control22);
            shared_themebutton_ascx __control23;
            __control23 = this.__BuildControlRecruitingJobDeleteButton();
            @__parser.AddParsedSubObject(__control23);
            shared_themebutton_ascx __control24;
            __control24 = this.__BuildControlRecruitingJobExportButton();
            @__parser.AddParsedSubObject(__control24);
            shared_pagination_ascx __control26;
            __control26 = this.__BuildControlRecruitingJobPagination();
            @__parser.AddParsedSubObject(__control26);
            System.Web.UI.WebControls.Image __control27;
            __control27 = this.__BuildControlImage();
            @__parser.AddParsedSubObject(__control27);
            System.Web.UI.WebControls.CheckBox __control28;
            __control28 = this.__BuildControlRecruitingJobToggleAll();
            @__parser.AddParsedSubObject(__control28);
            System.Web.UI.WebControls.LinkButton __control29;
            __control29 = this.__BuildControlJobCodeLabel();
            @__parser.AddParsedSubObject(__control29);
            System.Web.UI.WebControls.LinkButton __control30;
            __control30 = this.__BuildControlJobNameLabel1();
            @__parser.AddParsedSubObject(__control30);
            System.Web.UI.WebControls.LinkButton __control31;
            __control31 = this.__BuildControlBranchIDLabel();
            @__parser.AddParsedSubObject(__control31);
            System.Web.UI.WebControls.LinkButton __control32;
            __control32 = this.__BuildControlTORVOTRADustyLabel();
            @__parser.AddParsedSubObject(__control32);
            System.Web.UI.WebControls.DropDownList __control33;
            __control33 = this.__BuildControlTORVOTRADustyFilter();
            @__parser.AddParsedSubObject(__control33);
            System.Web.UI.WebControls.LinkButton __control34;
            __control34 = this.__BuildControlTORVOTRANoisyLabel();
            @__parser.AddParsedSubObject(__control34);
            System.Web.UI.WebControls.DropDownList __control35;
            __control35 = this.__BuildControlTORVOTRANoisyFilter();
            @__parser.AddParsedSubObject(__control35);
            System.Web.UI.WebControls.LinkButton __control36;
            __control36 = this.__BuildControlTORVOTRAHeatLabel();
            @__parser.AddParsedSubObject(__control36);
            System.Web.UI.WebControls.DropDownList __control37;
            __control37 = this.__BuildControlTORVOTRAHeatFilter();
            @__parser.AddParsedSubObject(__control37);
            System.Web.UI.WebControls.LinkButton __control38;
            __control38 = this.__BuildControlTORVOTRAVibrationLabel();
            @__parser.AddParsedSubObject(__control38);
            System.Web.UI.WebControls.DropDownList __control39;
            __control39 = this.__BuildControlTORVOTRAVibrationFilter();
            @__parser.AddParsedSubObject(__control39);

            System.Web.UI.WebControls.LinkButton __control40;
            __control40 = this.__BuildControlTORVOTRAWorkAtHeightLabel();

            @__parser.AddParsedSubObject(__control40);
            System.Web.UI.WebControls.DropDownList __control41;
            __control41 = this.__BuildControlTORVOTRAWorkAtHeightFilter();
            @__parser.AddParsedSubObject(__control41);

            System.Web.UI.WebControls.LinkButton __control42;
            __control42 = this.__BuildControlTORVOTRAChemicalLabel();

            @__parser.AddParsedSubObject(__control42);
            System.Web.UI.WebControls.DropDownList __control43;
            __control43 = this.__BuildControlTORVOTRAChemicalFilter();
            @__parser.AddParsedSubObject(__control43);
            System.Web.UI.WebControls.Repeater __control48;
            __control48 = this.__BuildControlRecruitingJobTableControlRepeater();
            @__parser.AddParsedSubObject(__control48);
            // Set after all children exist; with a render delegate the control writes no markup of
            // its own, so all of the table's surrounding HTML lives in the render method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRecruitingJobTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table's HTML by interleaving fixed markup, three slices of the shared string
        /// resource and each child rendered once by index. The slices run back to back and continue
        /// after the progress template's 0 to 325: 325 plus 313 ends at 638, 638 plus 576 ends at
        /// 1214, and 1214 plus 529 ends at 1743, where the form's next slice starts.
        /// </summary>
        private void __RenderRecruitingJobTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 325, 313, true);
            // Each child is rendered through its index in parameterContainer.Controls, so the
            // index must match the order of additions in the table control's builder.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            // The enter-key capture begin and end tags come from SystemUtils for the search button
            // found by the $-separated path through the table control, and they enclose only the
            // search text box at index 5.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$RecruitingJobSearchButton")))));
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$RecruitingJobSearchButton")))));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" c" +
                    "lass=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // Same begin and end pair for the control path
            // RecruitingJobTableControl$RecruitingJobFilterButton, around an empty row of the
            // filter area.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$RecruitingJobFilterButton")))));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$RecruitingJobFilterButton")))));
            // Second resource slice, offset 638 and length 576, placed between the filter area and
            // the new-record button at index 7.
            this.WriteUTF8ResourceString(__w, 638, 576, true);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(__w);
            // Third slice, offset 1214 and length 529, follows the decorative image and precedes
            // the toggle-all box at index 12, which starts the column header row.
            this.WriteUTF8ResourceString(__w, 1214, 529, true);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\" style=\"width=300px\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[16].RenderControl(__w);
            // The filter at index 17 is written inside a padding div with no enter-key capture
            // tags, while the filters at 19, 21, 23, 25 and 27 each get a begin and end pair.
            __w.Write("\r\n<div class=\"columnHeaderFilterPadding\">\r\n");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("&nbsp;</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("<div class=\"columnHeaderFilterPadding\">\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRANoisyFilterButton")))));
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRANoisyFilterButton")))));
            __w.Write("\r\n</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("<div class=\"columnHeaderFilterPadding\">\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAHeatFilterButton")))));
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAHeatFilterButton")))));
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\"></div>");
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("<div class=\"columnHeaderFilterPadding\">\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAVibrationFilterButton")))));
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAVibrationFilterButton")))));
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("<div class=\"columnHeaderFilterPadding\">\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAWorkAtHeightFilterButton")))));
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAWorkAtHeightFilterButton")))));
            __w.Write("</th><th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("<div class=\"columnHeaderFilterPadding\">\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAChemicalFilterButton")))));
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this.FindControl("RecruitingJobTableControl$TORVOTRAChemicalFilterButton")))));
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // The repeater at index 28 writes all data rows between the header row and the closing
            // table markup.
            parameterContainer.Controls[28].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>" +
                    "\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n" +
                    "\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html" +
                    " -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Content template of the update panel; it adds the table control between whitespace
        /// literals. The whole table, filters, buttons and repeater included, sits inside the
        /// panel, so an asynchronous postback from any of them redraws all of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControl __control2;
            __control2 = this.__BuildControlRecruitingJobTableControl();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }

        /// <summary>
        /// PostBackTrigger for the export button: clicking it makes a full postback instead of an
        /// asynchronous one, so whatever it writes to the response replaces the whole page response
        /// rather than only the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control22() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "RecruitingJobExportButton";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the panel's trigger collection with its single trigger, the export postback
        /// trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Stored in its field and built with the table as content template. Conditional mode
        /// refreshes the panel only when its own controls or triggers post back asynchronously, or
        /// when code calls Update, not on every asynchronous postback on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlRecruitingJobTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.RecruitingJobTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control5);
            @__ctrl.ID = "RecruitingJobTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control21(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows validation errors only in a browser message box; ShowSummary false hides the
        /// inline list. The search, new, delete and export buttons and the header links set
        /// CausesValidation to false, so none of them triggers validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }

        /// <summary>
        /// Post form holding all interactive parts: scroll coordinates, page settings, an inline
        /// clearRTL() script call, the script manager, a resource slice at offset 1743 with length
        /// 923, the progress indicator, the update panel, a slice at 2666 with length 728, and the
        /// validation summary. Since 1743 plus 923 is 2666, the two slices are adjacent in the
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __control1;
            __control1 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __control2;
            __control2 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(__control2);
            // The inline script calls clearRTL() as soon as the browser parses it, before the
            // script manager's markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scrip" +
                        "t>\r\n\t\t"));
            System.Web.UI.ScriptManager __control3;
            __control3 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(__control3);
            // Read during tree building, so the string resource pointer must already be set when
            // this runs, which FrameworkInitialize ensures.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1743, 923, true));
            System.Web.UI.UpdateProgress __control7;
            __control7 = this.__BuildControlRecruitingJobTableControlUpdateProgress();
            @__parser.AddParsedSubObject(__control7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __control8;
            __control8 = this.__BuildControlRecruitingJobTableControlUpdatePanel();
            @__parser.AddParsedSubObject(__control8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2666, 728, true));
            System.Web.UI.WebControls.ValidationSummary __control20;
            __control20 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__control20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body element with class pBack that holds only the form, stored in the Body1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __control1;
            __control1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Disables event validation and initializes culture before adding any control, then adds
        /// the doctype and opening html text, the head, the body and the closing tag, in document
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(recruitingjob_showrecruitingjobtablepage_aspx __ctrl) {
            // With event validation off, posted values such as drop-down selections and postback
            // event arguments are not checked against the values rendered for them.
            this.EnableEventValidation = false;
            // Runs before any control exists, so the culture is in place for the resource lookups
            // made later during data binding.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                        "/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __control1;
            __control1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __control2;
            __control2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// The order matters: the resource pointer is set before the tree is built because the form
        /// reads literals from it by offset during building, and the file dependencies are added
        /// once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means slices are read from the start of the shared resource, matching the
            // offsets used throughout the tree.
            this.SetStringResourcePointer(ASP.recruitingjob_showrecruitingjobtablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.recruitingjob_showrecruitingjobtablepage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Constant that identifies this page type to the Page base, which uses it for instance
        /// when checking view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1784782905;
        }
        
        /// <summary>
        /// Passes the request to Page.ProcessRequest without adding anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
