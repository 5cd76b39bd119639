/*
 * Builds the server-side control tree and HTML for a page that lists branch records in a table
 * with search, new, delete, export and paging controls. Construction caches a shared string
 * resource and file dependency list once, then FrameworkInitialize builds the head, then the body
 * and form, then an UpdatePanel wrapping the table control. Large static markup is not held in
 * literals but read from that string resource by offset and length. Button captions and tooltips
 * come from resource lookups that run only when their controls are data-bound. The table control
 * draws its children by position through a custom render method.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AlroLin.UI;
    
    
    /// <summary>
    /// Page handler class whose base page type supplies the fields this class assigns, such as
    /// Head1, BranchTableControl and BranchPagination, plus helpers such as GetResourceValue and
    /// SystemUtils.
    /// </summary>
    public class branch_showbranchtablepage_aspx : AlroLin.UI.ShowBranchTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so shared by every instance of the page; set to true by the first constructor
        /// call to finish loading the two cached objects below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource loaded once; every span read by CreateResourceBasedLiteralControl
        /// and WriteUTF8ResourceString in this class comes from it through
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Shared wrapped dependency list built from the six paths in the constructor;
        /// FrameworkInitialize attaches it to each new instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on each instance, and on the first instance only reads the
        /// string resource and wraps the file dependency list into the static fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public branch_showbranchtablepage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Branch/ShowBranchTablePage.aspx";
            // Later instances skip this block and reuse the cached objects, so the resource is
            // read and the dependencies are wrapped only once per loaded type.
            if ((global::ASP.branch_showbranchtablepage_aspx.@__initialized == false)) {
                global::ASP.branch_showbranchtablepage_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/Branch/ShowBranchTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Branch/ShowBranchTablePage.aspx.cs";
                dependencies[4] = "~/Shared/Pagination.ascx";
                dependencies[5] = "~/Shared/Pagination.ascx.cs";
                // The list holds the page markup and code file plus the markup and code files of
                // the two user controls it embeds, ThemeButton and Pagination, six entries in all.
                global::ASP.branch_showbranchtablepage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.branch_showbranchtablepage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by method name, so any
        /// page event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the title element with its fixed text as a single literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowBranchTablePage"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The path is relative, so it resolves against the page's Branch folder, giving the
            // Styles folder one level up.
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head element, stores it in Head1 before adding children, then appends the
        /// title and then the stylesheet link in that order, which is their order in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control and publishes it through the page field of the
        /// same name before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the other properties are set, so the explicit ID and
        /// LoginRequired values assigned afterwards override anything the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "112";
            return @__ctrl;
        }
        
        /// <summary>
        /// Partial rendering must be on for the UpdatePanel further down to refresh asynchronously;
        /// EnablePageMethods lets client script call static page methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the progress indicator: a single literal built from resource span
        /// offset 0, length 325, the first slice of the shared string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
        }
        
        /// <summary>
        /// AssociatedUpdatePanelID must match the ID set on the UpdatePanel,
        /// BranchTableControlUpdatePanel, or the progress template is not tied to that panel's
        /// asynchronous postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlBranchTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.BranchTableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "BranchTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "BranchTableControlUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header image button; CommandName Redirect makes its click raise a Command event that
        /// bubbles to its containers. Consumers and RedirectURL are not ImageButton properties, so
        /// they go into the Attributes collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton";
            // Validation is skipped on click, so a postback from this button does not wait for the
            // page validators to pass.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/home.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../../htmlw/Content/Descriptions.html#!/Section07");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table heading literal with fixed text; it sits at index 1 in the table control's
        /// children for the render method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlBranchTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.BranchTableTitle = @__ctrl;
            @__ctrl.ID = "BranchTableTitle";
            @__ctrl.Text = "Branch List";
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBoundLiteralControl with two static strings and one bound slot renders static 0,
        /// then bound 0, then static 1, so the output is the header cell markup, the total items
        /// caption and a non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"dis" +
                    "play:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrc" +
                    "t\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the literal is data-bound and fills its only bound slot with the
        /// Txt:TotalItems resource text, converted with the current culture; until DataBind runs,
        /// that slot renders nothing.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the total count; it is left empty here and sits at index 3 in the table
        /// control's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlBranchTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.BranchTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchTotalItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same two-static, one-bound layout as control6: the closing header markup and filter
        /// table opening, then the search caption, then the cell that holds the search box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/space.gif" +
                    "\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td class=" +
                    "\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" c" +
                    "ellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0" +
                    "\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class" +
                    "=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the Txt:SearchFor resource text at data-binding time.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Search input. CaseSensitive and Fields are not TextBox properties, so they are stored as
        /// custom attributes and show up in the rendered input element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlBranchSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BranchSearchArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "BranchName");
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeAsUserControl must come before the Button accesses below: it builds the user
        /// control's own child tree, and without it Button would not be set yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx @__BuildControlBranchSearchButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.BranchSearchButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "BranchSearchButton";
            @__ctrl.Button.CausesValidation = false;
            // The Search command name is what a handler up the bubbling chain can match to tell
            // this button from the others.
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingBranchSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the search button caption from Btn:SearchGoButtonText when the user control is
        /// data-bound; before that the caption keeps whatever the user control gives it.
        /// </summary>
        public void @__DataBindingBranchSearchButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Same build steps as the search button, but with the Redirect command. The target page
        /// path is attached as a Button-RedirectURL attribute on the user control rather than on
        /// the inner button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx @__BuildControlBranchNewButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.BranchNewButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "BranchNewButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../Branch/AddBranchPage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingBranchNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the New button caption from the Btn:New resource at data-binding time.
        /// </summary>
        public void @__DataBindingBranchNewButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Delete button with the DeleteRecord command; its caption and confirmation text are set
        /// only during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx @__BuildControlBranchDeleteButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.BranchDeleteButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "BranchDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingBranchDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets both the caption and a ConfirmMessage attribute from resources, so both follow the
        /// current culture and both stay missing if the button is never data-bound.
        /// </summary>
        public void @__DataBindingBranchDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Export button; its ID is also named by the PostBackTrigger in control15, which gives it
        /// different postback behaviour from the other buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx @__BuildControlBranchExportButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.BranchExportButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "BranchExportButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingBranchExportButton);
            return @__ctrl;
        }
        
        public void @__DataBindingBranchExportButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Pagination user control, initialized the same way as the theme buttons so its inner
        /// controls exist; it renders at index 10 in the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_pagination_ascx @__BuildControlBranchPagination() {
            global::ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_pagination_ascx();
            this.BranchPagination = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "BranchPagination";
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorative image with empty alternate text; it renders at index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage() {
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
        /// Header checkbox whose onclick attribute calls the client function toggleAllCheckboxes,
        /// passing the checkbox element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlBranchToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.BranchToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Column header link buttons with fixed captions; CausesValidation false lets them post
        /// back without running validators. They sit at indexes 13 and 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlBranchNameLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.BranchNameLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchNameLabel1";
            @__ctrl.Text = "Branch Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlDivisionIDLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DivisionIDLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DivisionIDLabel1";
            @__ctrl.Text = "Parent Division";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row edit button. No page field is assigned because the repeater calls this once for
        /// each row; the ID repeats but stays unique inside each RepeaterItem naming container. The
        /// {PK} token stays in the attribute text exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../Branch/EditBranchPage.aspx?Branch={PK}");
            @__ctrl.AlternateText = "";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cast assumes the button's binding container is a RepeaterItem and throws
        /// InvalidCastException if it is placed anywhere else. The tooltip comes from
        /// Txt:EditRecord.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Row selection checkbox, one per repeater row, with the same ID repeated in each row's
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchRecordRowSelection";
            return @__ctrl;
        }
        
        /// <summary>
        /// One literal per row for each column cell, BranchName and DivisionID; no text is assigned
        /// in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "BranchName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "DivisionID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row container and fills it with alternating literals and controls in document
        /// order: markup, edit button, markup, selection checkbox, markup, name literal, markup,
        /// division literal, closing markup. Setting TemplateControl to the page resolves its
        /// template-relative lookups against this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow @__BuildControl__control9() {
            AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ID = "BranchTableControlRow";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<t" +
                        "r>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body the Repeater runs once per data item, so every row gets its own fresh
        /// BranchTableControlRow and child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// CompiledTemplateBuilder wraps control8 so the repeater can instantiate the row template
        /// on demand for each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlBranchTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.BranchTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "BranchTableControlRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the AddParsedSubObject calls fixes child indexes 0 to 15, which the render
        /// method reads by position: 0 home image button, 5 search box, 6 to 9 the four theme
        /// buttons, 10 pagination, 15 repeater. Adding, removing or reordering a child shifts those
        /// indexes and misplaces or breaks the rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControl @__BuildControlBranchTableControl() {
            AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControl();
            this.BranchTableControl = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ID = "BranchTableControl";
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlImageButton();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlBranchTableTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlBranchTotalItems();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlBranchSearchArea();
            @__parser.AddParsedSubObject(@__ctrl6);
            ASP.shared_themebutton_ascx @__ctrl7;
            @__ctrl7 = this.@__BuildControlBranchSearchButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            ASP.shared_themebutton_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControlBranchNewButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            ASP.shared_themebutton_ascx @__ctrl9;
            @__ctrl9 = this.@__BuildControlBranchDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            ASP.shared_themebutton_ascx @__ctrl10;
            @__ctrl10 = this.@__BuildControlBranchExportButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            ASP.shared_pagination_ascx @__ctrl11;
            @__ctrl11 = this.@__BuildControlBranchPagination();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Image @__ctrl12;
            @__ctrl12 = this.@__BuildControlImage();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.CheckBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlBranchToggleAll();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.@__BuildControlBranchNameLabel1();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlDivisionIDLabel1();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Repeater @__ctrl16;
            @__ctrl16 = this.@__BuildControlBranchTableControlRepeater();
            @__parser.AddParsedSubObject(@__ctrl16);
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderBranchTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table panel by interleaving static markup, resource spans and children read
        /// by index from parameterContainer.Controls. The sequence of index reads has to match the
        /// build order in BuildControlBranchTableControl.
        /// </summary>
        private void @__RenderBranchTableControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Resource span offset 325, length 313, which starts right where the progress template
            // span ends (0 + 325).
            this.WriteUTF8ResourceString(@__w, 325, 313, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            // Wraps the search box between begin and end tags that SystemUtils builds for the
            // search button; the dollar-separated path lets FindControl reach the button through
            // the BranchTableControl naming container.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("BranchTableControl$BranchSearchButton")));
            @__w.Write("\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("BranchTableControl$BranchSearchButton")));
            @__w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"1" +
                    "00\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // Same begin and end wrapping for a control found by the path
            // BranchTableControl$BranchFilterButton, around an empty filter row.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("BranchTableControl$BranchFilterButton")));
            @__w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("BranchTableControl$BranchFilterButton")));
            // The next span starts at 638, which is 325 + 313, and runs for 576 characters; the
            // span after it begins at 638 + 576 = 1214.
            this.WriteUTF8ResourceString(@__w, 638, 576, true);
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            // Span 1214 with length 535 ends at 1749, where the form's first resource literal
            // begins, so the spans used in this class run back to back from 0 to 3400.
            this.WriteUTF8ResourceString(@__w, 1214, 535, true);
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // Index 15 is the repeater, which renders every row built from its item template
            // between the header row and the closing table markup.
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</" +
                    "tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</tabl" +
                    "e>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel." +
                    "html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Content template of the UpdatePanel: whitespace literals around the single
        /// BranchTableControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlBranchTableControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// PostBackTrigger names the export button by ID, so clicking it makes a full page postback
        /// instead of an asynchronous partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control15() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "BranchExportButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single trigger to the panel's collection; it is the only trigger the panel has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Conditional update mode refreshes the panel only when one of its own controls posts
        /// back, when a trigger fires or when an update is requested in code, rather than on every
        /// asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlBranchTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.BranchTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "BranchTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.@__BuildControl__control14(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// ShowMessageBox true with ShowSummary false reports validation errors in a browser alert
        /// and draws no summary on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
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
        /// Builds the post form and appends its children in output order: scroll tracker, page
        /// settings, an inline clearRTL script, the ScriptManager, a resource block, the progress
        /// indicator, the UpdatePanel, another resource block and the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1;
            @__ctrl1 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2;
            @__ctrl2 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r" +
                        "\n\t\t"));
            // The ScriptManager has to come before the UpdatePanel and UpdateProgress in the form,
            // since those controls need it to be present on the page.
            System.Web.UI.ScriptManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Resource span offset 1749, length 923; it ends at 2672, where the next span begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1749, 923, true));
            System.Web.UI.UpdateProgress @__ctrl4;
            @__ctrl4 = this.@__BuildControlBranchTableControlUpdateProgress();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel @__ctrl5;
            @__ctrl5 = this.@__BuildControlBranchTableControlUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Final span, offset 2672 and length 728, ending at 3400.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2672, 728, true));
            System.Web.UI.WebControls.ValidationSummary @__ctrl6;
            @__ctrl6 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body element carrying the pBack class; its only server child is the form, between
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children: the doctype and html opening literal, the head,
        /// the body, then the closing html literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.branch_showbranchtablepage_aspx @__ctrl) {
            ((System.Web.UI.Page)(@__ctrl)).EnableEventValidation = false;
            // Culture setup runs before any child control is created, so later resource lookups
            // with CurrentCulture use the culture it sets.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/x" +
                        "html\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Order matters: the string resource pointer must be set before building the tree, because
        /// CreateResourceBasedLiteralControl reads from it during the build and
        /// WriteUTF8ResourceString reads from it at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.branch_showbranchtablepage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.branch_showbranchtablepage_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant rather than computing one, so every instance of this page type
        /// reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1275784635;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the full page lifecycle,
        /// including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
