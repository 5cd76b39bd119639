/*
 * Builds and renders a page for editing a user record. The constructor caches a string resource
 * and a file-dependency list in static fields, once per type. FrameworkInitialize then assembles
 * the control tree through nested builder methods: document, head and body, form, record panel,
 * fields. Each builder creates one control, stores it in an inherited field so the base class can
 * reach it, applies the stylesheet skin before setting other properties, and attaches it to its
 * parent in markup order. The record panel renders through a delegate that reads its children by
 * position, so adding order and render indices must change together.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using AlroLin;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Data;
    using AlroLin.Business;
    using BaseClasses.Utils;
    
    /// <summary>
    /// Page handler for "~/User/EditUserPageDM.aspx". It inherits its behaviour and control fields
    /// from AlroLin.UI.EditUserPageDM and adds only the control tree, the rendering of the record
    /// panel and the data-binding handlers that fill in validator messages and link text.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class user_edituserpagedm_aspx : AlroLin.UI.EditUserPageDM, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run. Afterwards every instance skips reading the resource
        /// and building dependencies, and reuses the two static fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl can read stretches of markup from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the .aspx and .aspx.cs paths. FrameworkInitialize registers it on each
        /// instance through AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance. Only the first instance fills the shared
        /// static resource and dependency fields. FrameworkInitialize reads those statics later in
        /// the request, so they must be set here first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public user_edituserpagedm_aspx() {
            string[] dependencies;
            // Assigned on every instance, outside the one-time block, because the path belongs to
            // each page object and not to the type.
            this.AppRelativeVirtualPath = "~/User/EditUserPageDM.aspx";
            if ((ASP.user_edituserpagedm_aspx.__initialized == false)) {
                // The resource is read before the flag is set. A constructor that fails here
                // leaves __initialized false, and the next instance retries.
                ASP.user_edituserpagedm_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/User/EditUserPageDM.aspx";
                dependencies[1] = "~/User/EditUserPageDM.aspx.cs";
                // Both the markup file and its code file are listed. A change to either one is
                // tracked as a dependency of this page.
                ASP.user_edituserpagedm_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.user_edituserpagedm_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name, such as
        /// Page_Load. Any page events this class needs must be hooked up explicitly, as the
        /// DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Builds the page title. Its only child is a literal holding the text "EditUserPageDM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditUserPageDM"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link to the site stylesheet. The path is relative to the page's folder, so
        /// moving the page changes what it points to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link for the tab widget. Only rel and href are set here, unlike
        /// the site stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../Javascript/zozo.tabs/css/zozo.tabs.min.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element and stores it in Head1. Children are added in this order: title,
        /// site stylesheet, tab stylesheet, then a literal with the jQuery and tab script tags. The
        /// scripts therefore come after both stylesheets in the rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The jQuery script tag comes before the tab script in this literal, matching the
            // order the browser loads them in.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<script src=\"../../Javascript/zozo.tabs/js/jquery.min.js\"></script>\r\n\t<script src=\"../../Javascript/zozo.tabs/js/zozo.tabs.min.js\"></script>\t\r\n\t\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ScrollCoordinates control and stores it in the inherited field. It has no
        /// properties set beyond its ID.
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
        /// Builds the page-settings control. ApplyStyleSheetSkin runs before ID and LoginRequired
        /// are set, so theme values cannot override those explicit settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            // Kept as the string "99", exactly as written in the markup.
            @__ctrl.LoginRequired = "99";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ScriptManager. Form1 adds it right after the settings control, inside the
        /// server form, which the manager requires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // Partial rendering lets UpdatePanel postbacks refresh parts of the page. Page methods
            // expose static web methods of the page to client script.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal that shows the caption "User Name". It becomes child 0 of the record
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserNameLabel = @__ctrl;
            @__ctrl.ID = "UserNameLabel";
            @__ctrl.Text = "User Name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user-name text box. It becomes child 1 of the record panel, and both
        /// user-name validators find it by its ID "UserName1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserName1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName1";
            // MaxLength 50 limits typing in the browser. Columns and the inline width only affect
            // how wide the box is drawn.
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:350px;");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the required-field validator for UserName1. It shows "*" next to the field. Its
        /// full ErrorMessage is set only during data binding, and the validation summary displays
        /// that message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserName1RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserName1RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName1RequiredFieldValidator";
            // Must match the text box ID exactly. Renaming UserName1 without updating this string
            // breaks the validator's link to the field.
            @__ctrl.ControlToValidate = "UserName1";
            @__ctrl.Enabled = true;
            @__ctrl.Text = "*";
            // The handler runs only when DataBind reaches this control. Until then ErrorMessage
            // keeps its default value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserName1RequiredFieldValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Fills ErrorMessage from the "Val:ValueIsRequired" resource in the AlroLin set and puts
        /// the field caption in place of "{FieldName}". For example, a resource text of
        /// "{FieldName} is required" would become "User Name is required".
        /// </summary>
        public void __DataBindingUserName1RequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name")
                , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the max-length validator for UserName1. It is child 3 of the record panel, and
        /// its message is set in its data-binding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlUserName1TextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.UserName1TextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName1TextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "UserName1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserName1TextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Uses the "Val:ValueTooLong" resource with "User Name" replacing "{FieldName}". The
        /// Password, Full Name and Email handlers follow the same pattern with their own captions.
        /// </summary>
        public void __DataBindingUserName1TextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "User Name")
                , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the "Password" caption literal, child 4 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlPasswordLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.PasswordLabel = @__ctrl;
            @__ctrl.ID = "PasswordLabel";
            @__ctrl.Text = "Password";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password box, child 5 of the record panel. Its MaxLength is 15, smaller than
        /// the 50 used by the other text fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.MaxLength = 15;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            // Password mode masks input in the browser, and ASP.NET does not render the value back
            // after a postback. The field appears empty each time the page reloads.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:350px");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password max-length validator, child 6 of the record panel. Unlike UserName1,
        /// the password field has no required-field validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlPasswordTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.PasswordTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingPasswordTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the password validator's ErrorMessage with "Password" put in place of
        /// "{FieldName}" in the "Val:ValueTooLong" text.
        /// </summary>
        public void __DataBindingPasswordTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Password")
                , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the "Full Name" caption literal, child 7 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlFullNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.FullNameLabel = @__ctrl;
            @__ctrl.ID = "FullNameLabel";
            @__ctrl.Text = "Full Name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the full-name text box, child 8 of the record panel. It is drawn 450px wide with
        /// a 50-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlFullName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FullName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FullName";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:450px");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the full-name max-length validator, child 9 of the record panel, linked by the ID
        /// "FullName".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFullNameTextBoxMaxLengthValidator() {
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
        /// Fills ErrorMessage with "Full Name" put in place of "{FieldName}" in the
        /// "Val:ValueTooLong" text.
        /// </summary>
        public void __DataBindingFullNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Full Name")
                , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the "Employee" caption literal, child 10 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlEmployeeIDLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeIDLabel = @__ctrl;
            @__ctrl.ID = "EmployeeIDLabel";
            @__ctrl.Text = "Employee";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the employee drop-down list, child 11 of the record panel. No items are added
        /// here, so the list stays empty unless other code fills it. On each keypress it calls the
        /// client function dropDownListTypeAhead with the list itself and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlEmployeeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.EmployeeID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeID";
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:470px");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FvLlsHyperLink that points at the EmployeeID list through ControlToUpdate.
        /// Table, Field and DisplayField are set as attributes, with the values "Employee",
        /// "Employee_.ID" and "Employee_.FullName". It is child 12 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlEmployeeIDFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            this.EmployeeIDFvLlsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeeIDFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "EmployeeID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Table", "Employee");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Field", "Employee_.ID");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisplayField", "Employee_.FullName");
            // The link text is set only during data binding, from the "LLS:Text" resource. Before
            // that the link has no text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeIDFvLlsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link's Text to the "LLS:Text" resource value from the AlroLin set, converted
        /// with the current culture. No field-name substitution is done here.
        /// </summary>
        public void __DataBindingEmployeeIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the "E-mail" caption literal, child 13 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlEmailLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmailLabel = @__ctrl;
            @__ctrl.ID = "EmailLabel";
            @__ctrl.Text = "E-mail";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail text box, child 14 of the record panel. Only its length is checked;
        /// there is no format validator among its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Email";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:450px");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail max-length validator, child 15 of the record panel. It is the last
        /// validator whose message the ValidationSummary can show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEmailTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EmailTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmailTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Email";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmailTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Fills ErrorMessage with "Email" put in place of "{FieldName}". This caption differs from
        /// the "E-mail" text shown on the label.
        /// </summary>
        public void __DataBindingEmailTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page @Container = ((System.Web.UI.Page)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Email")
                , System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the save button, child 16 of the record panel. It sends the command name
        /// "UpdateData". Consumers, RedirectArgument, RedirectURL ("Back") and RequiredRoles ("99")
        /// are set through IAttributeAccessor, so they are kept in the button's attribute
        /// collection where other code can read them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveImageButton";
            // With CausesValidation false, clicking does not run the page validators before
            // posting back.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/save-s.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RequiredRoles", "99");
            // The empty alternate text gives the image an empty alt attribute.
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cancel button, child 17 of the record panel. It sends the command name
        /// "Redirect" with RedirectURL "Back" and does not trigger validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelImageButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/cancel-s.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the record panel and stores it in UserRecordControl. The 18 field controls are
        /// added as children 0 to 17, in the order the render delegate reads them by index. For
        /// example, Controls[11] is the EmployeeID list and Controls[16] is the save button.
        /// Reordering, adding or removing a child here requires matching index changes in
        /// __RenderUserRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditUserPageDM.UserRecordControl __BuildControlUserRecordControl() {
            AlroLin.UI.Controls.EditUserPageDM.UserRecordControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditUserPageDM.UserRecordControl();
            this.UserRecordControl = @__ctrl;
            @__ctrl.ID = "UserRecordControl";
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlUserNameLabel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlUserName1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl3 = this.__BuildControlUserName1RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl3);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl4 = this.__BuildControlUserName1TextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControlPasswordLabel();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlPassword();
            __parser.AddParsedSubObject(__ctrl6);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl7 = this.__BuildControlPasswordTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8 = this.__BuildControlFullNameLabel();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControlFullName();
            __parser.AddParsedSubObject(__ctrl9);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl10 = this.__BuildControlFullNameTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlEmployeeIDLabel();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlEmployeeID();
            __parser.AddParsedSubObject(__ctrl12);
            AlroLin.FvLlsHyperLink __ctrl13 = this.__BuildControlEmployeeIDFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControlEmailLabel();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControlEmail();
            __parser.AddParsedSubObject(__ctrl15);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl16 = this.__BuildControlEmailTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.ImageButton __ctrl17 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.ImageButton __ctrl18 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl18);
            // Replaces the panel's default child rendering with __RenderUserRecordControl. From
            // here on, the static HTML around the fields comes from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderUserRecordControl));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the record panel's HTML. It interleaves fixed table markup and resource-held
        /// markup with each child control, rendered by position from parameterContainer.Controls.
        /// The opening enter-key capture tags wrap the whole panel and are closed in reverse order
        /// at the end, so the generated tags nest correctly.
        /// </summary>
        private void __RenderUserRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // Each begin tag is written for a control found by name on this page. The matching end
            // tags at the bottom use the same three names.
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            // Writes a stretch of markup taken from the string resource, chosen by the offset and
            // length arguments. It comes before the first caption cell.
            WriteUTF8ResourceString(__w, 17812, 607, true);
            // Index 0 is the user-name caption. Indices 1 to 3 that follow are the text box and
            // its two validators, all in one table cell.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[3].RenderControl(__w);
            // Closes the user-name row and opens the password row. Captions sit in a
            // middle-aligned cell and the inputs in the next "dfv" cell.
            __w.Write("</td><td class=\"dfv\" style=\"width:50px\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            // Index 10 is the Employee caption. Unlike the other captions, it is followed by
            // "&nbsp;" inside its cell.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("&nbsp;</td><td class=\"dfv\">");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td><table><tr><td>");
            // Indices 16 and 17 are the save and cancel buttons, placed side by side in a small
            // nested table.
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[17].RenderControl(__w);
            // Writes the closing stretch of the panel's markup from the string resource, before
            // the enter-key capture tags are closed.
            WriteUTF8ResourceString(__w, 18419, 276, true);
            // End tags come in the order OK, Cancel, Save, the reverse of the begin tags, so the
            // last tag opened is closed first.
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            // The HTML comment marks where the record panel ends in the rendered output.
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t");
        }

        /// <summary>
        /// Builds the validation summary. It reports validator ErrorMessage texts, such as the ones
        /// set during data binding, in a browser message box rather than as text on the page.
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
        /// Builds the server form, posting with "post". Its children are added in this order:
        /// scroll coordinates, page settings, a clearRTL script call, the ScriptManager, resource
        /// markup, the record panel, more resource markup and the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl2);
            // Calls the client function clearRTL right after the settings control is rendered.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl3);
            // Literal whose text is read from the string resource at the given offset and length.
            // It surrounds the record panel together with the literal added after the panel.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18695, 905, true));
            AlroLin.UI.Controls.EditUserPageDM.UserRecordControl __ctrl4 = this.__BuildControlUserRecordControl();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19600, 694, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl5 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the body element with class "pBack" and stores it in Body1. Its only server child
        /// is Form1, placed between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page tree on the given page: a DOCTYPE and opening html literal, the
        /// head, the body, and a closing html literal. Children render in the order they are added
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(user_edituserpagedm_aspx __ctrl) {
            // Turns off event validation for this page. Posted-back values are not checked against
            // what the page rendered.
            __ctrl.EnableEventValidation = false;
            // Sets the request culture before any control is built. The resource lookups in the
            // data-binding handlers later use CultureInfo.CurrentCulture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xh" +
                    "tml\">\r\n\t"));
            // The head is added before the body, so the title, stylesheets and scripts are output
            // first.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Runs during request processing, before the page life-cycle events. It depends on the
        /// statics the constructor filled: the resource pointer must be set before the tree is
        /// built, because the builders create resource-based literals and the render delegate reads
        /// from the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.user_edituserpagedm_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the cached dependency list on this instance after the tree exists.
            this.AddWrappedFileDependencies(ASP.user_edituserpagedm_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value identifying this page type. It does not depend on instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -987723755;
        }

        /// <summary>
        /// Delegates to the inherited Page handling, which runs FrameworkInitialize and the page
        /// life cycle for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
