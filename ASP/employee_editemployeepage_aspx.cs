/*
 * Builds the server-side control tree for the employee edit form. It creates a head with a title,
 * two stylesheet links and a literal taken from the string resource, then page settings, a script
 * manager, and for each employee field a label, an input and the validators or lookup links tied
 * to that input. Each builder creates one control, stores it in the matching field of the base
 * page, sets its ID and properties, and returns it for its caller to place in the tree. Validators
 * and links also get a DataBinding handler, so their messages and captions are filled from
 * resources only when data binding runs. The constructor fills the shared static fields once, and
 * later instances reuse them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// employee_editemployeepage_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class employee_editemployeepage_aspx : global::AlroLin.UI.EditEmployeePage, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page. It is set to true only after the string resource
        /// and the dependency list are stored, so later constructions skip the setup block.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the object returned by ReadStringResource. It is read once and kept for all
        /// instances of the page.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the four virtual paths built in the constructor, shared across
        /// instances like the other static fields.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public employee_editemployeepage_aspx() {
            // The app-relative path is set on every construction, not just the first, because it
            // is instance state and the relative links in the head are resolved against this
            // page's folder.
            this.AppRelativeVirtualPath = "~/Employee/EditEmployeePage.aspx";
            // Only the first instance runs this block. Without the flag, every construction would
            // read the string resource again and rebuild the dependency list.
            if ((global::ASP.employee_editemployeepage_aspx.__initialized == false)) {
                global::ASP.employee_editemployeepage_aspx.__stringResource = this.ReadStringResource();
                // The array holds exactly four entries: the page markup, the shared button control
                // with its code file, and the page's own code file.
                string[] fileDependencies = new string[4];
                fileDependencies[0] = "~/Employee/EditEmployeePage.aspx";
                fileDependencies[1] = "~/Shared/ThemeButton.ascx";
                fileDependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                fileDependencies[3] = "~/Employee/EditEmployeePage.aspx.cs";
                // GetWrappedFileDependencies converts the virtual paths into the wrapped form that
                // the page base class keeps as its file dependencies.
                global::ASP.employee_editemployeepage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // Set last, so the flag is true only once both static fields above hold their
                // values.
                global::ASP.employee_editemployeepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected override bool SupportAutoEvents {
            // Returning false turns off the automatic hookup of handlers by method name, such as
            // Page_Load. The page therefore runs only handlers that are attached explicitly, like
            // the DataBinding handlers added by the builders below.
            get {
                return false;
            }
        }
        
        #region Control Tree Construction
        
        /// <summary>
        /// Builds the page title as an HtmlTitle whose only child is a fixed literal text. The
        /// trailing spaces are kept as part of the parsed content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main stylesheet link. The href is relative to the page's folder, so from
        /// ~/Employee/EditEmployeePage.aspx the path ../Styles/Style.css points at
        /// ~/Styles/Style.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // rel, rev and type go into the Attributes collection and render as given, while Href
            // is set through the typed property.
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("rev", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second stylesheet link for the minified tab CSS. Unlike the first link, it sets
        /// only rel and has no type attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../Javascript/zozo.tabs/css/zozo.tabs.min.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and stores it in Head1 before any children are added, so the
        /// base page can reach it through that field. Children are added through IParserAccessor in
        /// render order: title, main stylesheet, tab stylesheet, then a literal block taken from
        /// the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string passed to the constructor is the tag name rendered for the element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // CreateResourceBasedLiteralControl takes its text from the page's string resource,
            // starting at offset 0 with size 1417. The true argument marks that slice as
            // ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1417, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the scroll-position control, stores it in ScrollCoordinates and gives it a fixed
        /// ID. No other properties are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // The skin is applied before ID and LoginRequired, so these explicit values take
            // precedence over any skin value for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            // LoginRequired takes a string, so the value is passed as text. This page neither
            // parses nor checks it.
            @__ctrl.LoginRequired = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // EnablePartialRendering lets UpdatePanel regions refresh through asynchronous
            // postbacks. EnablePageMethods exposes the page's static methods marked as web methods
            // to client script through the PageMethods proxy.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog header icon from a fixed relative image path, resolved against the
        /// page's folder like the stylesheet links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlEmployeeDialogIcon() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.EmployeeDialogIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            @__ctrl.ID = "EmployeeDialogIcon";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeDialogTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeDialogTitle = @__ctrl;
            @__ctrl.ID = "EmployeeDialogTitle";
            // The dialog title is a fixed string, not a resource lookup, so unlike the validator
            // messages it is not filled at data binding time.
            @__ctrl.Text = "PERSONEL DÜZELT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every label on this form is a Literal with fixed text. A Literal renders its Text with
        /// no surrounding element of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeNoLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeNoLabel = @__ctrl;
            @__ctrl.ID = "EmployeeNoLabel";
            @__ctrl.Text = "Employee No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEmployeeNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EmployeeNo = @__ctrl;
            // As in every builder that calls it, the skin is applied first so that the ID, sizes
            // and CssClass set afterward take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeNo";
            @__ctrl.Columns = 20;
            // For this single-line box, MaxLength renders as the maxlength attribute, so the
            // browser stops input after 20 characters, matching the 20 visible columns.
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties a required-field check to the EmployeeNo box. Text is the inline marker shown where
        /// the validator sits, while ErrorMessage is filled in only when DataBinding fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlEmployeeNoRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.EmployeeNoRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeNoRequiredFieldValidator";
            // ControlToValidate is matched by ID within the same naming container, so renaming the
            // EmployeeNo box means changing this string too.
            @__ctrl.ControlToValidate = "EmployeeNo";
            @__ctrl.Enabled = true;
            @__ctrl.Text = "*";
            // The handler must be attached before DataBind runs on this control or an ancestor;
            // otherwise ErrorMessage stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeNoRequiredFieldValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Runs on DataBinding. It reads the shared required-value text from the resources and
        /// replaces the {FieldName} placeholder with the field's display name, so a resource text
        /// of "{FieldName} is required" becomes "Employee No is required". If the lookup yields
        /// null, Convert.ToString returns an empty string, Replace still runs, and the message is
        /// empty.
        /// </summary>
        public void __DataBindingEmployeeNoRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueIsRequired", "AlroLin")).Replace("{FieldName}" , "Employee No");
        }

        /// <summary>
        /// Adds a length check on EmployeeNo. Like the required validator, its message is set only
        /// at data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlEmployeeNoTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EmployeeNoTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeNoTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "EmployeeNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeNoTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as the required-value handler, but with the too-long resource text.
        /// String.Replace changes every occurrence of {FieldName}, not just the first.
        /// </summary>
        public void __DataBindingEmployeeNoTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}" , "Employee No");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlFullNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.FullNameLabel = @__ctrl;
            @__ctrl.ID = "FullNameLabel";
            @__ctrl.Text = "Employee Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlFullName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FullName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FullName";
            // The name box allows 50 characters in 30 visible columns.
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 2;
            // The inline style is added through Attributes and renders alongside the field_input
            // class, so its color and weight override the class rules for this box.
            @__ctrl.Attributes.Add("style", "color:black; font-weight: bold;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the Employee No validator, this one sets no Text, so the validator shows its
        /// ErrorMessage inline as well as in any validation summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlFullNameRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.FullNameRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FullNameRequiredFieldValidator";
            @__ctrl.ControlToValidate = "FullName";
            @__ctrl.Enabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingFullNameRequiredFieldValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Employee Name message from the same required-value resource text used for
        /// Employee No.
        /// </summary>
        public void __DataBindingFullNameRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueIsRequired", "AlroLin")).Replace("{FieldName}" , "Employee Name");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlFullNameTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.FullNameTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FullNameTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "FullName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingFullNameTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Uses the too-long resource text with Employee Name in place of the placeholder.
        /// </summary>
        public void __DataBindingFullNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}" , "Employee Name");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlJobCodeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.JobCodeLabel = @__ctrl;
            @__ctrl.ID = "JobCodeLabel";
            // Some labels hold non-ASCII letters, so the file has to stay in an encoding that
            // keeps these characters intact.
            @__ctrl.Text = "İş/Görev Adı";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlJobCode() {
            // The list is created empty. No items or data source are set while building.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.JobCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobCode";
            @__ctrl.CssClass = "field_input";
            // Each key press calls the client-side function dropDownListTypeAhead with the select
            // element and false. That function has to be loaded on the page, or key presses raise
            // script errors.
            @__ctrl.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
            // This style sets a width of 350px, wider than the 300px used for the department and
            // employer lists, and adds bold black text.
            @__ctrl.Attributes.Add("style", "width:350px;color:black; font-weight: bold;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lookup link paired with the JobCode list. ControlToUpdate holds the list's
        /// ID, and the Table, Field and DisplayField attributes name the RecruitingJob table, its
        /// ID column and its JobName column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink @__BuildControlJobCodeFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            this.JobCodeFvLlsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JobCodeFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "JobCode";
            @__ctrl.Attributes.Add("Table", "RecruitingJob");
            @__ctrl.Attributes.Add("Field", "RecruitingJob_.ID");
            @__ctrl.Attributes.Add("DisplayField", "RecruitingJob_.JobName");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobCodeFvLlsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link text from the LLS:Text resource, converted with the current culture. The
        /// same key is used for all three lookup links, so they share one caption.
        /// </summary>
        public void __DataBindingJobCodeFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.Text = System.Convert.ToString(base .GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDepartmentCodeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DepartmentCodeLabel = @__ctrl;
            @__ctrl.ID = "DepartmentCodeLabel";
            @__ctrl.Text = "Bölümü";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDepartmentCode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DepartmentCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentCode";
            @__ctrl.CssClass = "field_input";
            @__ctrl.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
            // The department list has the same class and type-ahead handler as the job list, with
            // only a width style.
            @__ctrl.Attributes.Add("style", "width:300px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the job link, but bound to DepartmentCode and to the Department table,
        /// with DepartmentName as the display column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink @__BuildControlDepartmentCodeFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            this.DepartmentCodeFvLlsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentCodeFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "DepartmentCode";
            @__ctrl.Attributes.Add("Table", "Department");
            @__ctrl.Attributes.Add("Field", "Department_.ID");
            @__ctrl.Attributes.Add("DisplayField", "Department_.DepartmentName");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentCodeFvLlsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// Shares the LLS:Text caption with the other lookup links.
        /// </summary>
        public void __DataBindingDepartmentCodeFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.Text = System.Convert.ToString(base .GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployerCodeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployerCodeLabel = @__ctrl;
            @__ctrl.ID = "EmployerCodeLabel";
            @__ctrl.Text = "İşveren";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlEmployerCode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.EmployerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployerCode";
            @__ctrl.CssClass = "field_input";
            @__ctrl.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
            // The employer list has the same class, handler and 300px width as the department
            // list.
            @__ctrl.Attributes.Add("style", "width:300px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs with EmployerCode. Its attributes name the RecruitingRecruiter table and its
        /// RecruiterName column, so the table name differs from the field's own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink @__BuildControlEmployerCodeFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            this.EmployerCodeFvLlsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployerCodeFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "EmployerCode";
            @__ctrl.Attributes.Add("Table", "RecruitingRecruiter");
            @__ctrl.Attributes.Add("Field", "RecruitingRecruiter_.ID");
            @__ctrl.Attributes.Add("DisplayField", "RecruitingRecruiter_.RecruiterName");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployerCodeFvLlsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// Shares the LLS:Text caption with the other lookup links.
        /// </summary>
        public void __DataBindingEmployerCodeFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.Text = System.Convert.ToString(base .GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlHireStartDateLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HireStartDateLabel = @__ctrl;
            @__ctrl.ID = "HireStartDateLabel";
            // One label serves both the start and end date boxes. No separate label is built for
            // HireEndDate.
            @__ctrl.Text = "İşe Giriş/Çıkış Tarihi";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlHireStartDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HireStartDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireStartDate";
            // The date box allows 20 characters but shows only 10 columns, so longer text scrolls
            // within the box.
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink @__BuildControlHireStartDateFvDsHyperLink() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            this.HireStartDateFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireStartDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "HireStartDate";
            // "d" is the standard .NET short-date format string, handed to the date link that
            // updates the HireStartDate box.
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireStartDateFvDsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// The link text comes from the DS:Text resource, which the end-date link shares.
        /// </summary>
        public void __DataBindingHireStartDateFvDsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvDsHyperLink @__ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            @__ctrl.Text = System.Convert.ToString(base .GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// No required validator is built for either date, so an empty date passes the checks
        /// created on this page; only the length check applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlHireStartDateTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.HireStartDateTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireStartDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "HireStartDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireStartDateTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        public void __DataBindingHireStartDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            // The message names the field Hire Start Date.
            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}" , "Hire Start Date");
        }

        /// <summary>
        /// Mirrors HireStartDate, with the same 20-character limit, 10 columns and class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlHireEndDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HireEndDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireEndDate";
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// The end-date link uses the same short-date format and updates the HireEndDate box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink @__BuildControlHireEndDateFvDsHyperLink() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            this.HireEndDateFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireEndDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "HireEndDate";
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireEndDateFvDsHyperLink);
            return @__ctrl;
        }

        public void __DataBindingHireEndDateFvDsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvDsHyperLink @__ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            // Uses the same DS:Text caption as the start-date link.
            @__ctrl.Text = System.Convert.ToString(base .GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlHireEndDateTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.HireEndDateTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HireEndDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "HireEndDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireEndDateTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        public void __DataBindingHireEndDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            // The message names the field Hire End Date.
            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}" , "Hire End Date");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlNotesLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.NotesLabel = @__ctrl;
            @__ctrl.ID = "NotesLabel";
            @__ctrl.Text = "Notes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNotes() {
            // A multi-line box with 6 rows and 65 columns. In MultiLine mode the TextBox does not
            // render MaxLength, so the 50-character limit is not applied in the browser, though
            // server code can still read the value.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Notes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 65;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 6;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the only check built for Notes; there is no required validator, so an empty
        /// Notes box passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlNotesTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.NotesTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Notes";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingNotesTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        public void __DataBindingNotesTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(@__ctrl.BindingContainer));

            // The message names the field Notes.
            @__ctrl.ErrorMessage = System.Convert.ToString(base .GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}" , "Notes");
        }

        /// <summary>
        /// Builds the photo display area, 100% wide and 300px high. No ImageUrl is set here, so a
        /// picture shows only if the image source is assigned before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            @__ctrl.Attributes.Add("style", "width: 100%;height:300px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file input for the employee photo. The Field attribute names the
        /// Employee_.Photography column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlPhotography() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.Photography = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Photography";
            @__ctrl.Attributes.Add("Field", "Employee_.Photography");
            @__ctrl.CssClass = "field_input";
            // opacity 0 hides the input while it keeps its place in the layout and still takes
            // clicks, shown with a pointer cursor. The -50px margin shifts it from its normal
            // position, so where it lands depends on the layout around it.
            @__ctrl.Attributes.Add("style", @"width:100%; margin: -50px;  cursor: pointer;  opacity: 0;");
            return @__ctrl;
        }

        #endregion
    }
}
