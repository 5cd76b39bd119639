/*
 * Builds and renders a department list page inside an update panel: a header with a fixed title
 * and stylesheet, and a body form holding scroll tracking, a page settings control that requires a
 * non-anonymous login, a script manager, a progress indicator, the department table with its rows,
 * and a validation summary. FrameworkInitialize first hands the shared string resource to the base
 * page and then runs __BuildControlTree, which calls one builder per control from the top down.
 * Each builder stores its control in an inherited field and adds children in markup order.
 * __RenderDepartmentTableControl later writes the table control's children by index, so that child
 * order and those indexes must stay in step. Button captions, captions and tooltips are read from
 * the AlroLin resources in the current culture, and only when data binding reaches each control.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// department_showdepartmenttablepage_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class department_showdepartmenttablepage_aspx : global::AlroLin.UI.ShowDepartmentTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false. The first constructor run sets it, after filling the other two static
        /// fields, so later page instances reuse those values instead of reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource as read once by the first constructor.
        /// FrameworkInitialize passes it to the base page at offset 0, and the resource-based
        /// literals and UTF-8 writes below take slices of it by offset and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped dependency list for the six files named in the constructor.
        /// FrameworkInitialize registers it on every instance after the control tree is built.
        /// </summary>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public department_showdepartmenttablepage_aspx() {
            // Sets the app-relative path of this page on every instance. The same path is also the
            // first of the six dependency entries below.
            this.AppRelativeVirtualPath = "~/Department/ShowDepartmentTablePage.aspx";
            // Only the first construction reads the resource and builds the dependency list. If
            // either call throws, the flag stays false and the next construction tries again.
            if ((department_showdepartmenttablepage_aspx.__initialized == false)) {
                department_showdepartmenttablepage_aspx.__stringResource = this.ReadStringResource();
                // The six entries are this page's markup and code file, plus the two shared user
                // controls with their code files. These are the files whose change makes the
                // framework treat the compiled page as stale.
                string[] dependencies = new string[6];
                dependencies[0] = "~/Department/ShowDepartmentTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Department/ShowDepartmentTablePage.aspx.cs";
                department_showdepartmenttablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last so that a run interrupted by an exception does not mark the static
                // fields as ready.
                department_showdepartmenttablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page events such as a Page_Load method,
        /// so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __control2 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control2);
            global::System.Web.UI.HtmlControls.HtmlLink __control3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__control3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6141, 325, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress __BuildControlDepartmentTableControlUpdateProgress() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.DepartmentTableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);
            @__ctrl.ID = "DepartmentTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "DepartmentTableControlUpdatePanel";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/home.png";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../../htmlw/Content/Descriptions.html#!/Section07");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDepartmentTableTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DepartmentTableTitle = @__ctrl;
            @__ctrl.ID = "DepartmentTableTitle";
            @__ctrl.Text = "Department List";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the localized "total items" caption from the AlroLin
        /// resources each time the control is data-bound.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"display:none" +
                    ";\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrct\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlDepartmentTotalItems() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DepartmentTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentTotalItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on each DataBind of the second caption literal and puts the search-for caption into
        /// its single bound slot, converted with the current culture.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/space.gif" +
                    "\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td class=\"dB" +
                    "ody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" " +
                    "cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpa" +
                    "dding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<t" +
                    "r>\r\n\t\t<td class=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDepartmentSearchArea() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DepartmentSearchArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentSearchArea";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "DepartmentNo,DepartmentName,Explanations");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.shared_themebutton_ascx __BuildControlDepartmentSearchButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.DepartmentSearchButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DepartmentSearchButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's caption from the resource key for the search button each time
        /// the user control is data-bound. Before binding, the caption is whatever the user control
        /// defines.
        /// </summary>
        public void __DataBindingDepartmentSearchButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.shared_themebutton_ascx __BuildControlDepartmentNewButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.DepartmentNewButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DepartmentNewButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Redirect";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../Department/AddDepartmentPage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the new button's caption from the resource on each binding pass.
        /// </summary>
        public void __DataBindingDepartmentNewButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.shared_themebutton_ascx __BuildControlDepartmentDeleteButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.DepartmentDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DepartmentDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// On each binding, sets the caption and also stores a ConfirmMessage attribute on the user
        /// control. Both values are read from the resource in the current culture.
        /// </summary>
        public void __DataBindingDepartmentDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.shared_themebutton_ascx __BuildControlDepartmentExportButton() {
            global::ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_themebutton_ascx();
            this.DepartmentExportButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DepartmentExportButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentExportButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the export button's caption from the resource on each binding pass.
        /// </summary>
        public void __DataBindingDepartmentExportButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.shared_pagination_ascx __BuildControlDepartmentPagination() {
            global::ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new global::ASP.shared_pagination_ascx();
            this.DepartmentPagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DepartmentPagination";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/Transline.png";
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDepartmentToggleAll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DepartmentToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentToggleAll";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDepartmentNoLabel1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DepartmentNoLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNoLabel1";
            @__ctrl.Text = "Department No";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDepartmentNameLabel1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DepartmentNameLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNameLabel1";
            @__ctrl.Text = "Department Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlExplanationsLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ExplanationsLabel = @__ctrl;
            @__ctrl.ID = "ExplanationsLabel";
            @__ctrl.Text = "Explanation";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlBranchIDLabel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.BranchIDLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchIDLabel";
            @__ctrl.Text = "Branch Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlBranchIDFilter() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.BranchIDFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchIDFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Tooltip handler for each row's edit button. It casts the binding container to
        /// RepeaterItem, so it expects the button to sit inside a repeater item.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            @__ctrl.ID = "DepartmentRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../Department/EditDepartmentPage.aspx?Department={PK}");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentRecordRowSelection";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "DepartmentNo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "DepartmentName";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Explanations";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "BranchID";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow __BuildControl__control9() {
            global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DepartmentTableControlRow";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<t" +
                        "r>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            global::System.Web.UI.WebControls.ImageButton __control10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__control10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            global::System.Web.UI.WebControls.CheckBox __control11 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__control11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            global::System.Web.UI.WebControls.Literal __control12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__control12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            global::System.Web.UI.WebControls.Literal __control13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            global::System.Web.UI.WebControls.Literal __control14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__control14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td><td class=\"ttc\"  >"));
            global::System.Web.UI.WebControls.Literal __control15 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__control15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow __control9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__control9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlDepartmentTableControlRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.DepartmentTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control8);
            @__ctrl.ID = "DepartmentTableControlRepeater";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControl __BuildControlDepartmentTableControl() {
            global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControl @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControl();
            this.DepartmentTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DepartmentTableControl";
            global::System.Web.UI.WebControls.ImageButton __control1 = this.__BuildControlImageButton();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control1);
            global::System.Web.UI.WebControls.Literal __control4 = this.__BuildControlDepartmentTableTitle();
            @__parser.AddParsedSubObject(__control4);
            global::System.Web.UI.DataBoundLiteralControl __control6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__control6);
            global::System.Web.UI.WebControls.Label __control16 = this.__BuildControlDepartmentTotalItems();
            @__parser.AddParsedSubObject(__control16);
            global::System.Web.UI.DataBoundLiteralControl __control7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control7);
            global::System.Web.UI.WebControls.TextBox __control17 = this.__BuildControlDepartmentSearchArea();
            @__parser.AddParsedSubObject(__control17);
            global::ASP.shared_themebutton_ascx __control18 = this.__BuildControlDepartmentSearchButton();
            @__parser.AddParsedSubObject(__control18);
            global::ASP.shared_themebutton_ascx __control19 = this.__BuildControlDepartmentNewButton();
            @__parser.AddParsedSubObject(__control19);
            global::ASP.shared_themebutton_ascx __control20 = this.__BuildControlDepartmentDeleteButton();
            @__parser.AddParsedSubObject(__control20);
            global::ASP.shared_themebutton_ascx __control21 = this.__BuildControlDepartmentExportButton();
            @__parser.AddParsedSubObject(__control21);
            global::ASP.shared_pagination_ascx __control22 = this.__BuildControlDepartmentPagination();
            @__parser.AddParsedSubObject(__control22);
            global::System.Web.UI.WebControls.Image __control8 = this.__BuildControlImage();
            @__parser.AddParsedSubObject(__control8);
            global::System.Web.UI.WebControls.CheckBox __control23 = this.__BuildControlDepartmentToggleAll();
            @__parser.AddParsedSubObject(__control23);
            global::System.Web.UI.WebControls.LinkButton __control24 = this.__BuildControlDepartmentNoLabel1();
            @__parser.AddParsedSubObject(__control24);
            global::System.Web.UI.WebControls.LinkButton __control25 = this.__BuildControlDepartmentNameLabel1();
            @__parser.AddParsedSubObject(__control25);
            global::System.Web.UI.WebControls.Literal __control26 = this.__BuildControlExplanationsLabel();
            @__parser.AddParsedSubObject(__control26);
            global::System.Web.UI.WebControls.LinkButton __control27 = this.__BuildControlBranchIDLabel();
            @__parser.AddParsedSubObject(__control27);
            global::System.Web.UI.WebControls.DropDownList __control28 = this.__BuildControlBranchIDFilter();
            @__parser.AddParsedSubObject(__control28);
            global::System.Web.UI.WebControls.Repeater __control29 = this.__BuildControlDepartmentTableControlRepeater();
            @__parser.AddParsedSubObject(__control29);
            // Replaces the control's normal child rendering with the method below, so children are
            // written only where that method places them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDepartmentTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table layout by hand. HTML comes from literal strings and from slices of the
        /// string resource given by offset and length, and children are rendered by index from the
        /// container. Adding, removing or reordering a child in the builder above shifts these
        /// indexes, so both places must change together.
        /// </summary>
        private void __RenderDepartmentTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The opening HTML is a 313-character slice of the string resource starting at offset
            // 6466, written as UTF-8 before the home button.
            this.WriteUTF8ResourceString(__w, 6466, 313, true);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            // The search box (child 5) is wrapped between begin and end tags that SystemUtils
            // builds from the search button found by its dollar-separated path under the table
            // control.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DepartmentTableControl$DepartmentSearchButton")));
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DepartmentTableControl$DepartmentSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"fil" +
                    "bc\"></td> \r\n\t</tr>\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DepartmentTableControl$DepartmentFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DepartmentTableControl$DepartmentFilterButton")));
            // The next fixed block is a 576-character resource slice starting at offset 6779,
            // followed by the new button (child 7).
            this.WriteUTF8ResourceString(__w, 6779, 576, true);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"" +
                    "prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(__w);
            // A 529-character resource slice starting at offset 7355 sits between the image (child
            // 11) and the toggle-all checkbox (child 12).
            this.WriteUTF8ResourceString(__w, 7355, 529, true);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\"><div class=\"columnHeaderFilterPaddi" +
                    "ng\"></div>");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("&nbsp;</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</th><th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            // The branch filter (child 17) is wrapped in enter-key capture tags built from a
            // control looked up by the path DepartmentTableControl$BranchIDFilterButton1.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DepartmentTableControl$BranchIDFilterButton1")));
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DepartmentTableControl$BranchIDFilterButton1")));
            __w.Write("</div>\r\n</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows" +
                    " -->\r\n\t\t\t");
            // The repeater (child 18) writes all data rows here, followed by the closing tags of
            // every table the layout opened.
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t" +
                    "</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n" +
                    "\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n" +
                    "\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            global::AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControl __control30 = this.__BuildControlDepartmentTableControl();
            @__parser.AddParsedSubObject(__control30);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control17() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "DepartmentExportButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlDepartmentTableControlUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.DepartmentTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control5);
            @__ctrl.ID = "DepartmentTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control16(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates __control30 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(__control30);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::BaseClasses.Web.UI.WebControls.BasePageSettings __control31 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(__control31);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scri" +
                        "pt>\r\n\t\t"));
            global::System.Web.UI.ScriptManager __control9 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(__control9);
            // Fixed markup between the script manager and the progress control: a 923-character
            // resource slice starting at offset 7884.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7884, 923, true));
            global::System.Web.UI.UpdateProgress __control2 = this.__BuildControlDepartmentTableControlUpdateProgress();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.UpdatePanel __control3 = this.__BuildControlDepartmentTableControlUpdatePanel();
            @__parser.AddParsedSubObject(__control3);
            // Fixed markup after the update panel: a 728-character resource slice starting at
            // offset 8807.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8807, 728, true));
            global::System.Web.UI.WebControls.ValidationSummary __control10 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__control10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.HtmlControls.HtmlForm __control1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(department_showdepartmenttablepage_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3" +
                        ".org/1999/xhtml\">\r\n\t"));
            global::System.Web.UI.HtmlControls.HtmlHead __control1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__control1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __control2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(__control2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(department_showdepartmenttablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(department_showdepartmenttablepage_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2050512786;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
