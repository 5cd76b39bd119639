/*
 * Builds the page tree for the employee table editing page at
 * ~/Employee/EditEmployeeTablePage.aspx. The tree has a head with title and styles, and a post
 * form holding a script manager, a progress indicator and a conditionally refreshed update panel
 * that wraps the employee table control. FrameworkInitialize points the page at its shared string
 * resource, then __BuildControlTree walks down through the head, body and form builders. Each
 * builder creates a control, sets its properties and adds its children in document order. The
 * table control renders through a delegate that reads its children by index, and its repeater
 * stamps out one editable row per data item from a template. Button captions, the search label and
 * validator messages come from resource lookups that run only when data binding fires.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using BaseClasses;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Data;
    using AlroLin.UI;
    using AlroLin.UI.Controls.EditEmployeeTablePage;


    /// <summary>
    /// Page type that inherits its data handling from the base page and answers requests itself as
    /// an IHttpHandler. The control fields it assigns, such as Head1, EmployeeTableControl and the
    /// buttons, stay null until FrameworkInitialize has built the tree.
    /// </summary>
    public class employee_editemployeetablepage_aspx : AlroLin.UI.EditEmployeeTablePage, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Set by the first constructor call; later instances skip the setup block and reuse the
        /// two static values below.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String resource read once and handed to every instance in FrameworkInitialize, so
        /// resource-based literals can take their markup from it.
        /// </summary>
        private static object __stringResource;


        /// <summary>
        /// Wrapped list of the six files the page is built from, registered on each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;


        [System.Diagnostics.DebuggerNonUserCode()]
        public employee_editemployeetablepage_aspx()
        {
            // Set before the static check, so every instance, not only the first, knows its own
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Employee/EditEmployeeTablePage.aspx";
            // Only the first instance reads the resource and builds the dependency list; every
            // later one goes straight past this block.
            if ((ASP.employee_editemployeetablepage_aspx.__initialized == false))
            {
                ASP.employee_editemployeetablepage_aspx.__stringResource = this.ReadStringResource();
                // Paths are app-relative and cover the page and both user controls, each as a
                // markup file plus a code file, which gives six entries.
                string[] fileList = new string[6];
                fileList[0] = "~/Employee/EditEmployeeTablePage.aspx";
                fileList[1] = "~/Shared/ThemeButton.ascx";
                fileList[2] = "~/Shared/ThemeButton.ascx.cs";
                fileList[3] = "~/Employee/EditEmployeeTablePage.aspx.cs";
                fileList[4] = "~/Shared/Pagination.ascx";
                fileList[5] = "~/Shared/Pagination.ascx.cs";
                // Wrapped once and stored statically, so each instance registers the same
                // dependency object.
                ASP.employee_editemployeetablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileList);
                ASP.employee_editemployeetablepage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of page events by method name. A Page_Load
        /// style handler therefore runs only if something attaches it explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }


        /// <summary>
        /// Builds the title element with fixed text; the literal is added as a parsed child so it
        /// renders between the title tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditEmployeeTablePage"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link. The href is relative to the page's folder, so from
        /// ~/Employee/ it resolves to ~/Styles/Style.css; moving the page to a different folder
        /// depth changes where it points.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head with ID Head1 and stores it in the page field before adding children. It
        /// then appends the title, the stylesheet link and an inline style block, which is the
        /// order they appear in the rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            // The inline block gives the four cell classes 5px padding, grey text and a 10px
            // Verdana font. It follows the linked stylesheet, so for equal selectors these values
            // win.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t<style>\t\r\n \t .table_cell, .alt_table_cell, .ttc, .tatc {\r\n\t    padding: 5px;\r\n" +
                        "\t    color: #666666;\r\n\t    font-family: Verdana, Geneva, ms sans serif;\r\n\t " +
                        "   font-size: 10px;\r\n \t  }\t\r\n\t </style>\r\n\t\t\r\n\t\r\n\t\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the scroll coordinate control and publishes it through the page's
        /// ScrollCoordinates field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
        {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page settings control. The skin is applied before any other property, so the
        /// explicit values set next override anything the theme supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
        {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PageSettings";
            // Passed as the string "10", which is the type the property takes.
            @__ctrl.LoginRequired = "10";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the script manager. The form adds it ahead of the update progress and update
        /// panel, which need a script manager earlier in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1()
        {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // Partial rendering lets the update panel refresh by asynchronous postback, and page
            // methods expose static page methods to client script.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }

        /// <summary>
        /// Template body for the progress indicator: a single literal taken from the string
        /// resource by offset and length. The resource pointer must already be set when the
        /// template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6961, 325, true));
        }

        /// <summary>
        /// Creates the progress indicator. It is tied to the panel by the ID string
        /// EmployeeTableControlUpdatePanel, which must match the ID set in the panel builder for
        /// the association to hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlEmployeeTableControlUpdateProgress()
        {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.EmployeeTableControlUpdateProgress = @__ctrl;
            // The template only wraps the builder method; __BuildControl__control4 runs each time
            // the progress control instantiates its template, not now.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.ID = "EmployeeTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "EmployeeTableControlUpdatePanel";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the opening markup of the search area as two static strings with one bound slot
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // With two static strings and one bound string, the output reads static 0, then bound
            // 0, then static 1. That is the table and filter row opening up to the label cell,
            // then the search label text, then the close of that cell and the start of the next.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Table Panel.html -->\r\n\r\n<table class=\"dv\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n \r\n <tr>\r\n\t<td><table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            // Until DataBinding fires, the bound slot is empty, so the label appears only after
            // DataBind runs on this control or an ancestor.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return @__ctrl;
        }

        /// <summary>
        /// Fills bound slot 0 with the search label resource, converted to a string in the current
        /// culture.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the search text box and exposes it as EmployeeSearchArea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmployeeSearchArea()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EmployeeSearchArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmployeeSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "FullName,JobID");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the search button from the shared theme button user control.
        /// InitializeAsUserControl ties it to this page before any of its properties is touched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlEmployeeSearchButton()
        {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeeSearchButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeSearchButton";
            // Search skips validation, so a row left with an empty required name does not stop a
            // search postback.
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeSearchButton);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the button caption from the search button resource when binding fires; before that,
        /// this handler has set no caption.
        /// </summary>
        public void __DataBindingEmployeeSearchButton(object sender, System.EventArgs e)
        {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Add button, built like the search button. Its AddRecord command name travels with the
        /// click, so its Command event can be told apart from the other buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlEmployeeAddButton()
        {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeeAddButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeAddButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "AddRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeAddButton);
            return @__ctrl;
        }

        public void __DataBindingEmployeeAddButton(object sender, System.EventArgs e)
        {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Delete button. It carries both a command name and the argument DeleteOnUpdate and, like
        /// search and add, skips validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlEmployeeDeleteButton()
        {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeeDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandArgument = "DeleteOnUpdate";
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeDeleteButton);
            return @__ctrl;
        }

        /// <summary>
        /// Besides the caption, sets a ConfirmMessage attribute on the user control from the
        /// DeleteConfirm resource, so the prompt text follows the current culture.
        /// </summary>
        public void __DataBindingEmployeeDeleteButton(object sender, System.EventArgs e)
        {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Save button. Unlike the other three it causes validation, so the page's validators,
        /// including those in every row, run before its UpdateData command is raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlEmployeeSaveButton()
        {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeeSaveButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeeSaveButton";
            @__ctrl.Button.CausesValidation = true;
            @__ctrl.Button.CommandName = "UpdateData";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeSaveButton);
            return @__ctrl;
        }

        public void __DataBindingEmployeeSaveButton(object sender, System.EventArgs e)
        {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = @__ctrl.BindingContainer;
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the shared pagination user control and publishes it as EmployeePagination.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlEmployeePagination()
        {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.EmployeePagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePagination";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header check box, whose onclick calls the client function
        /// toggleAllCheckboxes and passes the box itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlEmployeeToggleAll()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.EmployeeToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmployeeToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }

        /// <summary>
        /// Header for the name column: a link button with fixed English text. Validation is off, so
        /// clicking it never trips the row validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlFullNameLabel()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.FullNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullNameLabel";
            @__ctrl.Text = "Employee Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Header for the job column, set up the same way as the name header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlJobIDLabel()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.JobIDLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "JobIDLabel";
            @__ctrl.Text = "Job Title";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }

        /// <summary>
        /// Per-row selection box. It is not stored in a page field because a fresh one is created
        /// for each repeater item. The ID repeats on every row and is kept distinct by each item's
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmployeeRecordRowSelection";
            return @__ctrl;
        }

        /// <summary>
        /// Per-row name box. MaxLength 50 caps typed input in the browser at 50 characters, and
        /// Columns 30 sets its visible width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control10()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullName";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 2;
            return @__ctrl;
        }

        /// <summary>
        /// Required check on the FullName box. ControlToValidate is resolved within the same naming
        /// container, so each row's validator checks that row's own box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control11()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullNameRequiredFieldValidator";
            @__ctrl.ControlToValidate = "FullName";
            @__ctrl.Enabled = true;
            // The asterisk shows beside the box, while the full ErrorMessage is what the
            // validation summary collects.
            @__ctrl.Text = "*";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the message by replacing the {FieldName} token in the resource text, so a
        /// resource of "{FieldName} is required" becomes "Employee Name is required".
        /// String.Replace swaps every occurrence of the token.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee Name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Length check on the same FullName box, using the framework's max-length validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control12()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullNameTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "FullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return @__ctrl;
        }

        /// <summary>
        /// Same token substitution as the required message, using the ValueTooLong resource.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Employee Name"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden literal with ID UserName1. With Visible false it renders nothing but stays in the
        /// row's control tree, where code can find it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "UserName1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Per-row job list, with no items set here. Each keypress calls the client function
        /// dropDownListTypeAhead with the list and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control14()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "JobID";
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return @__ctrl;
        }

        /// <summary>
        /// Per-row FvLlsHyperLink, aimed at the JobID list in the same row through ControlToUpdate.
        /// Table, Field and DisplayField are passed as plain attribute strings naming the
        /// RecruitingJob table, its ID field and its JobName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControl__control15()
        {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "JobIDFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "JobID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Table", "RecruitingJob");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Field", "RecruitingJob_.ID");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisplayField", "RecruitingJob_.JobName");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            return @__ctrl;
        }

        /// <summary>
        /// Takes its link text from the LLS:Text resource when binding fires.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds one table row for a repeater item. Children are added in the order of the cell
        /// layout: the selection box cell, then the name cell with the box, both validators and the
        /// hidden literal, then the job cell with the list and the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControlRow __BuildControl__control8()
        {
            AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControlRow();
            // TemplateControl is set to this page, so the row refers back to the page as its
            // containing template even though it is created inside a repeater template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeeTableControlRow";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The row opens a div around a tr, and the first cell's onclick calls
            // moveToThisTableRow with the clicked cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr" +
                        ">\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl4 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<Br>\r\n"));
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.FvLlsHyperLink __ctrl7 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Item template for the repeater: a whitespace literal, one freshly built row, then
        /// another whitespace literal. It runs once per data item, which is why the row controls
        /// are not kept in page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControlRow __ctrl1 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }

        /// <summary>
        /// Creates the repeater and stores it as EmployeeTableControlRepeater; no rows exist until
        /// something binds it to data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlEmployeeTableControlRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.EmployeeTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ID = "EmployeeTableControlRepeater";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the table control and its eleven direct children. __RenderEmployeeTableControl
        /// reads them back by position, so the add order fixes the indices: 0 label literal, 1
        /// search box, 2 search, 3 add, 4 delete, 5 save, 6 pagination, 7 toggle-all, 8 name
        /// header, 9 job header, 10 repeater. Inserting or reordering a child shifts every later
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControl __BuildControlEmployeeTableControl()
        {
            AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControl();
            this.EmployeeTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeeTableControl";
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlEmployeeSearchArea();
            @__parser.AddParsedSubObject(__ctrl2);
            shared_themebutton_ascx __ctrl3 = this.__BuildControlEmployeeSearchButton();
            @__parser.AddParsedSubObject(__ctrl3);
            shared_themebutton_ascx __ctrl4 = this.__BuildControlEmployeeAddButton();
            @__parser.AddParsedSubObject(__ctrl4);
            shared_themebutton_ascx __ctrl5 = this.__BuildControlEmployeeDeleteButton();
            @__parser.AddParsedSubObject(__ctrl5);
            shared_themebutton_ascx __ctrl6 = this.__BuildControlEmployeeSaveButton();
            @__parser.AddParsedSubObject(__ctrl6);
            shared_pagination_ascx __ctrl7 = this.__BuildControlEmployeePagination();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBox __ctrl8 = this.__BuildControlEmployeeToggleAll();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControlFullNameLabel();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlJobIDLabel();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Repeater __ctrl11 = this.__BuildControlEmployeeTableControlRepeater();
            @__parser.AddParsedSubObject(__ctrl11);
            // The render delegate replaces normal child rendering. As a result, the static HTML
            // between children is written by __RenderEmployeeTableControl rather than held as
            // literal children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderEmployeeTableControl));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the table panel by rendering each child of parameterContainer by index, with the
        /// surrounding HTML written in between. The two larger fragments come from the UTF-8 string
        /// resource by offset and length.
        /// </summary>
        private void __RenderEmployeeTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            parameterContainer.Controls[0].RenderControl(__w);
            // FindControl takes a $-separated path from the page, so this resolves the search
            // button inside EmployeeTableControl. The begin and end tags from SystemUtils bracket
            // the search box at index 1.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EmployeeSearchButton")));
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EmployeeSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100" +
                    "\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // Same bracketing pattern around the filter row, keyed by the path
            // EmployeeTableControl$EmployeeFilterButton.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeeTableControl$EmployeeFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeeTableControl$EmployeeFilterButton")));
            // Resource block written between the filter rows and child 3, the add button.
            this.WriteUTF8ResourceString(__w, 7286, 576, true);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r" +
                    "\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t" +
                    "\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            // Second resource block, written between the pagination at index 6 and the toggle-all
            // box at index 7.
            this.WriteUTF8ResourceString(__w, 7862, 441, true);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\" style=\"min-width:300px\">");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\" style=\"min-width:375px\">");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Ta" +
                    "ble Rows -->\r\n\t\t\t");
            // Index 10 is the repeater, so every data row renders here, between the header row and
            // the closing table tags.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</" +
                    "tr>\t\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</ta" +
                    "ble>\r\n\t</td>\r\n\t</tr>\r\n\t</table></td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.h" +
                    "tml -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }

        /// <summary>
        /// Content template for the update panel: the table control between two whitespace
        /// literals, built when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditEmployeeTablePage.EmployeeTableControl __ctrl1 = this.__BuildControlEmployeeTableControl();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }

        /// <summary>
        /// Creates the panel that holds the table. In Conditional mode, an async postback refreshes
        /// it only when the postback comes from inside it, from one of its triggers, or after
        /// Update is called on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlEmployeeTableControlUpdatePanel()
        {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.EmployeeTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "EmployeeTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the summary that collects validator ErrorMessage texts. With ShowMessageBox on
        /// and ShowSummary off, they appear in a browser alert rather than inline on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
        {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the post form. In order, it adds scroll coordinates, page settings, an inline
        /// clearRTL script call, the script manager, a resource literal, the progress indicator,
        /// the update panel, another resource literal and the validation summary. The script
        /// manager must stay ahead of the update controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL(" +
                        ")</script>\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8303, 262, true));
            System.Web.UI.UpdateProgress __ctrl4 = this.__BuildControlEmployeeTableControlUpdateProgress();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlEmployeeTableControlUpdatePanel();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8565, 792, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the body element with ID Body1, which holds only the form between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Root builder called from FrameworkInitialize. It turns off event validation, then adds
        /// the doctype and html opening, the head, the body and the closing html tag in document
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.employee_editemployeetablepage_aspx @__ctrl)
        {
            ((System.Web.UI.Page)(@__ctrl)).EnableEventValidation = false;
            // Runs before any child builder, so the culture is in place before any control in the
            // tree is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                        ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Order matters here. Base setup runs first. The string resource pointer is set next
        /// because the builders call CreateResourceBasedLiteralControl while building the tree.
        /// Then the file dependencies are registered, and the request's form, query string and
        /// cookie input is marked for validation when it is read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.employee_editemployeetablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.employee_editemployeetablepage_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed constant as the page type's hash code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 1078937654;
        }

        /// <summary>
        /// IHttpHandler entry point; hands the request straight to the base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
