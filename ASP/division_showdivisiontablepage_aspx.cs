/*
 * Builds the server control tree for a page that lists division records in a searchable, paged
 * table, and draws the table with fixed markup around its child controls. The constructor fills
 * two static fields once, the string resource and the wrapped file dependencies.
 * FrameworkInitialize then points the page at that resource, builds the tree from the html root
 * down and registers the dependencies. Each builder method creates one control, stores it in its
 * page field where it has one, and returns it to its parent builder, which adds children in a
 * fixed order. That order matters because the table's render delegate reaches children by index.
 * Data-binding handlers fill in localized captions from named resource keys.
 */
namespace ASP {
    
    /// <summary>
    /// Derives from ShowDivisionTablePage, which supplies the control fields assigned below,
    /// GetResourceValue and SystemUtils. As an IHttpHandler it serves requests through
    /// ProcessRequest, which hands the request straight to the base page.
    /// </summary>
    public class division_showdivisiontablepage_aspx : AlroLin.UI.ShowDivisionTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false and is set to true at the end of the first constructor run. Later instances
        /// then skip reading the resource and building the dependencies, and reuse the two fields
        /// below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource for all instances of the page. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that resource-based literals and WriteUTF8ResourceString
        /// calls have text to read.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built once from the six paths in the constructor.
        /// FrameworkInitialize attaches it to each new instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public division_showdivisiontablepage_aspx() {
            string[] dependencies;
            // Runs for every instance, outside the one-time block, because the virtual path
            // belongs to each page object and not to the shared fields.
            this.AppRelativeVirtualPath = "~/Division/ShowDivisionTablePage.aspx";
            // Only the first instance to get here while the flag is still false fills the shared
            // fields. The flag is set last, after the resource and the dependency list are both
            // assigned.
            if ((division_showdivisiontablepage_aspx.@__initialized == false)) {
                division_showdivisiontablepage_aspx.@__stringResource = this.ReadStringResource();
                // Six entries: the page markup, the theme button and pagination user controls with
                // their code files, and the page's own code file. Growing this list means changing
                // the array size to match.
                dependencies = new string[6];
                dependencies[0] = "~/Division/ShowDivisionTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Division/ShowDivisionTablePage.aspx.cs";
                division_showdivisiontablepage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                division_showdivisiontablepage_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returning false turns off binding of page event handlers by method name. A method such
        /// as Page_Load in a derived or base class is therefore not hooked up automatically just
        /// because of its name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            // Builds the document title. Its only child is a literal holding the page name, so the
            // browser title reads ShowDivisionTablePage.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowDivisionTablePage"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Builds the stylesheet link, with rel, rev and type set as plain attributes on the
            // element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The href is relative to the page's own folder, so from the Division folder it climbs
            // one level to Styles. Moving the page to another depth would change what this
            // resolves to.
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            // Creates the head element and publishes it as Head1. The title goes in before the
            // stylesheet link, and that is the order in which the two are emitted.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__tmp1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__tmp1);
            System.Web.UI.HtmlControls.HtmlLink @__tmp2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__tmp2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            // Creates the scroll-position control and publishes it through the ScrollCoordinates
            // field. Its only setting here is its ID.
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // The skin is applied before the ID and properties are set, so any value assigned
            // below overrides the same value from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            // The login requirement is assigned as the string "101", not as a number, and is
            // passed on exactly as written.
            @__ctrl.LoginRequired = "101";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // Partial rendering must be on for the update panel further down to refresh
            // asynchronously. Page methods let client script call static methods of the page.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14094, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress @__BuildControlDivisionTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DivisionTableControlUpdateProgress = @__ctrl;
            // The progress template is wrapped in a delegate, so its content is built only when
            // the UpdateProgress instantiates the template, not here.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "DivisionTableControlUpdateProgress";
            // This must match the update panel's ID string exactly. Renaming either one without
            // the other detaches the progress indicator from the panel.
            @__ctrl.AssociatedUpdatePanelID = "DivisionTableControlUpdatePanel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton";
            @__ctrl.CausesValidation = false;
            // The Redirect command, together with the RedirectURL attribute set next, carries the
            // navigation target as an attribute on the image button. Validation is off, so
            // clicking it does not run the page's validators.
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/home.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../../HTMLW/Content/Descriptions.html#!/Section07");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDivisionTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DivisionTableTitle = @__ctrl;
            @__ctrl.ID = "DivisionTableTitle";
            // A fixed English caption, unlike the other captions in this panel, which come from
            // resource keys at bind time.
            @__ctrl.Text = "Division List";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static slots and one bound slot. The output is static string 0, then the bound
            // text, then static string 1, so the "Txt:TotalItems" text lands between the opening
            // cell markup and the following "&nbsp;".
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"display:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrct\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            // The bound slot is filled only when DataBinding fires, that is, when DataBind runs on
            // this control or one of its ancestors. Until then the slot is empty and only the two
            // static strings surround it.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the "Txt:TotalItems" caption. If GetResourceValue returns
        /// null, Convert.ToString yields an empty string, so the caption renders empty instead of
        /// throwing.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlDivisionTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Publishes the total-items label. No text is assigned in this builder, so whatever it
            // shows must be set on the DivisionTotalItems field.
            this.DivisionTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DivisionTotalItems";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Static string 0 closes the total-items cell and the header, then opens the filter
            // region up to the fila cell. The bound "Txt:SearchFor" caption lands in that cell,
            // and static string 1 opens the cell that holds the search box.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/space.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td class=\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the search caption for the slot between the two static strings of control7. A
        /// null resource value becomes an empty caption.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDivisionSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Publishes the search box so that code working on the DivisionSearchArea field sees
            // this instance.
            this.DivisionSearchArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DivisionSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            // CaseSensitive and Fields are stored as string attributes on the text box rather than
            // as typed properties. Anything that reads them gets text, such as "False", and Fields
            // names the DivisionName column.
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "DivisionName");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlDivisionSearchButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DivisionSearchButton = @__ctrl;
            // Ties the user control to the page before its inner Button is configured on the lines
            // below.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DivisionSearchButton";
            @__ctrl.Button.CausesValidation = false;
            // Search command with validation off. The render delegate also looks this control up
            // by its path to build the Enter-key capture around the search box.
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDivisionSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs at bind time and sets the inner button's caption from the "Btn:SearchGoButtonText"
        /// key. The caption is empty until DataBind reaches this control.
        /// </summary>
        public void @__DataBindingDivisionSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlDivisionNewButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DivisionNewButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DivisionNewButton";
            @__ctrl.Button.CausesValidation = false;
            // Redirect command. The target page is given as the Button-RedirectURL attribute on
            // the user control, set next, and not on the inner button.
            @__ctrl.Button.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../Division/AddDivisionPage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDivisionNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the new button its caption from the "Btn:New" key when data binding reaches it.
        /// </summary>
        public void @__DataBindingDivisionNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlDivisionDeleteButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DivisionDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DivisionDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            // DeleteRecord command. Its caption and its confirmation text are attached at bind
            // time by the handler below, so both are missing until DataBind runs.
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDivisionDeleteButton);
            return @__ctrl;
        }
        
        public void @__DataBindingDivisionDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            // Sets the caption on the inner button from "Btn:Delete". The handler then puts a
            // ConfirmMessage attribute, read from the "DeleteConfirm" key, on the user control
            // itself.
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlDivisionExportButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DivisionExportButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DivisionExportButton";
            @__ctrl.Button.CausesValidation = false;
            // ExportData command. The update panel's PostBackTrigger names this ID, so clicking it
            // posts back the whole page instead of doing a partial update.
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDivisionExportButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the export caption from "Btn:Export" when the button is bound.
        /// </summary>
        public void @__DataBindingDivisionExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx @__BuildControlDivisionPagination() {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.DivisionPagination = @__ctrl;
            // Ties the pagination user control to the page and publishes it through
            // DivisionPagination, with only its ID set here.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DivisionPagination";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Decorative image placed in the button strip after the pagination control. Its path
            // is relative to the page folder.
            @__ctrl.ImageUrl = "../images/Transline.png";
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlDivisionToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.DivisionToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The onclick attribute calls the client function toggleAllCheckboxes and passes the
            // checkbox itself as the argument.
            @__ctrl.ID = "DivisionToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlDivisionNameLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DivisionNameLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DivisionNameLabel1";
            // Fixed column header text. Validation is off, so clicking the header posts back
            // without running validators.
            @__ctrl.Text = "Division Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlDirectorateIDLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DirectorateIDLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DirectorateIDLabel1";
            // Second column header, built the same way as the division name header, with fixed
            // text and no validation.
            @__ctrl.Text = "Directorate ID";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DivisionRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            // The redirect URL set next holds the literal token {PK} in place of a concrete
            // division key.
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../Division/EditDivisionPage.aspx?Division={PK}");
            @__ctrl.AlternateText = "";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cast needs the button's binding container to be a RepeaterItem. If this button is
        /// bound anywhere else, the cast throws InvalidCastException. The tooltip comes from the
        /// "Txt:EditRecord" key.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Per-row selection checkbox. The same ID repeats in every row, which works because
            // each RepeaterItem is its own naming container.
            @__ctrl.ID = "DivisionRecordRowSelection";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Holds the division name for one row. No text is set in this builder, so the row's
            // content must be filled in from the data.
            @__ctrl.ID = "DivisionName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Holds the directorate ID for one row. Like the name literal, it starts without text.
            @__ctrl.ID = "DirectorateID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow @__BuildControl__control9() {
            AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow();
            // TemplateControl is set to this page, so the row resolves relative paths and
            // templates against the page and not against its default owner.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivisionTableControlRow";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The row's markup is split into literals around four controls, which appear in this
            // cell order: edit button, selection checkbox, division name and directorate ID.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater @__BuildControlDivisionTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.DivisionTableControlRepeater = @__ctrl;
            // Only an ItemTemplate is set, so the repeater has no header, footer or separator of
            // its own. The header cells are written by the table's render delegate before the
            // repeater.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "DivisionTableControlRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControl @__BuildControlDivisionTableControl() {
            AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControl();
            this.DivisionTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivisionTableControl";
            System.Web.UI.WebControls.ImageButton @__tmp1 = this.@__BuildControlImageButton();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__tmp1);
            System.Web.UI.WebControls.Literal @__tmp2 = this.@__BuildControlDivisionTableTitle();
            @__parser.AddParsedSubObject(@__tmp2);
            System.Web.UI.DataBoundLiteralControl @__tmp3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__tmp3);
            System.Web.UI.WebControls.Label @__tmp4 = this.@__BuildControlDivisionTotalItems();
            @__parser.AddParsedSubObject(@__tmp4);
            System.Web.UI.DataBoundLiteralControl @__tmp5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__tmp5);
            System.Web.UI.WebControls.TextBox @__tmp6 = this.@__BuildControlDivisionSearchArea();
            @__parser.AddParsedSubObject(@__tmp6);
            shared_themebutton_ascx @__tmp7 = this.@__BuildControlDivisionSearchButton();
            @__parser.AddParsedSubObject(@__tmp7);
            shared_themebutton_ascx @__tmp8 = this.@__BuildControlDivisionNewButton();
            @__parser.AddParsedSubObject(@__tmp8);
            shared_themebutton_ascx @__tmp9 = this.@__BuildControlDivisionDeleteButton();
            @__parser.AddParsedSubObject(@__tmp9);
            shared_themebutton_ascx @__tmp10 = this.@__BuildControlDivisionExportButton();
            @__parser.AddParsedSubObject(@__tmp10);
            shared_pagination_ascx @__tmp11 = this.@__BuildControlDivisionPagination();
            @__parser.AddParsedSubObject(@__tmp11);
            System.Web.UI.WebControls.Image @__tmp12 = this.@__BuildControlImage();
            @__parser.AddParsedSubObject(@__tmp12);
            System.Web.UI.WebControls.CheckBox @__tmp13 = this.@__BuildControlDivisionToggleAll();
            @__parser.AddParsedSubObject(@__tmp13);
            System.Web.UI.WebControls.LinkButton @__tmp14 = this.@__BuildControlDivisionNameLabel1();
            @__parser.AddParsedSubObject(@__tmp14);
            System.Web.UI.WebControls.LinkButton @__tmp15 = this.@__BuildControlDirectorateIDLabel1();
            @__parser.AddParsedSubObject(@__tmp15);
            System.Web.UI.WebControls.Repeater @__tmp16 = this.@__BuildControlDivisionTableControlRepeater();
            @__parser.AddParsedSubObject(@__tmp16);
            // Once a render delegate is set, the children are drawn through
            // __RenderDivisionTableControl instead of in plain sequence. Inserting or removing a
            // child above therefore shifts every later index in that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderDivisionTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's markup around its children by position, taking the static chunks from
        /// the string resource or from inline strings. For example, Controls[6] is the search
        /// button, placed in the filbc cell right after the Enter-key capture end tag. There must
        /// be at least 16 children, or Controls[15] throws ArgumentOutOfRangeException.
        /// </summary>
        private void @__RenderDivisionTableControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 14419, 313, true);
            // Controls[0] is the home image button, written into the first header cell before the
            // dht cell opens.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            // Indexes 1 through 4 run title, total-items caption, total-items label and search
            // caption back to back. The caption literals carry their own cell markup, so no
            // separators are written between them.
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            // The begin and end tags from SystemUtils bracket only the search box, Controls[5].
            // Both calls look up the search button by its $-separated path under
            // DivisionTableControl, so renaming either control changes the lookup.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DivisionTableControl$DivisionSearchButton")));
            @__w.Write("\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DivisionTableControl$DivisionSearchButton")));
            @__w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" c" +
                    "lass=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // A second pair of capture tags brackets an empty filter row, keyed on the control
            // found at the DivisionFilterButton path.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DivisionTableControl$DivisionFilterButton")));
            @__w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DivisionTableControl$DivisionFilterButton")));
            this.WriteUTF8ResourceString(@__w, 14732, 576, true);
            // Controls 7 to 9 are the new, delete and export buttons, each placed in its own prbbc
            // cell.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td " +
                    "class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            // Pagination, Controls[10], and the image, Controls[11], sit in the two pra cells that
            // follow the button cells.
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 15308, 529, true);
            // Controls[12] is the toggle-all checkbox. The two column header link buttons, indexes
            // 13 and 14, follow in their own th cells.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // The repeater writes one DivisionTableControlRow per item between the header row and
            // the closing tags of the nested tables.
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControl @__ctrl1 = this.@__BuildControlDivisionTableControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control15() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            // ControlID holds the export button's plain ID. A PostBackTrigger makes that control
            // do a full postback, so its response replaces the whole page instead of coming back
            // as an asynchronous partial update.
            @__ctrl.ControlID = "DivisionExportButton";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlDivisionTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.DivisionTableControlUpdatePanel = @__ctrl;
            // The content template is a delegate, so the table panel and everything under it are
            // built when the UpdatePanel instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "DivisionTableControlUpdatePanel";
            // Conditional mode: the panel refreshes only when its own children or triggers post
            // back, or when Update is called. Asynchronous postbacks elsewhere on the page leave
            // it alone.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers go in after the ID and the update mode are set.
            this.@__BuildControl__control14(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // Validation errors appear in a browser message box. Inline summary output is turned
            // off.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            // The form posts back with the post method. The order of its children below is the
            // order of the page body.
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__tmp1 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__tmp1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__tmp2 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__tmp2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scri" +
                        "pt>\r\n\t\t"));
            // The script manager is added ahead of the progress control and the update panel,
            // since controls that need a ScriptManager must find it before them on the page.
            System.Web.UI.ScriptManager @__tmp3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__tmp3);
            // Literal read from the shared string resource, placed between the script manager and
            // the progress control.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15837, 923, true));
            System.Web.UI.UpdateProgress @__tmp4 = this.@__BuildControlDivisionTableControlUpdateProgress();
            @__parser.AddParsedSubObject(@__tmp4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            // The update panel comes after the progress control, which is linked to it only
            // through the AssociatedUpdatePanelID string.
            System.Web.UI.UpdatePanel @__tmp5 = this.@__BuildControlDivisionTableControlUpdatePanel();
            @__parser.AddParsedSubObject(@__tmp5);
            // Another resource-based literal, closing the panel area before the validation summary
            // is added.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16760, 728, true));
            System.Web.UI.WebControls.ValidationSummary @__tmp6 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__tmp6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__tmp1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__tmp1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(division_showdivisiontablepage_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before any child control is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the document with the XHTML doctype and the html element. The head and body
            // builders follow, and a closing literal ends the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__tmp1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__tmp1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__tmp2 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__tmp2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The base call runs first, and the resource pointer must be set
        /// before __BuildControlTree creates resource-based literals. The shared dependencies are
        /// attached last, to the finished page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(division_showdivisiontablepage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(division_showdivisiontablepage_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of computing a hash.
            return -717728603;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
