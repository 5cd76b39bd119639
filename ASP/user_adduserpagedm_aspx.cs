/*
 * Builds and serves the add-user form page at ~/User/AddUserPageDM.aspx by assembling its whole
 * control tree in code on top of AlroLin.UI.AddUserPageDM. FrameworkInitialize points the page at
 * a shared string resource and then calls __BuildControlTree, which nests head, body and form; the
 * form holds a ScriptManager, an UpdateProgress and an UpdatePanel whose template creates
 * UserRecordControl with its captions, inputs, validators, link and two image buttons.
 * __RenderUserRecordControl then writes the record table and picks each child by its position, so
 * the add order in __BuildControlUserRecordControl and the render indices must stay in step.
 * Static fields hold the resource and file dependencies and are shared by every instance.
 */
namespace ASP {
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AlroLin;
    using AlroLin.UI;
    using AlroLin.UI.Controls;
    using AlroLin.UI.Controls.AddUserPageDM;
    
    
    /// <summary>
    /// Page handler type that takes the form's behavior from AlroLin.UI.AddUserPageDM and adds
    /// control construction, custom rendering and the request entry point. Fields such as
    /// UserName1, Password, EmployeeID and UserRecordControl are not declared in this class, which
    /// is not partial, so they are inherited members; each builder below assigns its new control to
    /// one of them so inherited code can reach it.
    /// </summary>
    public class user_adduserpagedm_aspx : AlroLin.UI.AddUserPageDM, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has read the string resource and wrapped the
        /// dependency list; later constructions skip that work and reuse the two static fields
        /// below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page text read by ReadStringResource and shared by every instance; FrameworkInitialize
        /// hands it to SetStringResourcePointer so the offset-based literals and UTF-8 writes can
        /// slice it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the markup path and the code-file path, attached to each instance in
        /// FrameworkInitialize so that a change to either file invalidates the built page.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on every construction, and on the first one loads the
        /// shared resource and the dependency list into the static fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public user_adduserpagedm_aspx() {
            this.AppRelativeVirtualPath = "~/User/AddUserPageDM.aspx";
            // The flag is set last, after both statics hold values, so a later instance that sees
            // it true finds the resource and the dependencies already stored.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                // Exactly two entries: the .aspx markup file and its .aspx.cs code file.
                string[] dependencies = new string[2];
                dependencies[0] = "~/User/AddUserPageDM.aspx";
                dependencies[1] = "~/User/AddUserPageDM.aspx.cs";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name such as Page_Load,
        /// so page events reach code only through explicit overrides or subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the title element with the fixed text AddUserPageDM as its only child; the head
        /// adds it before the stylesheet link, so it is written first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("AddUserPageDM"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link; rel, rev and type are set as plain named attributes. Href is
        /// relative, so for a request to /User/AddUserPageDM.aspx the browser fetches
        /// /Styles/Style.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            @__attributeAccessor.SetAttribute("rev", "stylesheet");
            @__attributeAccessor.SetAttribute("type", "text/css");
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head, publishes it as Head1, and appends the title and then the
        /// link under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlHead @__parser = ((System.Web.UI.HtmlControls.HtmlHead)(__ctrl));
            Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.__BuildControl__control3();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control and publishes it through its inherited field; it
        /// becomes the first server control inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the page settings control; LoginRequired is given as a string and passed on
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            PageSettings = __ctrl;
            // ApplyStyleSheetSkin runs before the other properties are set, so values assigned
            // after it win over values from the stylesheet theme skin; the same order is used in
            // every builder that calls it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            __ctrl.LoginRequired = "99";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager with partial rendering on, so postbacks from inside the
        /// UpdatePanel can refresh only that panel, and with page methods exposed to client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            __ctrl.EnablePartialRendering = true;
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Progress template body: adds one literal whose markup is a slice of the shared string
        /// resource, chosen by offset and length, so no server controls live inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(9588, 325, true));
        }
        
        /// <summary>
        /// Creates the UpdateProgress for the record panel; its template delegate runs only when
        /// the progress control instantiates it, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlUserRecordControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            __ctrl = new System.Web.UI.UpdateProgress();
            UserRecordControlUpdateProgress = __ctrl;
            // The builder only stores a delegate to __BuildControl__control4; that method runs
            // each time the template is instantiated.
            System.Web.UI.CompiledTemplateBuilder @__tb = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            __ctrl.ProgressTemplate = @__tb;
            __ctrl.ID = "UserRecordControlUpdateProgress";
            // A plain string that must equal the ID given to the UpdatePanel in
            // __BuildControlUserRecordControlUpdatePanel for the indicator to refer to that panel.
            __ctrl.AssociatedUpdatePanelID = "UserRecordControlUpdatePanel";
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the user name row; a Literal writes only its text with no wrapping element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserNameLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            UserNameLabel = __ctrl;
            __ctrl.ID = "UserNameLabel";
            __ctrl.Text = "User Name";
            return __ctrl;
        }
        
        /// <summary>
        /// User name input limited to 50 characters in the browser; the inline width of 350px sets
        /// the drawn width, whatever Columns would give.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            UserName1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UserName1";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("style", "width:350px");
            return __ctrl;
        }
        
        /// <summary>
        /// The only required-field check on the form; it points at UserName1 by ID string. Its Text
        /// "*" is what shows beside the field, while ErrorMessage is what the ValidationSummary
        /// collects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserName1RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            UserName1RequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UserName1RequiredFieldValidator";
            __ctrl.ControlToValidate = "UserName1";
            __ctrl.Enabled = true;
            __ctrl.Text = "*";
            // ErrorMessage is filled only when this control's DataBinding event fires, so it stays
            // empty until DataBind runs on it or on an ancestor.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserName1RequiredFieldValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the localized required message: fetches Val:ValueIsRequired from the AlroLin
        /// resources and replaces every {FieldName} with User Name, so a resource text "{FieldName}
        /// is required." becomes "User Name is required.".
        /// </summary>
        public void __DataBindingUserName1RequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator target = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            // Convert.ToString on a value that is already a string returns it unchanged; the
            // culture argument has no effect on the text here.
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Length validator for UserName1; like the other three length validators, it gets its
        /// message only at data-binding time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlUserName1TextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            UserName1TextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UserName1TextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "UserName1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserName1TextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern with the Val:ValueTooLong resource; each {FieldName} becomes User Name.
        /// </summary>
        public void __DataBindingUserName1TextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "User Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Caption for the password row, written as bare text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlPasswordLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            PasswordLabel = __ctrl;
            __ctrl.ID = "PasswordLabel";
            __ctrl.Text = "Password";
            return __ctrl;
        }
        
        /// <summary>
        /// Password input limited to 15 characters, shorter than the other text boxes, which allow
        /// 50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            Password = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Password";
            __ctrl.MaxLength = 15;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            // In Password mode the browser masks the characters and the entered value is not
            // written back into the page on redisplay, so after a postback that shows the form
            // again the password has to be typed again.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("style", "width:350px");
            return __ctrl;
        }
        
        /// <summary>
        /// Length validator for Password; this field has no required-field validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlPasswordTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            PasswordTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Password";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingPasswordTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Same message pattern; each {FieldName} becomes Password.
        /// </summary>
        public void __DataBindingPasswordTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Password"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Unlike the other captions this one is a Label, so it is written inside a span element
        /// and can take skin styling through ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlFullNameLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            FullNameLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FullNameLabel";
            __ctrl.Text = "Full Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Full name input, 50 characters maximum, drawn 450px wide, wider than the 350px user name
        /// and password boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlFullName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            FullName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FullName";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("style", "width:450px");
            return __ctrl;
        }
        
        /// <summary>
        /// Length validator for FullName, with its message set on data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFullNameTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            FullNameTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FullNameTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "FullName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFullNameTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Same message pattern; each {FieldName} becomes Full Name.
        /// </summary>
        public void __DataBindingFullNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Full Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Caption for the employee row, written as bare text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlEmployeeIDLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            EmployeeIDLabel = __ctrl;
            __ctrl.ID = "EmployeeIDLabel";
            __ctrl.Text = "Employee";
            return __ctrl;
        }
        
        /// <summary>
        /// Employee drop-down; no items are added here. The onkeypress attribute calls the client
        /// function dropDownListTypeAhead with the list and false on each key press, so that
        /// function has to be present in script on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlEmployeeID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            EmployeeID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmployeeID";
            __ctrl.CssClass = "field_input";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__attributeAccessor.SetAttribute("style", "width:470px");
            return __ctrl;
        }
        
        /// <summary>
        /// Link control for the employee field: ControlToUpdate holds the ID string EmployeeID,
        /// which must match the drop-down's ID, and Table, Field and DisplayField carry the strings
        /// Employee, Employee_.ID and Employee_.FullName as named attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlEmployeeIDFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();
            EmployeeIDFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmployeeIDFvLlsHyperLink";
            __ctrl.ControlToUpdate = "EmployeeID";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("Table", "Employee");
            @__attributeAccessor.SetAttribute("Field", "Employee_.ID");
            @__attributeAccessor.SetAttribute("DisplayField", "Employee_.FullName");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeIDFvLlsHyperLink);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link text from the LLS:Text resource in AlroLin when DataBinding fires; until
        /// then Text stays unset.
        /// </summary>
        public void __DataBindingEmployeeIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink target = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Caption for the e-mail row, written as bare text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlEmailLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            EmailLabel = __ctrl;
            __ctrl.ID = "EmailLabel";
            __ctrl.Text = "E-mail";
            return __ctrl;
        }
        
        /// <summary>
        /// E-mail input, 50 characters maximum and 450px wide; only a length validator is attached
        /// to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmail() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            Email = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Email";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("style", "width:450px");
            return __ctrl;
        }
        
        /// <summary>
        /// Length validator for Email, with its message set on data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEmailTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            EmailTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Email";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmailTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Same message pattern; each {FieldName} becomes Email.
        /// </summary>
        public void __DataBindingEmailTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Email"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Literal with Visible false, so it writes nothing, yet it still takes index 16 among the
        /// record control's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserName2() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            UserName2 = __ctrl;
            __ctrl.ID = "UserName2";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Save button: CommandName UpdateData makes the click raise a command event that bubbles
        /// up through the containing controls. With CausesValidation false the click does not run
        /// page validation by itself on either the client or the server side. Consumers,
        /// RedirectArgument and RedirectURL are stored as plain named string attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            SaveImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "UpdateData";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/save-s.png";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor1 = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor1.SetAttribute("RedirectArgument", "UpdateData");
            System.Web.UI.@IAttributeAccessor @__attributeAccessor2 = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor2.SetAttribute("RedirectURL", "Back");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel button: raises the Redirect command with RedirectURL Back and no
        /// RedirectArgument; like Save, the click does not trigger validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            CancelImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CancelImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/cancel-s.png";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor1 = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor1.SetAttribute("RedirectURL", "Back");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the record control and fills it with 19 children in a fixed order: each field's
        /// caption, input and validators or link for user name, password, full name, employee and
        /// e-mail, then the hidden literal and the Save and Cancel buttons. TemplateControl ties it
        /// to this page. Because the render method set at the end writes the children by index,
        /// inserting, removing or reordering a child here shifts every later index in
        /// __RenderUserRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddUserPageDM.UserRecordControl __BuildControlUserRecordControl() {
            AlroLin.UI.Controls.AddUserPageDM.UserRecordControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.AddUserPageDM.UserRecordControl();
            UserRecordControl = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "UserRecordControl";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlUserNameLabel();
            AlroLin.UI.Controls.AddUserPageDM.UserRecordControl @__parser = ((AlroLin.UI.Controls.AddUserPageDM.UserRecordControl)(__ctrl));
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlUserName1();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl3 = this.__BuildControlUserName1RequiredFieldValidator();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl4 = this.__BuildControlUserName1TextBoxMaxLengthValidator();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControlPasswordLabel();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlPassword();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl6);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl7 = this.__BuildControlPasswordTextBoxMaxLengthValidator();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControlFullNameLabel();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControlFullName();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl9);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl10 = this.__BuildControlFullNameTextBoxMaxLengthValidator();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.__BuildControlEmployeeIDLabel();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlEmployeeID();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl12);
            AlroLin.FvLlsHyperLink @__ctrl13 = this.__BuildControlEmployeeIDFvLlsHyperLink();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.__BuildControlEmailLabel();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControlEmail();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl15);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl16 = this.__BuildControlEmailTextBoxMaxLengthValidator();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.__BuildControlUserName2();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.ImageButton @__ctrl18 = this.__BuildControlSaveImageButton();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.ImageButton @__ctrl19 = this.__BuildControlCancelImageButton();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl19);
            // Replaces the default child rendering with __RenderUserRecordControl, so the children
            // above are written only where that method calls them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderUserRecordControl));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the record panel HTML around the children, taking each child by position from the
        /// container, which is the record control itself: 0 is UserNameLabel, 1 UserName1, 2 and 3
        /// its two validators, 4 to 6 the password row, 7 to 9 full name, 10 to 12 the employee
        /// caption, drop-down and link, 13 to 15 e-mail, 16 the hidden UserName2, and 17 and 18
        /// Save and Cancel.
        /// </summary>
        private void __RenderUserRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // The begin tags go Save, Cancel, OK, and the end tags near the bottom go OK, Cancel,
            // Save, so the three wrappers close in reverse order of opening.
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            // Writes a slice of the shared string resource, chosen by offset and length, ahead of
            // the first child; the text after each child continues from there.
            base.WriteUTF8ResourceString(__w, 9913, 554, true);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[3].RenderControl(__w);
            // Closes the user name row and opens the password row; the same closing and opening
            // string separates each following field row.
            __w.Write("</td><td class=\"dfv\" style=\"width:50px\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[11].RenderControl(__w);
            // No &nbsp; here, so the employee link follows the drop-down in the same cell without
            // a spacer.
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td class=\"dfv\" style=\"vertical-align:middle\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">&nbsp;</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>");
            // Index 16 is the hidden UserName2; as an invisible control it writes nothing, but the
            // surrounding row markup is still written.
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("</td><td>&nbsp;</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td><table><tr><td>");
            // Save and Cancel go into two cells of a nested table, so they sit next to each other.
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[18].RenderControl(__w);
            // Closes the field table, the fieldset and the enclosing layout tables in one string.
            __w.Write("</td></tr></table></td><td>&nbsp;</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr></table></fieldset></td>\r\n\t</tr>\r\n\t\r\n\t\t\r\n\t</table></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// UpdatePanel content template: wraps a newly built UserRecordControl in whitespace
        /// literals, so the record control and all its children are created only when the panel
        /// instantiates this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.AddUserPageDM.UserRecordControl @__ctrl1 = this.__BuildControlUserRecordControl();
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Creates the UpdatePanel that holds the record control. In Conditional mode the panel is
        /// refreshed on an async postback only when it is triggered, for example by a postback from
        /// a control inside it such as the Save button, or when Update is called on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUserRecordControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            UserRecordControlUpdatePanel = __ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tb = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ContentTemplate = @__tb;
            __ctrl.ID = "UserRecordControlUpdatePanel";
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return __ctrl;
        }
        
        /// <summary>
        /// Collects the ErrorMessage text of each failed validator and shows it in a browser alert
        /// box instead of a list on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the post form and fills it in order: ScrollCoordinates, page settings, a clearRTL
        /// script call, the ScriptManager, a resource literal, the UpdateProgress, the UpdatePanel,
        /// another resource literal and the ValidationSummary. The ScriptManager is placed ahead of
        /// the UpdateProgress and UpdatePanel that rely on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            Form1 = __ctrl;
            __ctrl.ID = "Form1";
            __ctrl.Method = "post";
            System.Web.UI.HtmlControls.HtmlForm @__parser = ((System.Web.UI.HtmlControls.HtmlForm)(__ctrl));
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.__BuildControlScrollCoordinates();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.__BuildControlPageSettings();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            // The inline script calls clearRTL while the page is parsed, so that function has to
            // be defined in script loaded before this point.
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.__BuildControlscriptManager1();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            // Markup sliced from the shared string resource by offset and length;
            // SetStringResourcePointer has to run before this, and FrameworkInitialize does that
            // before it builds the tree.
            @__parserAccessor.AddParsedSubObject(base.CreateResourceBasedLiteralControl(10467, 905, true));
            System.Web.UI.UpdateProgress @__ctrl4 = this.__BuildControlUserRecordControlUpdateProgress();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlUserRecordControlUpdatePanel();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            // A second resource slice, between the UpdatePanel and the ValidationSummary.
            @__parserAccessor.AddParsedSubObject(base.CreateResourceBasedLiteralControl(11372, 698, true));
            System.Web.UI.WebControls.ValidationSummary @__ctrl6 = this.__BuildControlValidationSummary1();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl6);
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the body element with class pBack, publishes it as Body1, and places the form
        /// inside it between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            Body1 = __ctrl;
            __ctrl.ID = "Body1";
            System.Web.UI.@IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            @__attributeAccessor.SetAttribute("class", "pBack");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser = ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl));
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__parser));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            @__parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Root of construction, called from FrameworkInitialize: turns off event validation, sets
        /// up the culture, then appends the doctype and opening html tag, the head, the body and
        /// the closing html tag as children of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(user_adduserpagedm_aspx __ctrl) {
            // With event validation off, posted values and event arguments are not checked against
            // those registered at render time; for example, a drop-down value that was not in the
            // rendered list is not rejected on postback.
            __ctrl.EnableEventValidation = false;
            // The culture is set up before any child control exists, so culture-dependent work
            // later in the request, such as the CurrentCulture conversions in the data-binding
            // handlers, uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlBody1();
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Runs at the start of page processing. The order matters: the string resource pointer
        /// must be set before __BuildControlTree, because building the form reads offset-based
        /// literals from it, and the shared file dependencies are attached after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing a hash, so every instance reports the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -370930223;
        }
        
        /// <summary>
        /// Request entry point; passes the context straight to the base page processing, which runs
        /// FrameworkInitialize and then the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
