/*
 * Builds and renders the add-employee page: a form of labelled fields with validators, lookup
 * links, a photo upload and save and cancel buttons. The constructor caches the page's string
 * resource and file dependencies in static fields once for the type. FrameworkInitialize then
 * attaches that resource and calls __BuildControlTree, which builds head, body, form and record
 * panel from the top down, with one builder method per control. Each builder stores its control in
 * the matching base-class field and sets an ID; validators and links find their targets through
 * that ID string, and their message or caption text is filled only when data binding raises their
 * DataBinding handlers. The record panel's 57 children are written by
 * __RenderEmployeeRecordControl by position, so the order in which
 * __BuildControlEmployeeRecordControl adds them is a contract between the two methods.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;




using AlroLin;
using AlroLin.UI.Controls.AddEmployeePage;

namespace ASP
{
    #line 1 "AlroLin/Employee/AddEmployeePage.aspx"
    /// <summary>
    /// Serves the page as an HTTP handler on top of the AddEmployeePage base class. None of the
    /// control fields assigned below (Head1, EmployeeNo, SaveImageButton and the rest) is declared
    /// in this class, so they come from the base. Code-behind therefore works with the same
    /// instances these builder methods create and configure.
    /// </summary>
    public class employee_addemployeepage_aspx : AlroLin.UI.AddEmployeePage, System.Web.IHttpHandler
    {
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below; later
        /// constructions skip the resource read and dependency work. Because the fields are static,
        /// one copy is shared by every request this page type handles.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every offset and length pair passed to
        /// WriteUTF8ResourceString and CreateResourceBasedLiteralControl reads from it, so those
        /// pairs and this resource must describe the same content.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the markup and code-file paths. It is built once in the constructor and
        /// added again to each instance in FrameworkInitialize, so the framework tracks changes to
        /// either file without rebuilding the array per request.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the app-relative path on every construction, because each instance needs it. The
        /// static resource and dependency fields are filled only while __initialized is still
        /// false, which in practice means by the first instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public employee_addemployeepage_aspx()
        {
            // The base template control resolves relative URLs against this path, so image and
            // stylesheet paths such as ../Images/icon_edit.gif are read relative to the
            // ~/Employee/ folder. Changing it without moving the page would misdirect those URLs.
            this.AppRelativeVirtualPath = "~/Employee/AddEmployeePage.aspx";

            // Check-then-set on a static flag: the first construction pays for reading the
            // resource and wrapping the dependencies, and every later construction reuses the
            // cached values through the static fields.
            if ((employee_addemployeepage_aspx.__initialized == false))
            {
                // Reads the string resource through the TemplateControl view of this instance. All
                // resource slices written later by offset and length come from this one object, so
                // its content and those offsets must stay in step with each other.
                employee_addemployeepage_aspx.__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                // Exactly two entries: the page markup first, then its code file. A change to
                // either file is then tracked for this page type once the wrapped list is
                // registered in FrameworkInitialize.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Employee/AddEmployeePage.aspx";
                dependencies[1] = "~/Employee/AddEmployeePage.aspx.cs";
                // GetWrappedFileDependencies turns the plain path array into the form
                // AddWrappedFileDependencies expects. The result is stored so the wrapping runs
                // once, not once per request.
                employee_addemployeepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are assigned, so on this thread a constructor
                // that finds the flag true never meets a null resource or a null dependency
                // object.
                employee_addemployeepage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Returning false tells the base template control not to hook up event handlers by method
        /// name, such as a method called Page_Load. Any page event handling must be attached
        /// explicitly, for example in the code-behind.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        // 'Head1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            // Builds the <title> element that goes into the head. Its only child is a fixed
            // literal, so the browser title can only change if this string is edited or the title
            // is replaced at run time.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            // The text is passed through IParserAccessor, so the title control receives it the
            // same way it would receive content parsed from markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 44 "AlroLin/Employee/AddEmployeePage.aspx"
            // The two trailing spaces inside the literal are part of the title text that is sent
            // to the browser.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));

            #line default
            #line hidden
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            // Builds the stylesheet <link> for the head. The rel, rev and type values are set
            // through IAttributeAccessor and are not typed properties of HtmlLink.
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            // Href is a relative path. From a page in ~/Employee/ the browser resolves
            // ../Styles/Style.css to the Styles folder at the application root, so moving the page
            // to another folder depth would break the stylesheet path.
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 44 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 44 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");

            #line default
            #line hidden

            #line 44 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.HtmlControls.HtmlLink)(__ctrl)).Href = "../Styles/Style.css";

            #line default
            #line hidden
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            // Builds the server-side <head>; HtmlHead receives the tag name "head". A server head
            // is what Page.Header returns, and features that write into the header, such as theme
            // stylesheets, need it to exist.
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden

            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            // Assigned to the base-class field before the ID and children are set. Code-behind
            // that reads Head1 later sees the same object this method goes on to finish.
            this.Head1 = __ctrl;
            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Head1";

            #line default
            #line hidden
            // Children are added title first, then link. A control renders its children in
            // Controls order, so in the output the stylesheet link follows the title.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 30 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);

            #line 44 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }

        // 'ScrollCoordinates' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
        {
            // Builds the scroll-coordinates control placed near the top of the form. Only its
            // field and ID are set here; no further properties are applied in this method.
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            // Every builder stores its new control in the page field before returning. The field
            // is therefore non-null from tree construction onward, even for controls nested deep
            // inside Form1 or the record panel.
            this.ScrollCoordinates = __ctrl;
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "ScrollCoordinates";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'PageSettings' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
        {
            // Builds the page-settings control that Form1 adds after ScrollCoordinates. Unlike
            // that control, it also applies the theme's stylesheet skin and carries a
            // LoginRequired value.
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            this.PageSettings = __ctrl;

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            // ApplyStyleSheetSkin runs before the ID and LoginRequired are set, so any value a
            // theme skin supplies for those properties is overwritten by the explicit assignments
            // that follow. Swapping the order would let the skin win. The same skin-first order is
            // used for every skinned control below.
            __ctrl.ApplyStyleSheetSkin(this);
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "PageSettings";

            #line default
            #line hidden

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            // LoginRequired receives a string, not a number. The literal is passed through exactly
            // as written, and the settings control alone decides how it is read.
            __ctrl.LoginRequired = "8";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'scriptManager1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1()
        {
            // Builds the ScriptManager. It must sit inside the server form and before any control
            // that depends on it, which is why Form1 adds it after the settings controls but
            // before the record panel.
            System.Web.UI.ScriptManager __ctrl;
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.ScriptManager();

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            this.scriptManager1 = __ctrl;
            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "scriptManager1";

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            // Partial rendering lets UpdatePanel regions post back asynchronously and be refreshed
            // alone. Without it, every postback would redraw the whole page.
            __ctrl.EnablePartialRendering = true;

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            // With page methods enabled, the ScriptManager emits a client-side PageMethods proxy
            // for static page methods marked as web methods, so client script can call them
            // without a full postback.
            __ctrl.EnablePageMethods = true;

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeDialogIcon' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlEmployeeDialogIcon()
        {
            // Builds the dialog icon, which is the first child of the record panel (index 0). The
            // render method finds it by that position, not by its ID, and writes it into the
            // heading cell.
            System.Web.UI.WebControls.Image __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeDialogIcon = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // The skin is applied first, then ImageUrl and ID, so an ImageUrl supplied by a skin
            // is replaced by the explicit path below.
            __ctrl.ApplyStyleSheetSkin(this);
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Relative to ~/Employee/, so the browser resolves it to the Images folder at the
            // application root.
            __ctrl.ImageUrl = "../Images/icon_edit.gif";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeDialogIcon";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // An empty AlternateText does not by itself emit alt="": the standard Image control
            // writes an empty alt only when GenerateEmptyAlternateText is true.
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeDialogTitle' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlEmployeeDialogTitle()
        {
            // Builds the heading literal at index 1 of the record panel. A Literal writes its Text
            // with no wrapping element and, in its default mode, without HTML-encoding, so the
            // text lands directly in the dht cell.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeDialogTitle = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeDialogTitle";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // The heading is a fixed literal rather than a resource lookup, so unlike the
            // validator messages it does not change with the culture set by InitializeCulture.
            __ctrl.Text = "PERSONEL EKLE";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeNoLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlEmployeeNoLabel()
        {
            // Builds the caption for the employee-number field, at index 2. The render method
            // writes it into the first fls label cell of the field table.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeNoLabel = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeNoLabel";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // The caption is plain text, not a resource key. The two EmployeeNo validators repeat
            // the same words as their {FieldName}, so renaming the caption means editing those two
            // handlers as well.
            __ctrl.Text = "Employee No";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeNo' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmployeeNo()
        {
            // Builds the employee-number input at index 3. Both validators that follow at indices
            // 4 and 5 name it only by the ID assigned below.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeNo = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // This ID is the string that the RequiredFieldValidator and the
            // TextBoxMaxLengthValidator put in ControlToValidate. If it is renamed without them,
            // the standard validator throws at run time because it cannot find its control.
            __ctrl.ID = "EmployeeNo";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Columns sets the visible width in characters, and MaxLength renders a maxlength
            // attribute for this single-line box. For example, a 25-character paste is cut to 20
            // characters by the browser before it is posted.
            __ctrl.Columns = 20;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 20;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // CssClass is assigned after the skin, so a class supplied by the skin is replaced,
            // not combined with field_input.
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeNoRequiredFieldValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlEmployeeNoRequiredFieldValidator()
        {
            // Builds the required-field check for the employee number at index 4. Its message text
            // is not set here; a DataBinding handler fills it later from a resource.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeNoRequiredFieldValidator = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeNoRequiredFieldValidator";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Must match the EmployeeNo TextBox ID exactly. The validator looks the name up
            // through its naming container, so the target must be reachable from there.
            __ctrl.ControlToValidate = "EmployeeNo";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Enabled is already true by default. Setting it here has the same effect and keeps
            // the markup's value explicit.
            __ctrl.Enabled = true;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // With Text "*" this validator shows only an asterisk beside the field, while its
            // ErrorMessage goes to ValidationSummary1. The other RequiredFieldValidators here set
            // no Text, so they show their full ErrorMessage inline instead.
            __ctrl.Text = "*";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // The handler runs only when DataBind reaches this validator, for example through a
            // DataBind call on the page or on EmployeeRecordControl. Without such a call,
            // ErrorMessage stays empty and a failed check reports no text to the summary.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeNoRequiredFieldValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills ErrorMessage at data-binding time, so the message comes from a resource fetched
        /// during the request rather than from a literal fixed in the tree.
        /// </summary>
        public void __DataBindingEmployeeNoRequiredFieldValidator(object sender, System.EventArgs e)
        {
            // sender is the control that raised DataBinding. The cast throws InvalidCastException
            // if this handler is ever attached to a control that is not a RequiredFieldValidator.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 50 "AlroLin/Employee/AddEmployeePage.aspx"
// The key is looked up in the "AlroLin" resource set for the current culture. The field name
// itself is a fixed English literal, so only the surrounding text is translated.
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee No"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'EmployeeNoTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEmployeeNoTextBoxMaxLengthValidator()
        {
            // Builds the length check for EmployeeNo at index 5. It is bound to the TextBox only
            // through ControlToValidate, and its message is built from the ValueTooLong resource
            // key.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeNoTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeNoTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Same target as the required-field validator at index 4. Two validators can watch one
            // control; each one evaluates and reports on its own.
            __ctrl.ControlToValidate = "EmployeeNo";

            #line default
            #line hidden

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            // Attached the same way as the required-field handler. If DataBind never reaches this
            // validator, it has no message to show when its check fails.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployeeNoTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Same pattern as the required-field handler, but it reads the ValueTooLong key.
        /// </summary>
        public void __DataBindingEmployeeNoTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 50 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 50 "AlroLin/Employee/AddEmployeePage.aspx"
// Worked example: if the fetched text were "{FieldName} is too long", Replace would yield
// "Employee No is too long". Text without the placeholder passes through unchanged, because
// Replace returns the original content when nothing matches.
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Employee No"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'FullNameLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlFullNameLabel()
        {
            // Builds the caption at index 6, which opens the second row of the field table.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            this.FullNameLabel = __ctrl;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "FullNameLabel";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            // Matches the {FieldName} value used in both FullName validator messages, so the
            // caption and the error text name the field the same way.
            __ctrl.Text = "Employee Name";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'FullName' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlFullName()
        {
            // Builds the name input at index 7. MaxLength 50 is the limit the browser applies;
            // FullNameTextBoxMaxLengthValidator covers the same field on the server side.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            this.FullName = __ctrl;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "FullName";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 50;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            // Columns 60 would suggest a wide box, but the inline style width:350px set below
            // controls the rendered width in the browser, because CSS width takes precedence over
            // the size attribute.
            __ctrl.Columns = 60;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Rows = 2;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:350px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'FullNameRequiredFieldValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlFullNameRequiredFieldValidator()
        {
            // Builds the required check for the name at index 8. Unlike the EmployeeNo validator
            // it sets no Text, so a failed check shows the full ErrorMessage next to the field and
            // also in the message box.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            this.FullNameRequiredFieldValidator = __ctrl;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "FullNameRequiredFieldValidator";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            // Points at the FullName TextBox. Indices 7, 8 and 9 are rendered in the same dfv
            // cell, so the message appears right beside the input.
            __ctrl.ControlToValidate = "FullName";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Enabled = true;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFullNameRequiredFieldValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the name-required message. For example, a resource text "{FieldName} is required"
        /// becomes "Employee Name is required".
        /// </summary>
        public void __DataBindingFullNameRequiredFieldValidator(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 52 "AlroLin/Employee/AddEmployeePage.aspx"
// Convert.ToString with a format provider returns a string argument unchanged, so the culture
// passed here does not alter the text that Replace produced.
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee Name"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'FullNameTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFullNameTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 9, the last control written into the FullName cell.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            this.FullNameTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "FullNameTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            // The ID string is the only link to FullName. Both FullName validators must be updated
            // together if the TextBox ID changes.
            __ctrl.ControlToValidate = "FullName";

            #line default
            #line hidden

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFullNameTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Reads ValueTooLong for the name field. Replace substitutes every occurrence, so a
        /// resource text that contains {FieldName} twice gets "Employee Name" in both places.
        /// </summary>
        public void __DataBindingFullNameTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 52 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 52 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Employee Name"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'HireStartDateLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlHireStartDateLabel()
        {
            // Builds the caption at index 10. In the render method its row differs from the plain
            // rows: the label cell is followed by a nested three-cell table.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HireStartDateLabel = __ctrl;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HireStartDateLabel";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Hire Start Date";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HireStartDate' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHireStartDate()
        {
            // Builds the hire-date input at index 11, rendered alone in the first nested cell.
            // MaxLength 20 limits only the number of characters typed; nothing here checks that
            // the value is a date.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HireStartDate = __ctrl;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HireStartDate";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 20;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 20;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HireStartDateFvDsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink __BuildControlHireStartDateFvDsHyperLink()
        {
            // Builds the date link at index 12, rendered in the third nested cell before the date
            // validators. It refers to its TextBox only through the ControlToUpdate string.
            AlroLin.FvDsHyperLink __ctrl;
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvDsHyperLink();

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HireStartDateFvDsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HireStartDateFvDsHyperLink";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            // Must equal the HireStartDate TextBox ID. The link holds that ID as text and has no
            // direct object reference to the input.
            __ctrl.ControlToUpdate = "HireStartDate";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            // The BirthDate link receives the same Format value, so the two date links are
            // configured alike.
            __ctrl.Format = "d";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            // Its caption is set only by the DataBinding handler below, so the link has no caption
            // text until data binding reaches it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireStartDateFvDsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the link caption from the DS:Text key. Both date links use this key, so they show
        /// identical captions.
        /// </summary>
        public void __DataBindingHireStartDateFvDsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvDsHyperLink __ctrl = ((AlroLin.FvDsHyperLink)(sender));

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 53 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'HireStartDateRequiredFieldValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlHireStartDateRequiredFieldValidator()
        {
            // Builds the required check for the hire date at index 13. It sits after the link in
            // the same nested cell, so its message appears to the right of the link.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HireStartDateRequiredFieldValidator = __ctrl;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HireStartDateRequiredFieldValidator";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            // RequiredFieldValidator trims the value before comparing it with InitialValue. An
            // entry of three spaces becomes "", which equals the default empty InitialValue, so
            // the check fails.
            __ctrl.ControlToValidate = "HireStartDate";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Enabled = true;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireStartDateRequiredFieldValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the required message for the hire date, with "Hire Start Date" replacing
        /// {FieldName}; these are the same words as the caption at index 10.
        /// </summary>
        public void __DataBindingHireStartDateRequiredFieldValidator(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 53 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Hire Start Date"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'HireStartDateTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlHireStartDateTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 14, the last child written into the nested date
            // table before that table closes.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HireStartDateTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HireStartDateTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            // Bound by ID to the same date TextBox as the link and the required validator; all
            // three must follow if that ID changes.
            __ctrl.ControlToValidate = "HireStartDate";

            #line default
            #line hidden

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHireStartDateTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message for the hire date. It depends on data binding just like the
        /// required message, so both appear only after DataBind.
        /// </summary>
        public void __DataBindingHireStartDateTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 53 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 53 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Hire Start Date"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'SocialSecurityNoLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlSocialSecurityNoLabel()
        {
            // Builds the caption at index 15. The render method writes it as the row is opened
            // again after the nested date table.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            this.SocialSecurityNoLabel = __ctrl;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "SocialSecurityNoLabel";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Social Security No";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'SocialSecurityNo' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSocialSecurityNo()
        {
            // Builds the social-security input at index 16. The inline width:250px set below
            // overrides the width that Columns 20 would give.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            this.SocialSecurityNo = __ctrl;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "SocialSecurityNo";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 20;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 20;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:250px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'SocialSecurityNoRequiredFieldValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlSocialSecurityNoRequiredFieldValidator()
        {
            // Builds the required check at index 17; like FullName's, it has no Text and shows its
            // whole message inline.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            this.SocialSecurityNoRequiredFieldValidator = __ctrl;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "SocialSecurityNoRequiredFieldValidator";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            // Required, like EmployeeNo, FullName and HireStartDate. These four are the only
            // fields with a RequiredFieldValidator, so every other field may be posted empty.
            __ctrl.ControlToValidate = "SocialSecurityNo";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Enabled = true;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingSocialSecurityNoRequiredFieldValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the required message for the social-security field, with "Social Security No" in
        /// place of {FieldName}.
        /// </summary>
        public void __DataBindingSocialSecurityNoRequiredFieldValidator(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 54 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Social Security No"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'SocialSecurityNoTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlSocialSecurityNoTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 18, the last control in the social-security cell.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            this.SocialSecurityNoTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "SocialSecurityNoTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            // Bound to SocialSecurityNo by the same ID string as the validator at index 17.
            __ctrl.ControlToValidate = "SocialSecurityNo";

            #line default
            #line hidden

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingSocialSecurityNoTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message for the social-security field from the ValueTooLong key.
        /// </summary>
        public void __DataBindingSocialSecurityNoTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 54 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 54 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Social Security No"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'HealthCareNoLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlHealthCareNoLabel()
        {
            // Builds the caption at index 19, which opens the first row that has a length check
            // but no required check.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HealthCareNoLabel = __ctrl;

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HealthCareNoLabel";

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "SGK No";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HealthCareNo' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHealthCareNo()
        {
            // Builds the health-care number input at index 20. It is optional: a length validator
            // follows at index 21, but there is no required-field validator.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HealthCareNo = __ctrl;

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HealthCareNo";

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 20;

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 20;

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:250px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HealthCareNoTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlHealthCareNoTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 21, written after a non-breaking space in the same
            // cell as the input.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HealthCareNoTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HealthCareNoTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToValidate = "HealthCareNo";

            #line default
            #line hidden

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHealthCareNoTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// The message uses "Health Care No" as its field name. That literal is independent of the
        /// caption text set on HealthCareNoLabel, so the two are edited separately.
        /// </summary>
        public void __DataBindingHealthCareNoTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 55 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 55 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Health Care No"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'JobCodeLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlJobCodeLabel()
        {
            // Builds the caption at index 22. From this row to index 39, each row is a triple of
            // label, input and one companion control.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            this.JobCodeLabel = __ctrl;

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "JobCodeLabel";

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "İş/Görev Adı";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'JobCode' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlJobCode()
        {
            // Builds the job drop-down at index 23. It is created with no items, so something must
            // fill it before rendering for any choice to be selectable.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            this.JobCode = __ctrl;

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "JobCode";

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            // The onkeypress attribute set next is rendered exactly as written and calls the
            // client function dropDownListTypeAhead with the list element and false. That function
            // has to exist in the page's script, or a key press raises a script error.
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:350px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'JobCodeFvLlsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlJobCodeFvLlsHyperLink()
        {
            // Builds the lookup link at index 24. It is rendered after the drop-down with only
            // whitespace between them, no &nbsp;.
            AlroLin.FvLlsHyperLink __ctrl;
            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            this.JobCodeFvLlsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "JobCodeFvLlsHyperLink";

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            // Names the JobCode drop-down by ID, the same way the date links name their TextBoxes.
            __ctrl.ControlToUpdate = "JobCode";

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "RecruitingJob");

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "RecruitingJob_.ID");

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "RecruitingJob_.JobName");

            #line default
            #line hidden

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            // The Table, Field and DisplayField values set above are passed as strings through
            // IAttributeAccessor. Each drop-down link on this page carries its own three values,
            // and the field values follow the pattern Name_.Column.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobCodeFvLlsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the link caption from the LLS:Text key, which all four drop-down links share.
        /// </summary>
        public void __DataBindingJobCodeFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));

            #line 56 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 56 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'DepartmentCodeLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDepartmentCodeLabel()
        {
            // Builds the caption at index 25.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            this.DepartmentCodeLabel = __ctrl;

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "DepartmentCodeLabel";

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Bölüm";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'DepartmentCode' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDepartmentCode()
        {
            // Builds the department drop-down at index 26. Unlike JobCode and EmployerCode it gets
            // no inline width, so its width comes from the field_input class or from its items.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            this.DepartmentCode = __ctrl;

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "DepartmentCode";

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'DepartmentCodeFvLlsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlDepartmentCodeFvLlsHyperLink()
        {
            // Builds the lookup link at index 27, which names DepartmentCode by ID.
            AlroLin.FvLlsHyperLink __ctrl;
            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            this.DepartmentCodeFvLlsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "DepartmentCodeFvLlsHyperLink";

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToUpdate = "DepartmentCode";

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "Department");

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "Department_.ID");

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "Department_.DepartmentName");

            #line default
            #line hidden

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentCodeFvLlsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the department link caption from the shared LLS:Text key.
        /// </summary>
        public void __DataBindingDepartmentCodeFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));

            #line 57 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 57 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'EmployerCodeLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlEmployerCodeLabel()
        {
            // Builds the caption at index 28.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployerCodeLabel = __ctrl;

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployerCodeLabel";

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "İşveren";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployerCode' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlEmployerCode()
        {
            // Builds the employer drop-down at index 29, with the same 350px width and type-ahead
            // attribute as JobCode.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployerCode = __ctrl;

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployerCode";

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:350px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployerCodeFvLlsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlEmployerCodeFvLlsHyperLink()
        {
            // Builds the lookup link at index 30. Its three attributes point at a different table
            // from the job and department links.
            AlroLin.FvLlsHyperLink __ctrl;
            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployerCodeFvLlsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployerCodeFvLlsHyperLink";

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToUpdate = "EmployerCode";

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "RecruitingRecruiter");

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "RecruitingRecruiter_.ID");

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "RecruitingRecruiter_.RecruiterName");

            #line default
            #line hidden

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEmployerCodeFvLlsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the employer link caption from the shared LLS:Text key.
        /// </summary>
        public void __DataBindingEmployerCodeFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 58 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'NotesLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlNotesLabel()
        {
            // Builds the caption at index 31.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            this.NotesLabel = __ctrl;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "NotesLabel";

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Notes";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Notes' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNotes()
        {
            // Builds the notes input at index 32, the only TextBox set to MultiLine, which renders
            // as a textarea five rows high.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Notes = __ctrl;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Notes";

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            // The standard TextBox does not render MaxLength in MultiLine mode, so the browser
            // does not stop typing at 50 characters. The length rule for this field is left to the
            // validator at index 33.
            __ctrl.MaxLength = 50;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 80;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Rows = 5;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            #line default
            #line hidden
            return __ctrl;
        }

        // 'NotesTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlNotesTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 33, the only server-side limit tied to the notes
            // textarea.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            this.NotesTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "NotesTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToValidate = "Notes";

            #line default
            #line hidden

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingNotesTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message for Notes; the field name here matches the caption text
        /// exactly.
        /// </summary>
        public void __DataBindingNotesTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 61 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 61 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Notes"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'MaritalStatusLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlMaritalStatusLabel()
        {
            // Builds the caption at index 34.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            this.MaritalStatusLabel = __ctrl;

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "MaritalStatusLabel";

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Marital Status";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'MaritalStatus' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlMaritalStatus()
        {
            // Builds the marital-status drop-down at index 35; at 200px wide it is narrower than
            // the job and employer lists.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            this.MaritalStatus = __ctrl;

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "MaritalStatus";

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:200px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'MaritalStatusFvLlsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlMaritalStatusFvLlsHyperLink()
        {
            // Builds the lookup link at index 36 for MaritalStatus.
            AlroLin.FvLlsHyperLink __ctrl;
            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            this.MaritalStatusFvLlsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "MaritalStatusFvLlsHyperLink";

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToUpdate = "MaritalStatus";

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "EmployeeMaritalStatus");

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "EmployeeMaritalStatus_.ID");

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "EmployeeMaritalStatus_.Description");

            #line default
            #line hidden

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingMaritalStatusFvLlsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the marital-status link caption from the shared LLS:Text key.
        /// </summary>
        public void __DataBindingMaritalStatusFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));

            #line 63 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 63 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'GenderLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlGenderLabel()
        {
            // Builds the caption at index 37.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            this.GenderLabel = __ctrl;

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "GenderLabel";

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Gender";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Gender' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlGender()
        {
            // Builds the gender drop-down at index 38, with the same 200px width as MaritalStatus.
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Gender = __ctrl;

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Gender";

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:200px");

            #line default
            #line hidden
            return __ctrl;
        }

        // 'GenderFvLlsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlGenderFvLlsHyperLink()
        {
            // Builds the lookup link at index 39, the last of the label-input-companion triples.
            AlroLin.FvLlsHyperLink __ctrl;
            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            this.GenderFvLlsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "GenderFvLlsHyperLink";

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToUpdate = "Gender";

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "EmployeeGender");

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "EmployeeGender_.ID");

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "EmployeeGender_.Description");

            #line default
            #line hidden

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingGenderFvLlsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the gender link caption from the shared LLS:Text key.
        /// </summary>
        public void __DataBindingGenderFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));

            #line 64 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 64 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'BirthDateLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlBirthDateLabel()
        {
            // Builds the caption at index 40, which opens the second nested date table.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            this.BirthDateLabel = __ctrl;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "BirthDateLabel";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Birth Date";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'BirthDate' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBirthDate()
        {
            // Builds the birth-date input at index 41. It mirrors HireStartDate but has no
            // required-field validator, so it may be left blank.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            this.BirthDate = __ctrl;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "BirthDate";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 20;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 12;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'BirthDateFvDsHyperLink' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink __BuildControlBirthDateFvDsHyperLink()
        {
            // Builds the date link at index 42 for BirthDate, with the same Format value as the
            // hire-date link.
            AlroLin.FvDsHyperLink __ctrl;
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.FvDsHyperLink();

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            this.BirthDateFvDsHyperLink = __ctrl;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "BirthDateFvDsHyperLink";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToUpdate = "BirthDate";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Format = "d";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBirthDateFvDsHyperLink);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the birth-date link caption from the DS:Text key shared with the hire-date link.
        /// </summary>
        public void __DataBindingBirthDateFvDsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvDsHyperLink __ctrl = ((AlroLin.FvDsHyperLink)(sender));

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 65 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.Text = System.Convert.ToString(base.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'BirthDateTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlBirthDateTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 43, the only validator in the birth-date nested
            // cell.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            this.BirthDateTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "BirthDateTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToValidate = "BirthDate";

            #line default
            #line hidden

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBirthDateTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message for the birth date.
        /// </summary>
        public void __DataBindingBirthDateTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 65 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 65 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Birth Date"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'HomePhoneLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlHomePhoneLabel()
        {
            // Builds the caption at index 44.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HomePhoneLabel = __ctrl;

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HomePhoneLabel";

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Ev Telefonu";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HomePhone' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHomePhone()
        {
            // Builds the home-phone input at index 45. Columns and MaxLength are both 15, so the
            // visible width equals the longest value the browser accepts.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HomePhone = __ctrl;

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HomePhone";

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 15;

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 15;

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'HomePhoneTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlHomePhoneTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 46 for HomePhone.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            this.HomePhoneTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "HomePhoneTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToValidate = "HomePhone";

            #line default
            #line hidden

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHomePhoneTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message. Its field name is the same literal as the HomePhone
        /// caption.
        /// </summary>
        public void __DataBindingHomePhoneTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 66 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 66 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Ev Telefonu"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'CellPhoneLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlCellPhoneLabel()
        {
            // Builds the caption at index 47.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            this.CellPhoneLabel = __ctrl;

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "CellPhoneLabel";

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Cep Telefonu";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'CellPhone' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCellPhone()
        {
            // Builds the cell-phone input at index 48, sized the same as HomePhone.
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            this.CellPhone = __ctrl;

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "CellPhone";

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Columns = 15;

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.MaxLength = 15;

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'CellPhoneTextBoxMaxLengthValidator' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlCellPhoneTextBoxMaxLengthValidator()
        {
            // Builds the length check at index 49, the last validator in the panel.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            this.CellPhoneTextBoxMaxLengthValidator = __ctrl;

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "CellPhoneTextBoxMaxLengthValidator";

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ControlToValidate = "CellPhone";

            #line default
            #line hidden

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCellPhoneTextBoxMaxLengthValidator);
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message. Its field name is the same literal as the CellPhone
        /// caption.
        /// </summary>
        public void __DataBindingCellPhoneTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));

            #line 67 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line default
            #line hidden
#line 67 "AlroLin/Employee/AddEmployeePage.aspx"
__ctrl.ErrorMessage = System.Convert.ToString(base.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Cep Telefonu"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        // 'PhotographyLabel' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlPhotographyLabel()
        {
            // Builds the caption at index 50, written after an empty spacer row.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            this.PhotographyLabel = __ctrl;

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "PhotographyLabel";

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.Text = "Fotoğraf";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Photography' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlPhotography()
        {
            // Builds the file input at index 51. The standard FileUpload sets the form's encoding
            // to multipart/form-data during pre-render when the form has none, which is why Form1
            // declares only Method post.
            System.Web.UI.WebControls.FileUpload __ctrl;
            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.FileUpload();

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Photography = __ctrl;

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Photography";

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "Employee_.Photography");

            #line default
            #line hidden

            #line 68 "AlroLin/Employee/AddEmployeePage.aspx"
            // The Field attribute set above follows the Name_.Column pattern of the drop-down
            // links. FileUpload itself does not use it; it is written out as an HTML attribute on
            // the input.
            __ctrl.CssClass = "field_input";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Image3' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3()
        {
            // Builds the separator image at index 52. The render method writes it after a resource
            // slice and before the button table.
            System.Web.UI.WebControls.Image __ctrl;
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Image3 = __ctrl;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ImageUrl = "../images/separator_long.png";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Image3";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'SaveImageButton' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
        {
            // Builds the save button at index 53, the first cell of the button table after the
            // spacer.
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            this.SaveImageButton = __ctrl;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "SaveImageButton";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            // Validators run before the click is handled. None of them sets a validation group, so
            // all take part; if any fails, Page.IsValid is false, and with client script enabled
            // the post is stopped in the browser.
            __ctrl.CausesValidation = true;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            // The ImageButton raises its Command event with this name and bubbles it to its parent
            // controls; whatever handles "UpdateData" must listen to that event or to a bubbled
            // event.
            __ctrl.CommandName = "UpdateData";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            // The Consumers and RedirectURL values set around this line are plain attributes
            // rendered on the input element. They only do something if server code reads them
            // back.
            __ctrl.ImageUrl = "../images/save.png";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "ShowEmployeeTablePage.aspx");

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'CancelImageButton' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
        {
            // Builds the cancel button at index 54, placed next to the save button.
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            this.CancelImageButton = __ctrl;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "CancelImageButton";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            // Validation is skipped so the user can leave while required fields are still empty;
            // otherwise the four required-field validators would block cancelling.
            __ctrl.CausesValidation = false;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            // Apart from CommandName and the image, the attributes match those of the save button,
            // so both buttons carry the same RedirectURL value.
            __ctrl.CommandName = "Redirect";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ImageUrl = "../images/cancel.png";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "ShowEmployeeTablePage.aspx");

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Image4' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4()
        {
            // Builds the line image at index 55, the third cell of the button table.
            System.Web.UI.WebControls.Image __ctrl;
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Image4 = __ctrl;

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ImageUrl = "../images/line2.png";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Image4";

            #line default
            #line hidden

            #line 69 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'UserName1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlUserName1()
        {
            // Builds UserName1 at index 56, the last child of the record panel. No Text is set
            // here, and a Literal with null Text renders nothing.
            System.Web.UI.WebControls.Literal __ctrl;
            #line 71 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 71 "AlroLin/Employee/AddEmployeePage.aspx"
            this.UserName1 = __ctrl;

            #line default
            #line hidden

            #line 71 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "UserName1";

            #line default
            #line hidden
            return __ctrl;
        }

        // 'EmployeeRecordControl' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.AddEmployeePage.EmployeeRecordControl __BuildControlEmployeeRecordControl()
        {
            // Builds the record panel and adds its 57 children in the fixed order that
            // __RenderEmployeeRecordControl reads as Controls[0] through Controls[56].
            AlroLin.UI.Controls.AddEmployeePage.EmployeeRecordControl __ctrl;
            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new AlroLin.UI.Controls.AddEmployeePage.EmployeeRecordControl();

            #line default
            #line hidden

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            this.EmployeeRecordControl = __ctrl;

            #line default
            #line hidden

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "EmployeeRecordControl";

            #line default
            #line hidden
            // Children are added through AddParsedSubObject, so they join the panel's Controls
            // collection and take part in view state, postback data and validation, even though
            // the render delegate decides where each one appears in the HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // Order is the contract: the icon must be added first, because the render method
            // writes Controls[0] into the heading cell.
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlEmployeeDialogIcon();
            __parser.AddParsedSubObject(__ctrl1);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlEmployeeDialogTitle();
            __parser.AddParsedSubObject(__ctrl2);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlEmployeeNoLabel();
            __parser.AddParsedSubObject(__ctrl3);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlEmployeeNo();
            __parser.AddParsedSubObject(__ctrl4);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // Index mapping example: EmployeeNoLabel is the third child (index 2) and EmployeeNo
            // the fourth (index 3), matching Controls[2] and Controls[3] in the render method.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlEmployeeNoRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl5);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlEmployeeNoTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl6);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlFullNameLabel();
            __parser.AddParsedSubObject(__ctrl7);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // Inserting a new child here, for example between FullName and its required validator,
            // shifts every later index by one. Controls[8] would then render the new control, and
            // every following row would show the wrong element.
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlFullName();
            __parser.AddParsedSubObject(__ctrl8);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl9 = this.__BuildControlFullNameRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl9);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl10 = this.__BuildControlFullNameTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl10);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlHireStartDateLabel();
            __parser.AddParsedSubObject(__ctrl11);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControlHireStartDate();
            __parser.AddParsedSubObject(__ctrl12);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvDsHyperLink __ctrl13 = this.__BuildControlHireStartDateFvDsHyperLink();
            __parser.AddParsedSubObject(__ctrl13);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl14 = this.__BuildControlHireStartDateRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl14);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl15 = this.__BuildControlHireStartDateTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl15);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl16 = this.__BuildControlSocialSecurityNoLabel();
            __parser.AddParsedSubObject(__ctrl16);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl17 = this.__BuildControlSocialSecurityNo();
            __parser.AddParsedSubObject(__ctrl17);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl18 = this.__BuildControlSocialSecurityNoRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl18);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl19 = this.__BuildControlSocialSecurityNoTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl19);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl20 = this.__BuildControlHealthCareNoLabel();
            __parser.AddParsedSubObject(__ctrl20);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControlHealthCareNo();
            __parser.AddParsedSubObject(__ctrl21);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl22 = this.__BuildControlHealthCareNoTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl22);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // From this point on, indices 22 to 39 are label-input-companion triples: job,
            // department, employer, notes, marital status and gender.
            System.Web.UI.WebControls.Literal __ctrl23 = this.__BuildControlJobCodeLabel();
            __parser.AddParsedSubObject(__ctrl23);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl24 = this.__BuildControlJobCode();
            __parser.AddParsedSubObject(__ctrl24);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvLlsHyperLink __ctrl25 = this.__BuildControlJobCodeFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl25);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl26 = this.__BuildControlDepartmentCodeLabel();
            __parser.AddParsedSubObject(__ctrl26);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl27 = this.__BuildControlDepartmentCode();
            __parser.AddParsedSubObject(__ctrl27);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvLlsHyperLink __ctrl28 = this.__BuildControlDepartmentCodeFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl28);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl29 = this.__BuildControlEmployerCodeLabel();
            __parser.AddParsedSubObject(__ctrl29);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl30 = this.__BuildControlEmployerCode();
            __parser.AddParsedSubObject(__ctrl30);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvLlsHyperLink __ctrl31 = this.__BuildControlEmployerCodeFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl31);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl32 = this.__BuildControlNotesLabel();
            __parser.AddParsedSubObject(__ctrl32);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl33 = this.__BuildControlNotes();
            __parser.AddParsedSubObject(__ctrl33);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl34 = this.__BuildControlNotesTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl34);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl35 = this.__BuildControlMaritalStatusLabel();
            __parser.AddParsedSubObject(__ctrl35);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl36 = this.__BuildControlMaritalStatus();
            __parser.AddParsedSubObject(__ctrl36);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvLlsHyperLink __ctrl37 = this.__BuildControlMaritalStatusFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl37);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl38 = this.__BuildControlGenderLabel();
            __parser.AddParsedSubObject(__ctrl38);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.DropDownList __ctrl39 = this.__BuildControlGender();
            __parser.AddParsedSubObject(__ctrl39);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvLlsHyperLink __ctrl40 = this.__BuildControlGenderFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl40);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl41 = this.__BuildControlBirthDateLabel();
            __parser.AddParsedSubObject(__ctrl41);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl42 = this.__BuildControlBirthDate();
            __parser.AddParsedSubObject(__ctrl42);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            AlroLin.FvDsHyperLink __ctrl43 = this.__BuildControlBirthDateFvDsHyperLink();
            __parser.AddParsedSubObject(__ctrl43);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl44 = this.__BuildControlBirthDateTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl44);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl45 = this.__BuildControlHomePhoneLabel();
            __parser.AddParsedSubObject(__ctrl45);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl46 = this.__BuildControlHomePhone();
            __parser.AddParsedSubObject(__ctrl46);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl47 = this.__BuildControlHomePhoneTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl47);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl48 = this.__BuildControlCellPhoneLabel();
            __parser.AddParsedSubObject(__ctrl48);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.TextBox __ctrl49 = this.__BuildControlCellPhone();
            __parser.AddParsedSubObject(__ctrl49);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl50 = this.__BuildControlCellPhoneTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl50);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Literal __ctrl51 = this.__BuildControlPhotographyLabel();
            __parser.AddParsedSubObject(__ctrl51);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.FileUpload __ctrl52 = this.__BuildControlPhotography();
            __parser.AddParsedSubObject(__ctrl52);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Image __ctrl53 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl53);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // The two buttons are indices 53 and 54. Together with Image4 at 55 they fill one
            // nested table row.
            System.Web.UI.WebControls.ImageButton __ctrl54 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl54);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl55 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl55);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            System.Web.UI.WebControls.Image __ctrl56 = this.__BuildControlImage4();
            __parser.AddParsedSubObject(__ctrl56);

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // Added last, so it is index 56, the final child the render method writes.
            System.Web.UI.WebControls.Literal __ctrl57 = this.__BuildControlUserName1();
            __parser.AddParsedSubObject(__ctrl57);
            #line 21 "AlroLin/Employee/AddEmployeePage.aspx"
            // With a render delegate set, the panel renders its children only by calling
            // __RenderEmployeeRecordControl, passing itself as parameterContainer. A child that
            // the delegate never writes does not appear in the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderEmployeeRecordControl));

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the record panel's HTML, interleaving fixed fragments with the panel's children
        /// taken by index. The fragments come from three sources: inline strings, slices of the
        /// cached string resource, and the tags returned by SystemUtils.
        /// </summary>
        private void __RenderEmployeeRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {

            #line 21 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");

#line default
#line hidden

#line 23 "AlroLin/Employee/AddEmployeePage.aspx"
// FindControl here belongs to the page, not to parameterContainer; it accepts a $-separated path
// and returns null when no control matches. Begin tags are written for Save, Cancel and OK, and
// the end tags at the bottom come in reverse order.
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));

#line default
#line hidden

#line 23 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));

#line default
#line hidden

#line 23 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));

#line default
#line hidden

#line 23 "AlroLin/Employee/AddEmployeePage.aspx"
 // Writes a slice of the string resource cached by the constructor, given by offset and length.
 // The final true declares the slice ASCII-only. Editing the page's static markup changes the
 // resource, so these numbers cannot be changed in isolation.
 base.WriteUTF8ResourceString(__w, 12635, 436, true);

#line default
#line hidden
#line 31 "AlroLin/Employee/AddEmployeePage.aspx"
// parameterContainer is the EmployeeRecordControl itself, so Controls[0] is the dialog icon, the
// first child added in __BuildControlEmployeeRecordControl.
parameterContainer.Controls[0].RenderControl(__w);

#line default
#line hidden
#line 31 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");

#line default
#line hidden
#line 32 "AlroLin/Employee/AddEmployeePage.aspx"
// Controls[1], the heading literal, goes into the dht cell opened by the string above.
parameterContainer.Controls[1].RenderControl(__w);

#line default
#line hidden
#line 32 "AlroLin/Employee/AddEmployeePage.aspx"
     // A second resource slice, governed by the same offset and length rule as the first.
     base.WriteUTF8ResourceString(__w, 13071, 1030, true);

#line default
#line hidden

#line 33 "AlroLin/Employee/AddEmployeePage.aspx"
// Each field row from here on follows one pattern: the label goes in the fls cell, then the input
// and its companions go in the dfv cell, separated by &nbsp;.
parameterContainer.Controls[2].RenderControl(__w);

#line default
#line hidden

#line 33 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 35 "AlroLin/Employee/AddEmployeePage.aspx"
// EmployeeNo (index 3), its required validator (4) and its length validator (5) share one cell,
// each followed by a non-breaking space except the last.
parameterContainer.Controls[3].RenderControl(__w);

#line default
#line hidden

#line 35 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 36 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[4].RenderControl(__w);

#line default
#line hidden

#line 36 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 37 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[5].RenderControl(__w);

#line default
#line hidden

#line 37 "AlroLin/Employee/AddEmployeePage.aspx"
// Closes the EmployeeNo row and opens the next row with an empty first cell, the spacer used at
// the start of every field row.
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 38 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 6 is FullNameLabel.
parameterContainer.Controls[6].RenderControl(__w);

#line default
#line hidden

#line 38 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 39 "AlroLin/Employee/AddEmployeePage.aspx"
// Indices 7, 8 and 9 (FullName and its two validators) follow in the dfv cell.
parameterContainer.Controls[7].RenderControl(__w);

#line default
#line hidden

#line 39 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 40 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[8].RenderControl(__w);

#line default
#line hidden

#line 40 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 41 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[9].RenderControl(__w);

#line default
#line hidden

#line 41 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 42 "AlroLin/Employee/AddEmployeePage.aspx"
// HireStartDateLabel (10). The date row wraps the input, link and validators in a nested table
// instead of a single cell.
parameterContainer.Controls[10].RenderControl(__w);

#line default
#line hidden

#line 42 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<" +
"tr>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

#line default
#line hidden
#line 44 "AlroLin/Employee/AddEmployeePage.aspx"
// The HireStartDate TextBox sits alone in the first nested cell.
parameterContainer.Controls[11].RenderControl(__w);

#line default
#line hidden

#line 44 "AlroLin/Employee/AddEmployeePage.aspx"
// The middle nested cell is written empty, so the link and validators land in the third cell.
__w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t" +
"\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

#line default
#line hidden
#line 48 "AlroLin/Employee/AddEmployeePage.aspx"
// Indices 12, 13 and 14 (link, required validator, length validator) follow in the third nested
// cell.
parameterContainer.Controls[12].RenderControl(__w);

#line default
#line hidden

#line 48 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 49 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[13].RenderControl(__w);

#line default
#line hidden

#line 49 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 50 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[14].RenderControl(__w);

#line default
#line hidden

#line 50 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td></tr><tr><td>&nbsp;</td><td cl" +
"ass=\"fls\">");

#line default
#line hidden
#line 53 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 15 is SocialSecurityNoLabel. The nested table has closed and the plain row pattern
// resumes.
parameterContainer.Controls[15].RenderControl(__w);

#line default
#line hidden

#line 53 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 54 "AlroLin/Employee/AddEmployeePage.aspx"
// Indices 16, 17 and 18 are the social-security input and its two validators.
parameterContainer.Controls[16].RenderControl(__w);

#line default
#line hidden

#line 54 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 55 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[17].RenderControl(__w);

#line default
#line hidden

#line 55 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 56 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[18].RenderControl(__w);

#line default
#line hidden

#line 56 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 57 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 19 is HealthCareNoLabel. This row has only two controls in its dfv cell: the TextBox at 20
// and its length validator at 21.
parameterContainer.Controls[19].RenderControl(__w);

#line default
#line hidden

#line 57 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 58 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[20].RenderControl(__w);

#line default
#line hidden

#line 58 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 59 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[21].RenderControl(__w);

#line default
#line hidden

#line 59 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 60 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 22 is JobCodeLabel. In the drop-down rows the link follows the list after whitespace only,
// not &nbsp;.
parameterContainer.Controls[22].RenderControl(__w);

#line default
#line hidden

#line 60 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 61 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 23 is the JobCode list, and its link at 24 follows.
parameterContainer.Controls[23].RenderControl(__w);

#line default
#line hidden

#line 62 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t");

#line default
#line hidden
#line 63 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[24].RenderControl(__w);

#line default
#line hidden

#line 63 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 64 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 25 is DepartmentCodeLabel, with the list at 26 and the link at 27.
parameterContainer.Controls[25].RenderControl(__w);

#line default
#line hidden

#line 64 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 65 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[26].RenderControl(__w);

#line default
#line hidden

#line 66 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t");

#line default
#line hidden
#line 67 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[27].RenderControl(__w);

#line default
#line hidden

#line 67 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 68 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 28 is EmployerCodeLabel, with the list at 29 and the link at 30.
parameterContainer.Controls[28].RenderControl(__w);

#line default
#line hidden

#line 68 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 69 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[29].RenderControl(__w);

#line default
#line hidden

#line 70 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t");

#line default
#line hidden
#line 71 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[30].RenderControl(__w);

#line default
#line hidden

#line 71 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 72 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 31 is NotesLabel. The notes row goes back to &nbsp; separators because its companion is a
// validator, not a link.
parameterContainer.Controls[31].RenderControl(__w);

#line default
#line hidden

#line 72 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 73 "AlroLin/Employee/AddEmployeePage.aspx"
// The notes textarea at index 32 is followed by its length validator at 33.
parameterContainer.Controls[32].RenderControl(__w);

#line default
#line hidden

#line 73 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 74 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[33].RenderControl(__w);

#line default
#line hidden

#line 74 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 75 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 34 is MaritalStatusLabel, with the list at 35 and the link at 36.
parameterContainer.Controls[34].RenderControl(__w);

#line default
#line hidden

#line 75 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 76 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[35].RenderControl(__w);

#line default
#line hidden

#line 77 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t");

#line default
#line hidden
#line 78 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[36].RenderControl(__w);

#line default
#line hidden

#line 78 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 79 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 37 is GenderLabel, with the list at 38 and the link at 39.
parameterContainer.Controls[37].RenderControl(__w);

#line default
#line hidden

#line 79 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 80 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[38].RenderControl(__w);

#line default
#line hidden

#line 81 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("\r\n\t\t\t\t\t");

#line default
#line hidden
#line 82 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[39].RenderControl(__w);

#line default
#line hidden

#line 82 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 83 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 40 is BirthDateLabel. The second nested date table mirrors the hire-date one.
parameterContainer.Controls[40].RenderControl(__w);

#line default
#line hidden

#line 83 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<" +
"tr>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

#line default
#line hidden
#line 85 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[41].RenderControl(__w);

#line default
#line hidden

#line 85 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t" +
"\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

#line default
#line hidden
#line 89 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 42 is the BirthDate link. Only one validator (43) follows it, because BirthDate has no
// required check.
parameterContainer.Controls[42].RenderControl(__w);

#line default
#line hidden

#line 89 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 90 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[43].RenderControl(__w);

#line default
#line hidden

#line 90 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td></tr><tr><td>&nbsp;</td><td cl" +
"ass=\"fls\">");

#line default
#line hidden
#line 93 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 44 is HomePhoneLabel, followed by the input at 45 and its validator at 46.
parameterContainer.Controls[44].RenderControl(__w);

#line default
#line hidden

#line 93 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 94 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[45].RenderControl(__w);

#line default
#line hidden

#line 94 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 95 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[46].RenderControl(__w);

#line default
#line hidden

#line 95 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

#line default
#line hidden
#line 96 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 47 is CellPhoneLabel, followed by the input at 48 and its validator at 49.
parameterContainer.Controls[47].RenderControl(__w);

#line default
#line hidden

#line 96 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\">");

#line default
#line hidden
#line 97 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[48].RenderControl(__w);

#line default
#line hidden

#line 97 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t");

#line default
#line hidden
#line 98 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[49].RenderControl(__w);

#line default
#line hidden

#line 99 "AlroLin/Employee/AddEmployeePage.aspx"
// An extra empty three-cell row separates the phone fields from the photo row.
__w.Write("</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td>&nbsp;</td><td cla" +
"ss=\"fls\">");

#line default
#line hidden
#line 101 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[50].RenderControl(__w);

#line default
#line hidden

#line 101 "AlroLin/Employee/AddEmployeePage.aspx"
// Opens an <i> element around the FileUpload at index 51, written just after it.
__w.Write("</td><td class=\"dfv\"><i>");

#line default
#line hidden
#line 102 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[51].RenderControl(__w);

#line default
#line hidden
#line 102 "AlroLin/Employee/AddEmployeePage.aspx"
 base.WriteUTF8ResourceString(__w, 14101, 720, true);

#line default
#line hidden
#line 106 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 52, the separator image, is written after a resource slice and before the button table.
parameterContainer.Controls[52].RenderControl(__w);

#line default
#line hidden

#line 106 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><" +
"tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><t" +
"d style=\"width:200px\">&nbsp;</td><td>");

#line default
#line hidden
#line 112 "AlroLin/Employee/AddEmployeePage.aspx"
// The save button (53), the cancel button (54) and the line image (55) fill the three cells after
// a 200px spacer cell.
parameterContainer.Controls[53].RenderControl(__w);

#line default
#line hidden

#line 113 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td>");

#line default
#line hidden
#line 114 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[54].RenderControl(__w);

#line default
#line hidden

#line 114 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td>");

#line default
#line hidden
#line 114 "AlroLin/Employee/AddEmployeePage.aspx"
parameterContainer.Controls[55].RenderControl(__w);

#line default
#line hidden

#line 115 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td></tr></table>&nbsp;</td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t" +
"</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");

#line default
#line hidden
#line 118 "AlroLin/Employee/AddEmployeePage.aspx"
// Index 56, UserName1, is written into the right-aligned cell of the last row.
parameterContainer.Controls[56].RenderControl(__w);

#line default
#line hidden

#line 118 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n" +
"\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr" +
">\r\n </table>");

#line default
#line hidden

#line 132 "AlroLin/Employee/AddEmployeePage.aspx"
// End tags in the order OK, Cancel, Save, the reverse of the begin tags, so any element each begin
// tag opened is closed in nested order.
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));

#line default
#line hidden

#line 132 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));

#line default
#line hidden

#line 132 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));

#line default
#line hidden

#line 132 "AlroLin/Employee/AddEmployeePage.aspx"
__w.Write("<!-- End Record Panel.html -->\r\n\t\t");

#line default
#line hidden
        }

        // 'ValidationSummary1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
        {
            // Builds the validation summary. It collects the ErrorMessage of each validator
            // registered with the page and is placed after the record panel inside Form1.
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            #line 140 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();

            #line default
            #line hidden

            #line 140 "AlroLin/Employee/AddEmployeePage.aspx"
            this.ValidationSummary1 = __ctrl;

            #line default
            #line hidden

            #line 140 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            #line 140 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "ValidationSummary1";

            #line default
            #line hidden

            #line 142 "AlroLin/Employee/AddEmployeePage.aspx"
            // ShowMessageBox true with ShowSummary false means failed validations are reported
            // only in a browser alert box, not as text on the page. The alert depends on
            // client-side validation being enabled.
            __ctrl.ShowMessageBox = true;

            #line default
            #line hidden

            #line 142 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ShowSummary = false;

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Form1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
        {
            // Builds the single server form that holds every interactive control; its children are
            // added in the order they render.
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line default
            #line hidden

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Form1 = __ctrl;

            #line default
            #line hidden

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Form1";

            #line default
            #line hidden

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            // Post keeps the field values out of the URL, and it is the method a file upload needs
            // for the file to be sent.
            __ctrl.Method = "post";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            // The whitespace literals between controls reproduce the markup's line breaks and
            // tabs; they only affect how the HTML source is laid out.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl1);

            #line 47 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl2);
            #line 51 "AlroLin/Employee/AddEmployeePage.aspx"
            // The inline script calls clearRTL() while the browser parses the form, after
            // ScrollCoordinates and PageSettings have rendered, so the function must already be
            // defined at that point.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaS" +
                        "cript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));

            #line default
            #line hidden

            #line 33 "AlroLin/Employee/AddEmployeePage.aspx"
            // The ScriptManager is added before EmployeeRecordControl because it must come before
            // any control that registers with it, such as an UpdatePanel.
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl3);

            #line 58 "AlroLin/Employee/AddEmployeePage.aspx"
            // The literal is built from an offset and length slice of the cached string resource,
            // not from a stored string; it depends on SetStringResourcePointer having run first.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14821, 905, true));
#line default

            #line 84 "AlroLin/Employee/AddEmployeePage.aspx"
            // The record panel sits between two resource literals, so its HTML appears inside
            // whatever markup those slices contain.
            AlroLin.UI.Controls.AddEmployeePage.EmployeeRecordControl __ctrl5 = this.__BuildControlEmployeeRecordControl();
            __parser.AddParsedSubObject(__ctrl5);

            #line 134 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15726, 702, true));
#line default

            #line 140 "AlroLin/Employee/AddEmployeePage.aspx"
            // Added after the record panel, so the summary renders below the fields.
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl6);

            #line 151 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            return __ctrl;
        }

        // 'Body1' control declaration.

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
        {
            // Builds the server-side <body> with class pBack. Its only control child is Form1,
            // placed between two whitespace literals.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 152 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");

            #line default
            #line hidden

            #line 152 "AlroLin/Employee/AddEmployeePage.aspx"
            this.Body1 = __ctrl;
            #line 152 "AlroLin/Employee/AddEmployeePage.aspx"
            __ctrl.ID = "Body1";

            #line default
            #line hidden

            #line 153 "AlroLin/Employee/AddEmployeePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 154 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden

            #line 154 "AlroLin/Employee/AddEmployeePage.aspx"
            // Form1 is built here, so the whole form subtree, including the record panel and all
            // its validators, is created while the body is being built.
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);

            #line 154 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the whole page: it turns event validation off, initializes the culture, then adds
        /// the doctype literal, the head and the body as the page's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(employee_addemployeepage_aspx __ctrl)
        {

            #line 155 "AlroLin/Employee/AddEmployeePage.aspx"
            // With event validation off, the page does not check that posted values and event
            // arguments match what was registered during rendering, so postbacks that carry values
            // the server did not render are not rejected.
            __ctrl.EnableEventValidation = false;

            #line default
            #line hidden

            #line 1 "AlroLin/Employee/AddEmployeePage.aspx"
            // InitializeCulture runs before any child control exists, so whatever culture it
            // applies is in place when resource text is later fetched during data binding.
            this.InitializeCulture();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 1 "AlroLin/Employee/AddEmployeePage.aspx"
            // The doctype and opening <html> go first because the page renders its children in the
            // order they are added.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\">\r\n\t"));
            // The head is added before the body, matching the document order the browser expects.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);

            #line 152 "AlroLin/Employee/AddEmployeePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            // The closing </html> literal is added last, after the body.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }

        /// <summary>
        /// Runs when the framework starts processing this instance: after base initialization it
        /// attaches the cached string resource, builds the control tree and registers the file
        /// dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must run before __BuildControlTree, because building Form1 creates resource-based
            // literals that read through this pointer.
            base.SetStringResourcePointer(employee_addemployeepage_aspx.__stringResource, 0);
            // Passes this page as the root, so every control is added beneath it.
            this.__BuildControlTree(this);
            // Registers the two wrapped paths cached by the constructor for this instance.
            this.AddWrappedFileDependencies(employee_addemployeepage_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value, so every instance of this page type reports the same hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return -1598606036;
        }

        /// <summary>
        /// The IHttpHandler entry point. It adds nothing of its own and passes the context to the
        /// base Page.ProcessRequest, which calls FrameworkInitialize and runs the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
