/*
 * Builds the control tree and the HTML output for a page of records shown as table rows. Each row
 * has a selection checkbox and an editable name box. In FrameworkInitialize the page attaches a
 * string resource, read once by the constructor, and then builds the head, the body and a post
 * form. The form holds page settings, a script manager, a progress indicator and an update panel.
 * The panel's content is a DepartmentTableControl with a search box, four command buttons,
 * pagination, a select-all checkbox, a header link and a repeater that creates one row control per
 * item. The literal HTML between the table control's children is written by a render delegate that
 * finds each child by its position, so the order in which children are added and the render
 * indexes must stay in step. Button captions and validator messages come from resource lookups
 * that run only when data binding reaches each control.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin.Data;
    using AlroLin.Business;
    using AlroLin.UI;
    using AlroLin.UI.Controls.EditDepartmentTablePage;

    
    /// <summary>
    /// Extends the EditDepartmentTablePage page class, which must declare every field assigned
    /// below (Head1, Form1, DepartmentTableControl, the buttons and the rest). Implementing
    /// IHttpHandler lets the runtime give a request to this class directly through ProcessRequest.
    /// </summary>
    public class department_editdepartmenttablepage_aspx : AlroLin.UI.EditDepartmentTablePage, System.Web.IHttpHandler {
        
        /// <summary>
        /// A static flag shared by all instances. The first page object created fills the two
        /// statics below, and every later instance reuses them instead of reading them again.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// A handle to the page's embedded string block. FrameworkInitialize points each instance
        /// at it, so that resource-based literals and WriteUTF8ResourceString can read slices of it
        /// by offset and length.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// The wrapped list of dependency files: the page, its code file, and the ThemeButton and
        /// Pagination user controls with their code files. FrameworkInitialize adds this list to
        /// each instance.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public department_editdepartmenttablepage_aspx() {
            // Set on every instance before the static check, so each page object has its own
            // application-relative path even when the one-time setup is skipped.
            this.AppRelativeVirtualPath = "~/Department/EditDepartmentTablePage.aspx";
            // Only the first instance reads the resource and builds the dependency list. The flag
            // is set last, after both statics hold their values.
            if ((department_editdepartmenttablepage_aspx.__initialized == false)) {
                // Reads the page's string block once. Every literal slice used by this page is
                // later cut out of this single value.
                department_editdepartmenttablepage_aspx.__stringResource = this.ReadStringResource();
                // The same six paths are wrapped once into an object that can be handed straight
                // to AddWrappedFileDependencies for each request.
                department_editdepartmenttablepage_aspx.__fileDependencies = ((object)(this.GetWrappedFileDependencies(new string[] {
                            "~/Department/EditDepartmentTablePage.aspx",
                            "~/Shared/ThemeButton.ascx",
                            "~/Shared/ThemeButton.ascx.cs",
                            "~/Shared/Pagination.ascx",
                            "~/Shared/Pagination.ascx.cs",
                            "~/Department/EditDepartmentTablePage.aspx.cs"})));
                department_editdepartmenttablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of page event handlers by method name. A
        /// Page_Load-style method therefore runs only if it is attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #region Control Tree
        
        /// <summary>
        /// Builds the title element with a fixed literal text. It becomes the first child of the
        /// head in __BuildControlHead1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 373 "Department/EditDepartmentTablePage.aspx"
            // The title text is a plain literal and is not looked up in the resources, so it does
            // not change with the current culture.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditDepartmentTablePage"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link. rel, rev and type are written as raw attributes, while the
        /// link target is set through the Href property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            
            #line 374 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 374 "Department/EditDepartmentTablePage.aspx"
            // Href is given relative to the page folder, so moving the page to another folder
            // changes which stylesheet file is reached.
            @__ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head as a server control, stores it in Head1 and adds three children: the
        /// title, the stylesheet link, then a literal with an inline style block. The order of the
        /// AddParsedSubObject calls is the order of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            // The title is created by its own builder and only then attached, so it has a parent
            // by the time the head is rendered.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 371 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            
            #line 374 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 374 "Department/EditDepartmentTablePage.aspx"
            // The inline style block sets padding, colour and font for the cell classes used by
            // the table. The row name cell uses class ttc, so this rule styles every row's name
            // cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\r\n\t<style>\t\r\n \t .table_cell, .alt_table_cell, .ttc, .tatc {\r\n\t    padding: 5px;\r\n\t    color: #666666;\r\n\t    font-family: Verdana, Geneva, ms sans serif;\r\n\t    font-size: 10px;\r\n \t  }\t\r\n\t </style>\t\r\n\t\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control and keeps it in the page field. The form adds it
        /// as its first server child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            
            #line 381 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page settings control. ApplyStyleSheetSkin(this) applies the theme skin
        /// first, so the ID and LoginRequired values set afterwards override any value the skin
        /// gives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            
            #line 382 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 382 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 382 "Department/EditDepartmentTablePage.aspx"
            // LoginRequired is stored as the given string. What it means is decided inside
            // BasePageSettings, not here.
            @__ctrl.LoginRequired = "112";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script manager that the update panel and the update progress depend on, and
        /// stores it in scriptManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            
            #line 385 "Department/EditDepartmentTablePage.aspx"
            // Partial rendering lets the update panel be refreshed by an asynchronous postback
            // instead of a full page reload. With false, every postback would redraw the whole
            // page.
            @__ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 385 "Department/EditDepartmentTablePage.aspx"
            // Makes the script manager emit a client-side proxy, so browser script can call the
            // page's static web methods.
            @__ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The body of the progress template: one literal taken from the string resource at offset
        /// 0 with length 325. The UpdateProgress runs it each time it instantiates its template
        /// into the container it passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 397 "Department/EditDepartmentTablePage.aspx"
            // The third argument marks the slice as ASCII-only text when it is read from the
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the progress indicator for the table panel and stores it in
        /// DepartmentTableControlUpdateProgress.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlDepartmentTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DepartmentTableControlUpdateProgress = @__ctrl;
            
            #line 391 "Department/EditDepartmentTablePage.aspx"
            // Only the template is stored here; the UpdateProgress runs __BuildControl__control4
            // itself when it needs the content.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            #line hidden
            
            #line 391 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentTableControlUpdateProgress";
            
            #line default
            #line hidden
            
            #line 391 "Department/EditDepartmentTablePage.aspx"
            // This must equal the ID string set in
            // __BuildControlDepartmentTableControlUpdatePanel. The link is made by name only, so
            // renaming either control breaks it without any error at build time.
            @__ctrl.AssociatedUpdatePanelID = "DepartmentTableControlUpdatePanel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the table panel. It holds two static strings and one
        /// data-bound string, which render in the order static 0, bound 0, static 1: the table and
        /// filter markup, then the search prompt, then the markup that opens the search box cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 450 "Department/EditDepartmentTablePage.aspx"
            // Static string 0 opens the outer table, the collapsible region and the filter table,
            // and ends inside the prompt cell of class fila. The bound prompt is written right
            // after it.
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Table Panel.html -->\r\n\r\n<table class=\"dv\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n \r\n " +
                        "<tr>\r\n\t<td><table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" " +
                        "cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding" +
                        "=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t" +
                        "<td class=\"fila\">");
            
            #line default
            #line hidden
            
            #line 465 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 466 "Department/EditDepartmentTablePage.aspx"
            // The bound slot is filled only when DataBind reaches this control. Until then the
            // prompt renders as an empty string between the two static strings.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills bound string 0, the control's only data-bound slot, with the Txt:SearchFor
        /// resource converted for the current culture. It runs on every data binding, so a change
        /// of culture between requests shows up.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control BindItem = @__ctrl.BindingContainer;
            
            #line 465 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the search text box and stores it in DepartmentSearchArea. CaseSensitive and
        /// Fields are not TextBox properties, so they go into the Attributes collection and are
        /// written onto the rendered input element, where other code can read them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDepartmentSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DepartmentSearchArea = @__ctrl;
            // The skin is applied before ID and CssClass are set, so the explicit Search_Input
            // class wins over any class the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "DepartmentName");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a ThemeButton user control for searching and stores it in DepartmentSearchButton.
        /// InitializeAsUserControl runs right after construction so that the control's own tree,
        /// including the inner Button reached through the cast, exists before its properties are
        /// set. CausesValidation is false, so a search is not blocked by an empty or too-long name
        /// in any row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDepartmentSearchButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DepartmentSearchButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 471 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DepartmentSearchButton";
            
            #line default
            #line hidden
            
            #line 471 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 471 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "Search";
            
            #line default
            #line hidden
            
            #line 471 "Department/EditDepartmentTablePage.aspx"
            // The caption is not fixed here. It is set by __DataBindingDepartmentSearchButton when
            // data binding reaches the button.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentSearchButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's caption from the Btn:SearchGoButtonText resource for the current
        /// culture. Until the button is data bound, it keeps whatever caption ThemeButton gives it.
        /// </summary>
        public void __DataBindingDepartmentSearchButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindItem = @__ctrl.BindingContainer;
            
            #line 471 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the add button in the same way as the search button and stores it in
        /// DepartmentAddButton. It raises the AddRecord command through its inner button and skips
        /// the row validators, so adding a row is possible while other rows hold invalid input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDepartmentAddButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DepartmentAddButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 477 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DepartmentAddButton";
            
            #line default
            #line hidden
            
            #line 477 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 477 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "AddRecord";
            
            #line default
            #line hidden
            
            #line 477 "Department/EditDepartmentTablePage.aspx"
            // The caption is attached through data binding, like the other command buttons.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentAddButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the add button's caption from the Btn:Add resource each time the button is data
        /// bound.
        /// </summary>
        public void __DataBindingDepartmentAddButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindItem = @__ctrl.BindingContainer;
            
            #line 477 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the delete button and stores it in DepartmentDeleteButton. It carries command
        /// name DeleteRecord together with command argument DeleteOnUpdate, so a command handler
        /// can read both values. Validation is skipped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDepartmentDeleteButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DepartmentDeleteButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 483 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DepartmentDeleteButton";
            
            #line default
            #line hidden
            
            #line 483 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 483 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandArgument = "DeleteOnUpdate";
            
            #line default
            #line hidden
            
            #line 483 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "DeleteRecord";
            
            #line default
            #line hidden
            
            #line 483 "Department/EditDepartmentTablePage.aspx"
            // The caption and the confirmation text are both attached at data binding, not at
            // construction.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentDeleteButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// On data binding, sets the caption from Btn:Delete and sets a ConfirmMessage attribute
        /// from DeleteConfirm. Through IAttributeAccessor the attribute lands in the user control's
        /// Attributes collection, so whether a confirmation is shown depends on ThemeButton.
        /// </summary>
        public void __DataBindingDepartmentDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindItem = @__ctrl.BindingContainer;
            
            #line 484 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 486 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the save button and stores it in DepartmentSaveButton. It is the only command
        /// button here with CausesValidation true, so clicking it runs the required-field and
        /// length validators of every row, which share the default group. On the server,
        /// Page.IsValid then reflects the result when the UpdateData command is handled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDepartmentSaveButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DepartmentSaveButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 489 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DepartmentSaveButton";
            
            #line default
            #line hidden
            
            #line 489 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 489 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "UpdateData";
            
            #line default
            #line hidden
            
            #line 489 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentSaveButton);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the save button's caption from the Btn:Save resource each time the button is data
        /// bound.
        /// </summary>
        public void __DataBindingDepartmentSaveButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx @__ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindItem = @__ctrl.BindingContainer;
            
            #line 489 "Department/EditDepartmentTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the pagination user control, stores it in DepartmentPagination and sets only its
        /// ID. All paging behaviour lies inside that control and its consumers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_pagination_ascx __BuildControlDepartmentPagination() {
            ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new ASP.shared_pagination_ascx();
            this.DepartmentPagination = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 492 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DepartmentPagination";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select-all checkbox in the header and stores it in DepartmentToggleAll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDepartmentToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.DepartmentToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 520 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentToggleAll";
            
            #line default
            #line hidden
            
            #line 520 "Department/EditDepartmentTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the column-header link and stores it in DepartmentNameLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDepartmentNameLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DepartmentNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 522 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentNameLabel";
            
            #line default
            #line hidden
            
            #line 522 "Department/EditDepartmentTablePage.aspx"
            // The header text is a fixed literal, unlike the resource-based button captions, so it
            // stays the same in every culture.
            @__ctrl.Text = "Department Name";
            
            #line default
            #line hidden
            
            #line 522 "Department/EditDepartmentTablePage.aspx"
            // With validation off, clicking the header posts back even when row inputs fail their
            // validators.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a row's selection checkbox. It is not kept in a page field, because a new one is
        /// made for every repeater item. All copies share one ID, which stays unique in the page
        /// because each RepeaterItem is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 533 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentRecordRowSelection";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name text box for one row. Like the checkbox, it is created once per item and
        /// found later by the ID DepartmentName inside that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control10() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentName";
            
            #line default
            #line hidden
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            // MaxLength makes the rendered input accept at most 50 characters when typing in the
            // browser. The length validator in the same row checks the same box on postback.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            // Columns only sets the display width of 75 characters; it does not limit the value.
            @__ctrl.Columns = 75;
            
            #line default
            #line hidden
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.Rows = 2;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field validator for the row's name box. Text "*" is what appears
        /// next to the box, while ErrorMessage, set at data binding, is the message the validation
        /// summary shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control11() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentNameRequiredFieldValidator";
            
            #line default
            #line hidden
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            // ControlToValidate is looked up inside the same naming container, so each row's
            // validator checks that row's own DepartmentName box and no other.
            @__ctrl.ControlToValidate = "DepartmentName";
            
            #line default
            #line hidden
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            // The error message is attached through data binding, so it stays empty until the row
            // is data bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field message from the Val:ValueIsRequired resource text, replacing
        /// the {FieldName} token with a fixed label.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            // The cast assumes the validator's binding container is a RepeaterItem. Any other
            // container type raises an InvalidCastException here.
            System.Web.UI.WebControls.RepeaterItem BindItem = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 537 "Department/EditDepartmentTablePage.aspx"
            // Example: a resource text of the form "{FieldName} is required" becomes the fixed
            // label followed by " is required". Text without the token passes through
            // String.Replace unchanged.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Bölüm Adı"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the length validator for the same name box. As with the required validator, its
        /// message is set only at data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control12() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentNameTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ControlToValidate = "DepartmentName";
            
            #line default
            #line hidden
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the too-long message in the same way as the required message, using the
        /// Val:ValueTooLong resource text with the same fixed label.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            // The same RepeaterItem cast as in the required-field handler, so this handler has the
            // same container precondition.
            System.Web.UI.WebControls.RepeaterItem BindItem = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Bölüm Adı"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds a literal with ID UserName1 inside each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 558 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "UserName1";
            
            #line default
            #line hidden
            
            #line 558 "Department/EditDepartmentTablePage.aspx"
            // Hidden from the start: the literal stays in the row's control tree, so code can find
            // it and set its text, but it writes nothing unless it is made visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one DepartmentTableControlRow, the container for one item. Its children are added
        /// in output order: the opening row markup, the selection checkbox, a cell break, the name
        /// box, the two validators each after a non-breaking space, the hidden literal, and the
        /// closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow __BuildControl__control8() {
            global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow();
            // Setting TemplateControl to the page makes resource and relative-path resolution
            // inside the row go through this page, even though the row is created inside a
            // template.
            @__ctrl.TemplateControl = this;
            
            #line 528 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentTableControlRow";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 528 "Department/EditDepartmentTablePage.aspx"
            // The opening literal starts the table row. Its first cell's onclick calls the
            // client-side function moveToThisTableRow with that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl9 = this.__BuildControl__control9();
            
            #line 531 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 534 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >\r\n"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControl__control10();
            
            #line 536 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl11 = this.__BuildControl__control11();
            
            #line 538 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 539 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl12 = this.__BuildControl__control12();
            
            #line 539 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 540 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl13 = this.__BuildControl__control13();
            
            #line 558 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 559 "Department/EditDepartmentTablePage.aspx"
            // The closing literal ends the name cell and the row. The opening and closing markup
            // must stay paired, because the row's HTML is split across these two literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The item template body. The repeater calls it once per data item, passing that item's
        /// container, so every record gets a fresh row control wrapped in whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 502 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow __ctrl8 = this.__BuildControl__control8();
            
            #line 527 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 560 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the repeater for the table rows and stores it in DepartmentTableControlRepeater.
        /// Only ItemTemplate is set, so there is no header, footer or alternating template and
        /// every item uses the same row layout. The header markup comes from the table control's
        /// render delegate instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlDepartmentTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.DepartmentTableControlRepeater = @__ctrl;
            
            #line 502 "Department/EditDepartmentTablePage.aspx"
            // CompiledTemplateBuilder wraps __BuildControl__control7. On each InstantiateIn call
            // it runs that method against the item container it receives.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 502 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentTableControlRepeater";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the table control and adds its ten server children in a fixed order: 0
        /// filter-opening literal, 1 search box, 2 search button, 3 add, 4 delete, 5 save, 6
        /// pagination, 7 select-all checkbox, 8 name header link, 9 repeater.
        /// __RenderDepartmentTableControl reaches them only by these indexes, so inserting,
        /// removing or reordering a child shifts every later index and puts its output in the wrong
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControl __BuildControlDepartmentTableControl() {
            global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControl @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControl();
            this.DepartmentTableControl = @__ctrl;
            // The page is set as TemplateControl, because this control is created while the update
            // panel instantiates its content template.
            @__ctrl.TemplateControl = this;
            
            #line 449 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentTableControl";
            
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl __ctrl6 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 467 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControlDepartmentSearchArea();
            
            #line 470 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            ASP.shared_themebutton_ascx __ctrl15 = this.__BuildControlDepartmentSearchButton();
            
            #line 478 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            ASP.shared_themebutton_ascx __ctrl16 = this.__BuildControlDepartmentAddButton();
            
            #line 482 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            ASP.shared_themebutton_ascx __ctrl17 = this.__BuildControlDepartmentDeleteButton();
            
            #line 488 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            ASP.shared_themebutton_ascx __ctrl18 = this.__BuildControlDepartmentSaveButton();
            
            #line 491 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            ASP.shared_pagination_ascx __ctrl19 = this.__BuildControlDepartmentPagination();
            
            #line 495 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox __ctrl20 = this.__BuildControlDepartmentToggleAll();
            
            #line 499 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton __ctrl21 = this.__BuildControlDepartmentNameLabel();
            
            #line 501 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Repeater __ctrl22 = this.__BuildControlDepartmentTableControlRepeater();
            
            #line 526 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            // The render delegate replaces the default rendering of the children. The static HTML
            // around them therefore exists only in __RenderDepartmentTableControl, and a child not
            // named there by index is never rendered.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDepartmentTableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table panel by rendering each child at a fixed place between literal HTML and
        /// slices of the string resource. The two slices here are 576 characters from offset 325
        /// and 441 from offset 901. They follow the progress slice at 0 to 325 without gaps, since
        /// 325 + 576 = 901, so each offset and length must stay matched to the resource contents.
        /// </summary>
        private void __RenderDepartmentTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 466 "Department/EditDepartmentTablePage.aspx"
            // Child 0 is the data-bound literal that opens the tables and writes the search
            // prompt.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            // Finds the search button by its $-separated path from the page. The markup that
            // SystemUtils returns for it is written before the search box, and the matching end
            // call after the box wraps the box between the two.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DepartmentTableControl$" +
                        "DepartmentSearchButton")));
            __w.Write("\r\n\t\t");
            
            #line 470 "Department/EditDepartmentTablePage.aspx"
            // Child 1 is the search text box, placed between the begin and end markup.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DepartmentTableControl$" +
                        "DepartmentSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            
            #line 472 "Department/EditDepartmentTablePage.aspx"
            // Child 2 is the search button, in its own cell of class filbc.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filb" +
                    "c\"></td> \r\n\t</tr>\r\n\t");
            // The same begin and end helper pair is used again, keyed to the path
            // DepartmentTableControl$DepartmentFilterButton and wrapping an empty filter row.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DepartmentTableControl$" +
                        "DepartmentFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DepartmentTableControl$" +
                        "DepartmentFilterButton")));
            // Writes the stored markup between the filter area and the add button: 576 characters
            // read from offset 325.
            this.WriteUTF8ResourceString(__w, 325, 576, true);
            
            #line 501 "Department/EditDepartmentTablePage.aspx"
            // Child 3 is the add button. The delete and save buttons follow as children 4 and 5,
            // each in a cell of class prbbc.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            
            #line 503 "Department/EditDepartmentTablePage.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            
            #line 506 "Department/EditDepartmentTablePage.aspx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            
            #line 521 "Department/EditDepartmentTablePage.aspx"
            // Child 6 is the pagination control, in a cell of class pra.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            // The next resource slice, 441 characters from offset 901, lies between the pagination
            // control and the select-all checkbox.
            this.WriteUTF8ResourceString(__w, 901, 441, true);
            
            #line 521 "Department/EditDepartmentTablePage.aspx"
            // Child 7 is the select-all checkbox. It ends the cell that the resource slice opens.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 521 "Department/EditDepartmentTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 525 "Department/EditDepartmentTablePage.aspx"
            // Child 8 is the column-header link, inside a th of class thc.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 525 "Department/EditDepartmentTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Ro" +
                    "ws -->\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 563 "Department/EditDepartmentTablePage.aspx"
            // Child 9 is the repeater, so all item rows come after the header row.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 564 "Department/EditDepartmentTablePage.aspx"
            // Closes every table opened by child 0 and by the resource slices. Adding a nesting
            // level in one place needs a matching change in the other.
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\t\r" +
                    "\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</" +
                    "td>\r\n\t</tr>\r\n\t</table>\r\n</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r" +
                    "\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The content of the update panel: the table control between two whitespace literals.
        /// Because it is a template, the table control and all its children are created when the
        /// panel instantiates its content, not when the panel itself is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 449 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            global::AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControl __ctrl23 = this.__BuildControlDepartmentTableControl();
            
            #line 448 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            
            #line 565 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the update panel that wraps the table and stores it in
        /// DepartmentTableControlUpdatePanel. Its ID is the string the progress indicator points
        /// to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlDepartmentTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.DepartmentTableControlUpdatePanel = @__ctrl;
            
            #line 448 "Department/EditDepartmentTablePage.aspx"
            // The stored template runs __BuildControl__control5 when the panel creates its content
            // container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 448 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "DepartmentTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 448 "Department/EditDepartmentTablePage.aspx"
            // In Conditional mode the panel is redrawn during an asynchronous postback only when a
            // control inside it causes the postback (ChildrenAsTriggers defaults to true) or when
            // code calls Update on it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation summary and stores it in ValidationSummary1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 646 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 646 "Department/EditDepartmentTablePage.aspx"
            // With ShowMessageBox true and ShowSummary false, failed client-side validation shows
            // the collected ErrorMessage texts in an alert dialog and writes no list into the
            // page.
            @__ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 646 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post form and stores it in Form1. Children are added in this order: scroll
        /// coordinates, page settings, an inline script, the script manager, a resource slice, the
        /// progress indicator, the update panel, a second resource slice, and the validation
        /// summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            
            #line 380 "Department/EditDepartmentTablePage.aspx"
            @__ctrl.Method = "post";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 381 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl24 = this.__BuildControlScrollCoordinates();
            
            #line 381 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            
            #line 381 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl25 = this.__BuildControlPageSettings();
            
            #line 382 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            
            #line 382 "Department/EditDepartmentTablePage.aspx"
            // The inline script calls clearRTL while the browser parses this point of the form, so
            // that function must already be defined by then.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            
            #line default
            #line hidden
            // The script manager is added before the progress indicator and the update panel,
            // because ASP.NET AJAX requires it to come ahead of the controls that use it.
            System.Web.UI.ScriptManager __ctrl26 = this.__BuildControlscriptManager1();
            
            #line 385 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            
            #line 387 "Department/EditDepartmentTablePage.aspx"
            // This slice, 262 characters from offset 1342, continues right after the header slice:
            // 901 + 441 = 1342.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1342, 262, true));
            
            #line default
            #line hidden
            System.Web.UI.UpdateProgress __ctrl27 = this.__BuildControlDepartmentTableControlUpdateProgress();
            
            #line 391 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            
            #line 447 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanel __ctrl28 = this.__BuildControlDepartmentTableControlUpdatePanel();
            
            #line 448 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            
            #line 571 "Department/EditDepartmentTablePage.aspx"
            // The last slice, 792 characters from offset 1604, follows on (1342 + 262 = 1604) and
            // comes before the validation summary.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1604, 792, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ValidationSummary __ctrl29 = this.__BuildControlValidationSummary1();
            
            #line 646 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            
            #line 646 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body element as a server control stored in Body1, holding only the form
        /// between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 378 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl30 = this.__BuildControlForm1();
            
            #line 379 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl30);
            
            #line default
            #line hidden
            
            #line 647 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root of the page in document order: the doctype and opening html literal, the
        /// head, the body, and the closing html literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(department_editdepartmenttablepage_aspx __ctrl) {
            // Turns off event validation for this page, so posted-back values and events are not
            // checked against those registered at render time.
            this.EnableEventValidation = false;
            // Runs before any child control is created, so the culture chosen here is already in
            // place when the controls are built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 367 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xht" +
                        "ml\">\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl31 = this.__BuildControlHead1();
            
            #line 371 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl31);
            
            #line default
            #line hidden
            
            #line 375 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32 = this.__BuildControlBody1();
            
            #line 378 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl32);
            
            #line default
            #line hidden
            
            #line 648 "Department/EditDepartmentTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }
        
        #endregion
        
        /// <summary>
        /// Prepares each page instance before its life cycle starts. The string resource must be
        /// attached first, the control tree built next, and the file dependencies added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because CreateResourceBasedLiteralControl reads
            // slices of this resource while the tree is being built.
            this.SetStringResourcePointer(department_editdepartmenttablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the list the constructor built once to this instance.
            this.AddWrappedFileDependencies(department_editdepartmenttablepage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing one, so every instance of this page type
        /// reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -731593982;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes the context to the base Page, which runs the
        /// page life cycle, including FrameworkInitialize, for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
