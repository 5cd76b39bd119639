/*
 * Builds the server control tree for a paged employee table page and renders the table panel
 * through its own render method. FrameworkInitialize points the page at a shared block of static
 * text, builds the tree and then registers file dependencies. Along the way the head, body, form,
 * script manager, progress indicator and a conditional update panel are nested, and the panel
 * holds the employee table control with its search box, buttons, filters, column headers and
 * repeater. Each build method creates one control, stores it in a page field where one exists,
 * sets its properties and hands it back to the caller, which adds it as a child in markup order.
 * Culture-dependent captions are filled in later by DataBinding handlers, and the table control's
 * children are rendered by position, so the order they are added in must match the render method.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AlroLin.UI;
    
    
    /// <summary>
    /// Page class over the employee table base page. Every control field it assigns (Head1, Form1,
    /// EmployeeTableControl and the rest) is declared on that base class. Implementing IHttpHandler
    /// lets the request pipeline run it directly through ProcessRequest.
    /// </summary>
    public class employee_showemployeetablepage_aspx : AlroLin.UI.ShowEmployeeTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guard for the one-time static setup in the constructor. Once true, every later instance
        /// reuses the cached string resource and dependency list instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared text block for the page. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString cut slices from it by offset and length, so every instance reads
        /// the same object rather than holding its own copy of the markup.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency path list built in the constructor. Each instance
        /// registers it in FrameworkInitialize, so a change to any listed file is tied to this
        /// page.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public employee_showemployeetablepage_aspx() {
            string[] dependencies;
            // Set on every instance, ahead of the guard, because each page object needs its own
            // virtual path even when the static setup is skipped.
            this.AppRelativeVirtualPath = "~/Employee/ShowEmployeeTablePage.aspx";
            // Only the first instance loads the resource and builds the dependency list; later
            // instances skip straight past this block and use the static fields as they are.
            if ((ASP.employee_showemployeetablepage_aspx.@__initialized == false)) {
                // Must be loaded before any instance reaches FrameworkInitialize, which hands this
                // object to SetStringResourcePointer; every resource-based literal and resource
                // write below reads from it.
                ASP.employee_showemployeetablepage_aspx.@__stringResource = this.ReadStringResource();
                // Six paths: the page markup and its code file, plus markup and code for each of
                // the two shared user controls the page builds (Pagination and ThemeButton).
                // Adding another user control to the page would need its files listed here as
                // well.
                dependencies = new string[6];
                dependencies[0] = "~/Employee/ShowEmployeeTablePage.aspx";
                dependencies[1] = "~/Shared/Pagination.ascx";
                dependencies[2] = "~/Shared/Pagination.ascx.cs";
                dependencies[3] = "~/Shared/ThemeButton.ascx";
                dependencies[4] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[5] = "~/Employee/ShowEmployeeTablePage.aspx.cs";
                ASP.employee_showemployeetablepage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised only after both static fields are filled. If reading the resource or
                // wrapping the dependencies throws, the flag stays false and the next constructed
                // instance runs the setup again.
                ASP.employee_showemployeetablepage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page events, so a handler named like
        /// Page_Load on the base class is only called if it is attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser1;
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser1.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2638, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress @__BuildControlEmployeeTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.EmployeeTableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "EmployeeTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "EmployeeTableControlUpdatePanel";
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
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/home.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../../htmlw/Content/Descriptions.html#!/Section02");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeTableTitle = @__ctrl;
            @__ctrl.ID = "EmployeeTableTitle";
            @__ctrl.Text = "PERSONEL BİLGİLERİ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @"</td>
	<td class=""dhtrc"">
		<table id=""CollapsibleRegionTotalRecords"" style=""display:none;"" cellspacing=""0"" cellpadding=""0"" border=""0"">
		<tr>
		<td class=""dhtrct"">");
            @__ctrl.SetStaticString(1, @"&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the "Txt:TotalItems" resource entry, converted with the current culture, into the
        /// single bound slot. It only runs when DataBind reaches this control; until then the slot
        /// renders as an empty string between the two static parts.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlEmployeeTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.EmployeeTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeTotalItems";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @"</td>
		</tr>
	</table>
	</td>
	<td class=""dher""><img src=""../Images/space.gif"" alt=""""/></td>
	</tr>
	</table>
	</td>
 </tr>
 <tr>
	<td class=""dBody"">
	<table id=""CollapsibleRegion"" style=""display:block;"" cellspacing=""0"" cellpadding=""0"" border=""0"">
	<tr>
	<td>
	<table id=""FilterRegion"" cellpadding=""0"" cellspacing=""0"" border=""0"">
	
	<!-- Search & Filter Area -->
	<tr>
		<td class=""fila"">");
            @__ctrl.SetStaticString(1, @"</td>
		<td>
		");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the search caption from the "Txt:SearchFor" resource entry at data-binding time,
        /// using the current culture for the conversion.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEmployeeSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EmployeeSearchArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "EmployeeNo,FullName,SocialSecurityNo,Notes,HealthCareNo,EMail");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlEmployeeSearchButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.EmployeeSearchButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeSearchButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeeSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "Btn:SearchGoButtonText" at binding time. Casting the sender to ThemeButton works
        /// because the built user control class is assignable to that type, as its use in the table
        /// builder shows.
        /// </summary>
        public void @__DataBindingEmployeeSearchButton(object sender, System.EventArgs e) {
            AlroLin.UI.ThemeButton @__ctrl;
            @__ctrl = ((AlroLin.UI.ThemeButton)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlEmployeeNewButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.EmployeeNewButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeNewButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../Employee/AddEmployeePage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeeNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the new record button from the "Btn:New" resource entry, applied when the
        /// button is data-bound.
        /// </summary>
        public void @__DataBindingEmployeeNewButton(object sender, System.EventArgs e) {
            AlroLin.UI.ThemeButton @__ctrl;
            @__ctrl = ((AlroLin.UI.ThemeButton)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlEmployeeDeleteButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.EmployeeDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeeDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the caption from "Btn:Delete" and stores the "DeleteConfirm" resource text in a
        /// ConfirmMessage attribute on the user control. Both depend on the current culture, and
        /// the attribute is absent until this handler runs.
        /// </summary>
        public void @__DataBindingEmployeeDeleteButton(object sender, System.EventArgs e) {
            AlroLin.UI.ThemeButton @__ctrl;
            @__ctrl = ((AlroLin.UI.ThemeButton)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx @__BuildControlEmployeeExportButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.EmployeeExportButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeExportButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeeExportButton);
            return @__ctrl;
        }
        
        public void @__DataBindingEmployeeExportButton(object sender, System.EventArgs e) {
            AlroLin.UI.ThemeButton @__ctrl;
            @__ctrl = ((AlroLin.UI.ThemeButton)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx @__BuildControlEmployeePagination() {
            ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new ASP.shared_pagination_ascx();
            this.EmployeePagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePagination";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlEmployeeToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.EmployeeToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlEmployeeNoLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.EmployeeNoLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeNoLabel";
            @__ctrl.Text = "Sicil No";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlFullNameLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.FullNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FullNameLabel";
            @__ctrl.Text = "Employee Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlPhotographyLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.PhotographyLabel = @__ctrl;
            @__ctrl.ID = "PhotographyLabel";
            @__ctrl.Text = "Foto";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlBranchIDLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.BranchIDLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchIDLabel";
            @__ctrl.Text = "Şübe (Branch)";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlBranchIDFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.BranchIDFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BranchIDFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlHireStartDateLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.HireStartDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireStartDateLabel";
            @__ctrl.Text = "İşe Giriş";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlHireEndDateLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.HireEndDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireEndDateLabel";
            @__ctrl.Text = "İşten Çıkış";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlEmployerCodeLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.EmployerCodeLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployerCodeLabel1";
            @__ctrl.Text = "İşveren";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlEmployerIDFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.EmployerIDFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployerIDFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlJobIDLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.JobIDLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobIDLabel";
            @__ctrl.Text = "İş/Görev";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlJobIDFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.JobIDFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobIDFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlDepartmentCodeLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DepartmentCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentCodeLabel";
            @__ctrl.Text = "Bölüm";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDepartmentIDFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DepartmentIDFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentIDFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlExperianceLevelLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ExperianceLevelLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExperianceLevelLabel";
            @__ctrl.Text = "Deneyim Durumu";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlExperianceLevelFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ExperianceLevelFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExperianceLevelFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlEducationLevelLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.EducationLevelLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EducationLevelLabel";
            @__ctrl.Text = "Eğitim Durumu";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlEducationLevelFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.EducationLevelFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EducationLevelFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlHandicapedLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.HandicapedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HandicapedLabel";
            @__ctrl.Text = "Özürlü";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlHandicapedFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.HandicapedFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HandicapedFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlCondemnedLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CondemnedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CondemnedLabel";
            @__ctrl.Text = "Eski Hükümlü";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlCondemnedFilter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.CondemnedFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CondemnedFilter";
            @__ctrl.CssClass = "Filter_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../Employee/EditEmployeePage.aspx?Employee={PK}");
            @__ctrl.AlternateText = "";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the edit button tooltip from the "Txt:EditRecord" resource entry each time a row is
        /// bound, so every row gets the text in the current culture. The binding container is read
        /// as a RepeaterItem.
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
            @__ctrl.ID = "EmployeeRecordRowSelection";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "EmployeeNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "FullName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control14() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Photography";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "BranchID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "HireStartDate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "HireEndDate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "EmployerCode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "JobID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "DepartmentCode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "ExperianceLevel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "EducationLevel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control23() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Handicaped";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CheckedValue", "Yes");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UncheckedValue", "No");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control24() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Condemned";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CheckedValue", "Yes");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UncheckedValue", "No");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow @__BuildControl__control9() {
            AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeeTableControlRow";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Image @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\"   style=\"text-align:left\">"));
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl12 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.CheckBox @__ctrl15 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td class=\"ttc\" >"));
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Closing markup of the row comes from the shared text block at offset 2963, length
            // 456 rather than an inline literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2963, 456, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater @__BuildControlEmployeeTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.EmployeeTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "EmployeeTableControlRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControl @__BuildControlEmployeeTableControl() {
            AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControl();
            this.EmployeeTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeeTableControl";
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControlImageButton();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlEmployeeTableTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlEmployeeTotalItems();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.DataBoundLiteralControl @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlEmployeeSearchArea();
            @__parser.AddParsedSubObject(@__ctrl7);
            AlroLin.UI.ThemeButton @__ctrl8 = this.@__BuildControlEmployeeSearchButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            AlroLin.UI.ThemeButton @__ctrl9 = this.@__BuildControlEmployeeNewButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            AlroLin.UI.ThemeButton @__ctrl10 = this.@__BuildControlEmployeeDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            AlroLin.UI.ThemeButton @__ctrl11 = this.@__BuildControlEmployeeExportButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            AlroLin.UI.Pagination @__ctrl12 = this.@__BuildControlEmployeePagination();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Image @__ctrl13 = this.@__BuildControlImage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.CheckBox @__ctrl14 = this.@__BuildControlEmployeeToggleAll();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15 = this.@__BuildControlEmployeeNoLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControlFullNameLabel();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlPhotographyLabel();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.LinkButton @__ctrl18 = this.@__BuildControlBranchIDLabel();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.DropDownList @__ctrl19 = this.@__BuildControlBranchIDFilter();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.LinkButton @__ctrl20 = this.@__BuildControlHireStartDateLabel();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.LinkButton @__ctrl21 = this.@__BuildControlHireEndDateLabel();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.LinkButton @__ctrl22 = this.@__BuildControlEmployerCodeLabel1();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.DropDownList @__ctrl23 = this.@__BuildControlEmployerIDFilter();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.LinkButton @__ctrl24 = this.@__BuildControlJobIDLabel();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.DropDownList @__ctrl25 = this.@__BuildControlJobIDFilter();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.LinkButton @__ctrl26 = this.@__BuildControlDepartmentCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.DropDownList @__ctrl27 = this.@__BuildControlDepartmentIDFilter();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.LinkButton @__ctrl28 = this.@__BuildControlExperianceLevelLabel();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.DropDownList @__ctrl29 = this.@__BuildControlExperianceLevelFilter();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.LinkButton @__ctrl30 = this.@__BuildControlEducationLevelLabel();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.DropDownList @__ctrl31 = this.@__BuildControlEducationLevelFilter();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.LinkButton @__ctrl32 = this.@__BuildControlHandicapedLabel();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.DropDownList @__ctrl33 = this.@__BuildControlHandicapedFilter();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.LinkButton @__ctrl34 = this.@__BuildControlCondemnedLabel();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.DropDownList @__ctrl35 = this.@__BuildControlCondemnedFilter();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Repeater @__ctrl36 = this.@__BuildControlEmployeeTableControlRepeater();
            @__parser.AddParsedSubObject(@__ctrl36);
            // Set after all children exist; from here on, rendering of this control goes through
            // the delegate instead of its normal child-by-child output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderEmployeeTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the whole table panel: slices of the shared text block, inline HTML strings and
        /// each child in index order. parameterContainer is the table control itself, so
        /// Controls[0] to Controls[34] are the children added by its builder, ending with the
        /// repeater.
        /// </summary>
        private void @__RenderEmployeeTableControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Opening panel markup comes from offset 3419, length 313 of the shared text block,
            // ahead of the home image button at index 0.
            this.WriteUTF8ResourceString(@__w, 3419, 313, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">");
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            // The search box is wrapped in tags produced by SystemUtils for the control found at
            // the given path. Page.FindControl walks naming containers using the '$' separators
            // and returns null when no control matches.
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EmployeeSearchButton")));
            @__w.Write("\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EmployeeSearchButton")));
            @__w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            // Index 6 is the search button, placed in its own cell after the wrapped search box.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // The same begin and end helper calls wrap an otherwise empty filter row, keyed on a
            // different button path.
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EmployeeFilterButton")));
            @__w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EmployeeFilterButton")));
            // Slice at offset 3732, length 576 leads into the button bar, which renders indices 7
            // to 11: new, delete, export, pagination and the decorative image.
            this.WriteUTF8ResourceString(@__w, 3732, 576, true);
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            // Slice at offset 4308, length 529 opens the header row; index 12, the select-all
            // checkbox, fills the first header cell.
            this.WriteUTF8ResourceString(@__w, 4308, 529, true);
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[16].RenderControl(@__w);
            // Each filterable header follows this pattern: label, a line break, then a padded div
            // holding the filter drop-down wrapped in capture tags keyed on a "FilterButton" path
            // named after that column.
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$BranchIDFilterButton")));
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$BranchIDFilterButton")));
            // Hire start and hire end headers, indices 18 and 19, get no filter block.
            @__w.Write("</div>\r\n</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\"></div>");
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("&nbsp;</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\"></div>");
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">\r\n");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EmployerIDFilterButton")));
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EmployerIDFilterButton")));
            @__w.Write("</div>\r\n</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$JobIDFilterButton")));
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$JobIDFilterButton")));
            @__w.Write("</div></th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$DepartmentIDFilterButton")));
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$DepartmentIDFilterButton")));
            @__w.Write("</div>\r\n&nbsp;</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$ExperianceLevelFilterButton")));
            parameterContainer.Controls[27].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$ExperianceLevelFilterButton")));
            @__w.Write("</div>\r\n\r\n</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[28].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EducationLevelFilterButton")));
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EducationLevelFilterButton")));
            @__w.Write("</div>\r\n\r\n\r\n</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$HandicapedFilterButton")));
            parameterContainer.Controls[31].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$HandicapedFilterButton")));
            @__w.Write("</div>\r\n\r\n&nbsp;</th><th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$CondemnedFilterButton")));
            parameterContainer.Controls[33].RenderControl(@__w);
            @__w.Write(this.SystemUtils.@GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$CondemnedFilterButton")));
            // Slice at offset 4837, length 473 closes the header row; then index 34, the repeater,
            // writes all data rows. The closing tags after it must balance the table openings
            // spread across the slices, the inline strings and the two bound literals.
            this.WriteUTF8ResourceString(@__w, 4837, 473, true);
            parameterContainer.Controls[34].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControl @__ctrl2 = this.@__BuildControlEmployeeTableControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control26() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "EmployeeExportButton";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlEmployeeTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.EmployeeTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "EmployeeTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.@__BuildControl__control25(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl2 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl3 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl4 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Markup between the script manager and the progress control comes from offset 5310,
            // length 923 of the shared text block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5310, 923, true));
            System.Web.UI.UpdateProgress @__ctrl5 = this.@__BuildControlEmployeeTableControlUpdateProgress();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel @__ctrl6 = this.@__BuildControlEmployeeTableControlUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Markup after the update panel, offset 6233, length 728, precedes the validation
            // summary.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6233, 728, true));
            System.Web.UI.WebControls.ValidationSummary @__ctrl7 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl7);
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
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.employee_showemployeetablepage_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first; then the resource pointer is set, then the tree is built,
            // then dependencies are added. Building the tree before the pointer is set would leave
            // the resource-based literals without their text block.
            base.FrameworkInitialize();
            // Points the page at the shared text block starting at offset 0, so the offsets used
            // by the builders and the render method are counted from its start.
            this.SetStringResourcePointer(ASP.employee_showemployeetablepage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list on this instance after the control tree is
            // complete.
            this.AddWrappedFileDependencies(ASP.employee_showemployeetablepage_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same fixed constant for every instance; it does not depend on any state
            // of the page.
            return -497751035;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page's processing, which runs the page life
            // cycle over the tree built in FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
