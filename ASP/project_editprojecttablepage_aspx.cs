/*
 * Builds the server-side control tree for the project table editing page and writes its HTML. Each
 * `__Build...` method creates one control, sets its properties and nests its children, starting
 * from `__BuildControlTree`, which `FrameworkInitialize` calls. Static fields filled by the first
 * constructor call hold the page's string resource block and file dependencies, and every later
 * instance shares them. Visible button and label text is only set when data binding runs, from
 * localized resources. Within the update panel, the table control's HTML comes from one render
 * delegate that reads its children by position.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Xsl;
    using BaseClasses.Data;
    using BaseClasses.Utils;
    using BaseClasses.Web.UI;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses;
    using AlroLin.Business;
    using AlroLin.Data;
    
    
    /// <summary>
    /// Page class for `~/Project/EditProjectTablePage.aspx`; it inherits its page logic from
    /// `AlroLin.UI.EditProjectTablePage` and only adds the markup-derived control tree and the
    /// request entry point.
    /// </summary>
    public class project_editprojecttablepage_aspx : AlroLin.UI.EditProjectTablePage, System.Web.IHttpHandler {
        /// <summary>
        /// Set to true once the first instance has loaded the shared static state below; later
        /// constructors skip that work.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Handle to the page's string resource block; `CreateResourceBasedLiteralControl` and
        /// `WriteUTF8ResourceString` read text from it by offset and length.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// The wrapped dependency list built from the markup file, its code-behind and the two user
        /// controls with their code files; the page attaches it to itself in `FrameworkInitialize`.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public project_editprojecttablepage_aspx() {
            string[] dependencies;
            // The app-relative path is set on every instance, before the static check, so each
            // page knows its own location.
            this.AppRelativeVirtualPath = "~/Project/EditProjectTablePage.aspx";
            // Only the first constructed instance reads the resource and builds dependencies; the
            // flag is set last, after both static fields have values.
            if ((ASP.project_editprojecttablepage_aspx.__initialized == false)) {
                ASP.project_editprojecttablepage_aspx.__stringResource = this.ReadStringResource();
                // Six entries: the page and its code file, then the theme button and pagination
                // user controls, each with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/Project/EditProjectTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Project/EditProjectTablePage.aspx.cs";
                dependencies[4] = "~/Shared/Pagination.ascx";
                dependencies[5] = "~/Shared/Pagination.ascx.cs";
                ASP.project_editprojecttablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.project_editprojecttablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as `Page_Load` are not attached by name, so any page
        /// events must be wired up by the base classes.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the `&lt;title&gt;` element with the fixed literal text `EditProjectTablePage`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditProjectTablePage"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet `&lt;link&gt;`; its `Href` is relative to the page folder
        /// `~/Project/`, so it points at `~/Styles/Style.css`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the `&lt;head&gt;` element, stores it in `Head1` and adds, in order, the title,
        /// the stylesheet link and an inline `&lt;style&gt;` block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            // Inline rule that gives the four table cell classes used by the rows a padding of 5px
            // and small grey Verdana text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\r\n\r\n\t<style>\t\r\n \t .table_cell, .alt_table_cell, .ttc, .tatc {\r\n\t    padding: 5px;\r\n\t    color: #666666;\r\n\t    font-family: Verdana, Geneva, ms sans serif;\r\n\t    font-size: 10px;\r\n \t  }\t\r\n\t </style>\t\r\n\t\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the `ScrollCoordinates` control, stores it on the page field and gives it its
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the page settings control; `LoginRequired` is passed as the string "86" and is
        /// read by code not in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = __ctrl;
            // The skin is applied before the ID and other properties are set, so the values set
            // below take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            __ctrl.LoginRequired = "86";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the script manager. Partial rendering must be on for the update panel to refresh
        /// without a full page load, and page methods are exposed to client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            __ctrl.EnablePartialRendering = true;
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the update progress template with one literal taken from the string resource at
        /// offset 0, length 325.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
        }
        
        /// <summary>
        /// Creates the progress indicator; `AssociatedUpdatePanelID` ties it to the table's update
        /// panel, so it only shows during that panel's asynchronous postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlProjectTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            __ctrl = new System.Web.UI.UpdateProgress();
            this.ProjectTableControlUpdateProgress = __ctrl;
            // The template is built lazily through `__BuildControl__control4` each time the
            // progress control instantiates it.
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            __ctrl.ID = "ProjectTableControlUpdateProgress";
            __ctrl.AssociatedUpdatePanelID = "ProjectTableControlUpdatePanel";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the update panel that holds the whole table control; its content comes from
        /// `__BuildControl__control5`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlProjectTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.ProjectTableControlUpdatePanel = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "ProjectTableControlUpdatePanel";
            // In Conditional mode the panel is refreshed only when a postback comes from one of
            // its own controls or `Update()` is called, not on every asynchronous postback.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the table, filter region and search row, then fills the
        /// search label cell from a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Two static strings and one data-bound slot; they render as static 0, bound 0, static
            // 1, so the label text lands between `<td class="fila">` and `</td>`.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Table Panel.html -->\r\n\r\n<table class=\"dv\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n \r\n <tr>\r\n\t<td><table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            __ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            // The label text is only filled when `DataBind` runs on this control or an ancestor;
            // before that the slot is empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the localized `Txt:SearchFor` text from the `AlroLin` resource set into the
        /// literal's bound slot, converted with the current culture.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the search text box and stores it in `ProjectSearchArea`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlProjectSearchArea() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProjectSearchArea = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectSearchArea";
            // `CaseSensitive` and `Fields` are plain attributes, so they show up in the rendered
            // HTML and can be read back through `Attributes` on the server.
            __ctrl.Attributes["CaseSensitive"] = "False";
            __ctrl.CssClass = "Search_Input";
            __ctrl.Attributes["Fields"] = "ProjectTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the search button from the shared theme button user control and stores it in
        /// `ProjectSearchButton`; the render delegate also looks it up by its full ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlProjectSearchButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.ProjectSearchButton = __ctrl;
            // The user control has to be initialized against the page before its `Button` is set
            // up below.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ProjectSearchButton";
            // Validation is skipped so a search can be posted even while row fields are invalid;
            // the command name "Search" is what reaches its Command event handler.
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandName = "Search";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectSearchButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the search button caption from the `Btn:SearchGoButtonText` resource when it data
        /// binds.
        /// </summary>
        public void __DataBindingProjectSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl;
            __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(__ctrl.BindingContainer));
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the add button; the command name "AddRecord" is passed with its Command event,
        /// and validation is off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlProjectAddButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.ProjectAddButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ProjectAddButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandName = "AddRecord";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectAddButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the add button caption from the `Btn:Add` resource when it data binds.
        /// </summary>
        public void __DataBindingProjectAddButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl;
            __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(__ctrl.BindingContainer));
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the delete button. Its command name "DeleteRecord" and argument "DeleteOnUpdate"
        /// both reach whatever handles its Command event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlProjectDeleteButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.ProjectDeleteButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ProjectDeleteButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandArgument = "DeleteOnUpdate";
            __ctrl.Button.CommandName = "DeleteRecord";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectDeleteButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the delete caption and a `ConfirmMessage` attribute from the `DeleteConfirm`
        /// resource when the button data binds; both stay unset until then.
        /// </summary>
        public void __DataBindingProjectDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl;
            __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(__ctrl.BindingContainer));
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Attributes["ConfirmMessage"] = System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the save button. Unlike the other three buttons, it has validation on, so the row
        /// validators must pass before "UpdateData" is handled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlProjectSaveButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.ProjectSaveButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ProjectSaveButton";
            __ctrl.Button.CausesValidation = true;
            __ctrl.Button.CommandName = "UpdateData";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectSaveButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the save button caption from the `Btn:Save` resource when it data binds.
        /// </summary>
        public void __DataBindingProjectSaveButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl;
            __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(__ctrl.BindingContainer));
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the pagination user control and stores it in `ProjectPagination`; no properties
        /// beyond its ID are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlProjectPagination() {
            shared_pagination_ascx __ctrl;
            __ctrl = new shared_pagination_ascx();
            this.ProjectPagination = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "ProjectPagination";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header check box; clicking it runs the client-side `toggleAllCheckboxes` with
        /// the box itself as argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlProjectToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ProjectToggleAll = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectToggleAll";
            __ctrl.Attributes["onclick"] = "toggleAllCheckboxes(this);";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header link button for the title column. Its text is fixed rather than
        /// localized, and clicking it posts back without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlProjectTitleLabel() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ProjectTitleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectTitleLabel";
            __ctrl.Text = "Project Title";
            __ctrl.CausesValidation = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a row's selection check box. It is made again for each repeater item, so it is
        /// not stored in a page field, and the ID only has to be unique within each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectRecordRowSelection";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a row's title text box, with input capped at 100 characters; `ProjectTitle` is
        /// the ID the validator below points at.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control10() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectTitle";
            __ctrl.MaxLength = 100;
            __ctrl.Columns = 75;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 3;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a row's length validator for the `ProjectTitle` box; the validator finds that box
        /// by ID within the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control11() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectTitleTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "ProjectTitle";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the validator message from `Val:ValueTooLong`, with `{FieldName}` replaced by
        /// "Project Title". The binding container is cast to `RepeaterItem`, so this handler
        /// expects to run inside a repeater row.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden literal with ID `UserName1`; with `Visible` false it renders nothing,
        /// but code can still read or set it on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.ID = "UserName1";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one table row control. It interleaves literal HTML with the selection box, title
        /// box, validator and hidden literal, and it adds them in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow __BuildControl__control8() {
            AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow __ctrl;
            __ctrl = new AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow();
            // `TemplateControl` is set to the page so the row resolves resources and paths the way
            // the page does.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "ProjectTableControlRow";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The selection cell's onclick calls the client-side `moveToThisTableRow` with that
            // cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body: whitespace, one new row control, whitespace; the repeater calls it
        /// once per data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow __ctrl1 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the repeater that lists the project rows and stores it in
        /// `ProjectTableControlRepeater`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlProjectTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.ProjectTableControlRepeater = __ctrl;
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            __ctrl.ID = "ProjectTableControlRepeater";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the table control with its ten child controls. Their order here sets the index
        /// each has in `Controls`, and the render delegate depends on those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControl __BuildControlProjectTableControl() {
            AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControl();
            this.ProjectTableControl = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "ProjectTableControl";
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlProjectSearchArea();
            shared_themebutton_ascx __ctrl3 = this.__BuildControlProjectSearchButton();
            shared_themebutton_ascx __ctrl4 = this.__BuildControlProjectAddButton();
            shared_themebutton_ascx __ctrl5 = this.__BuildControlProjectDeleteButton();
            shared_themebutton_ascx __ctrl6 = this.__BuildControlProjectSaveButton();
            shared_pagination_ascx __ctrl7 = this.__BuildControlProjectPagination();
            System.Web.UI.WebControls.CheckBox __ctrl9 = this.__BuildControlProjectToggleAll();
            System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlProjectTitleLabel();
            System.Web.UI.WebControls.Repeater __ctrl11 = this.__BuildControlProjectTableControlRepeater();
            // Children go in at indexes 0 to 9: the search label literal, search box, search, add,
            // delete and save buttons, pagination, toggle-all box, title header and repeater.
            // Inserting or reordering any child shifts the indexes the render delegate uses.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            // With a render delegate set, the children are output only where
            // `__Render__control__control13` places them, and all the surrounding HTML comes from
            // that method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control__control13));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the table control's HTML. It renders children by index between fixed HTML
        /// fragments and resource ranges, so the output order is set by this method, not by child
        /// order alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __Render__control__control13(System.Web.UI.HtmlTextWriter __output, System.Web.UI.Control __parameterContainer) {
            __parameterContainer.Controls[0].RenderControl(__output);
            // The search box is wrapped in begin and end enter-key capture tags built for the
            // search button, found through its `$`-separated path under `ProjectTableControl`.
            __output.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ProjectTableControl$ProjectSearchButton")));
            __output.Write("\r\n\t\t");
            __parameterContainer.Controls[1].RenderControl(__output);
            __output.Write("\r\n\t\t");
            __output.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ProjectTableControl$ProjectSearchButton")));
            __output.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            __parameterContainer.Controls[2].RenderControl(__output);
            __output.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=" +
                    "\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // The same enter-key capture wrapper is written around a filter row that has no
            // controls, keyed to a `ProjectFilterButton` path.
            __output.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ProjectTableControl$ProjectFilterButton")));
            __output.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");
            __output.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ProjectTableControl$ProjectFilterButton")));
            // Resource ranges follow on from each other: 0+325 ends at 325, this one runs 325+576
            // to 901, the next 901+441 to 1342, then 1342+262 to 1604 and 1604+792 to 2396.
            this.WriteUTF8ResourceString(__output, 325, 576, true);
            __parameterContainer.Controls[3].RenderControl(__output);
            __output.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t" +
                    "\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            __parameterContainer.Controls[4].RenderControl(__output);
            __output.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            __parameterContainer.Controls[5].RenderControl(__output);
            __output.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t" +
                    "\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            __parameterContainer.Controls[6].RenderControl(__output);
            // The resource text written between the pagination (index 6) and the toggle-all box
            // (index 7) holds the markup that closes the button row and opens the header row.
            this.WriteUTF8ResourceString(__output, 901, 441, true);
            __parameterContainer.Controls[7].RenderControl(__output);
            __output.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            __parameterContainer.Controls[8].RenderControl(__output);
            __output.Write("</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- T" +
                    "able Rows -->\r\n\t\t\t");
            // Index 9 is the repeater, so every project row renders here, between the header row
            // and the closing tags.
            __parameterContainer.Controls[9].RenderControl(__output);
            __output.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\t\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Update panel content template: whitespace, the table control built by
        /// `__BuildControlProjectTableControl`, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControl __ctrl1 = this.__BuildControlProjectTableControl();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the validation summary. With `ShowMessageBox` true and `ShowSummary` false,
        /// failed validation shows an alert box and writes nothing into the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the posting form and its contents in render order: scroll coordinates, page
        /// settings, a `clearRTL()` script call, the script manager, the progress indicator, the
        /// update panel and the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = __ctrl;
            __ctrl.ID = "Form1";
            __ctrl.Method = "post";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl2);
            // The inline script calls `clearRTL()` at this point as the page loads, so that
            // function must already be defined by then.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t" +
                    "\t"));
            // The script manager is added before the update panel and progress control, which need
            // it on the page.
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl3);
            // Resource range 1342 to 1604 holds the markup between the script manager and the
            // progress indicator.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1342, 262, true));
            System.Web.UI.UpdateProgress __ctrl4 = this.__BuildControlProjectTableControlUpdateProgress();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlProjectTableControlUpdatePanel();
            __parser.AddParsedSubObject(__ctrl5);
            // Resource range 1604 to 2396 holds the markup between the update panel and the
            // validation summary.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1604, 792, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the `&lt;body&gt;` element, stores it in `Body1` and puts the form inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = __ctrl;
            __ctrl.ID = "Body1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Root of the tree: doctype and `&lt;html&gt;` literal, then head, then body, then the
        /// closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(project_editprojecttablepage_aspx __ctrl) {
            // Event validation is turned off for this page, so posted values and events are not
            // checked against what was rendered.
            __ctrl.EnableEventValidation = false;
            // Culture is set up before any controls are built, so later resource lookups and
            // `CurrentCulture` conversions use it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                    "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                    "\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// The string resource pointer must be set before `__BuildControlTree`, because the
        /// resource-based literals read from it while the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared resource block, starting at offset 0.
            base.SetStringResourcePointer(ASP.project_editprojecttablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // The shared dependency list is attached after the tree exists.
            base.AddWrappedFileDependencies(ASP.project_editprojecttablepage_aspx.__fileDependencies);
            // Turns on validation of request input for this page; checks run when request
            // collections are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant instead of computing one; the framework reads it as this page type's
        /// hash code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2564375;
        }
        
        /// <summary>
        /// Handles each request by passing it straight to the base page, which runs the full page
        /// lifecycle, including `FrameworkInitialize`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
