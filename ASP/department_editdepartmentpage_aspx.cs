/*
 * Builds the edit-department form in code beneath EditDepartmentPage. FrameworkInitialize calls
 * @__BuildControlTree, which nests head, body and form. The form holds a ScriptManager, an
 * UpdateProgress and an UpdatePanel whose content template creates DepartmentRecordControl with
 * its fields, validators, buttons and images. Each control is stored in an inherited field. The
 * record control renders through @__RenderDepartmentRecordControl, which picks its children by
 * position, so the order they are added in is part of the layout. The first construction caches a
 * string resource and file dependencies in static fields that every later instance hands to the
 * page in FrameworkInitialize.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin.UI.Controls.EditDepartmentPage;
    using AlroLin.UI;

    /// <summary>
    /// Page class for the edit-department screen, in the form of the add-department page class: it
    /// builds the control tree in code on top of EditDepartmentPage.
    /// </summary>
    public class department_editdepartmentpage_aspx : AlroLin.UI.EditDepartmentPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first constructor run has filled the two static fields below.
        /// Later instances skip that one-time work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once per application domain. Each instance passes it to
        /// SetStringResourcePointer in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the two source paths set in the constructor. It is built once and
        /// attached to each request in FrameworkInitialize after the tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public department_editdepartmentpage_aspx() {
            string[] dependencies;
            // Set on every construction, before the one-time block, so relative paths of this page
            // resolve against ~/Department/.
            this.AppRelativeVirtualPath = "~/Department/EditDepartmentPage.aspx";
            if ((department_editdepartmentpage_aspx.@__initialized == false)) {
                department_editdepartmentpage_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly two entries: the markup file at index 0 and its code
                // file at index 1.
                dependencies = new string[2];
                dependencies[0] = "~/Department/EditDepartmentPage.aspx";
                dependencies[1] = "~/Department/EditDepartmentPage.aspx.cs";
                department_editdepartmentpage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                department_editdepartmentpage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// False turns off name-based wiring such as Page_Load, so EditDepartmentPage has to attach
        /// any lifecycle handlers itself.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the head's title. It has no ID and is not stored in a field, so it can only be
        /// reached through Head1's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditDepartmentPage"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link without an ID. The browser resolves the href from
        /// &lt;app&gt;/Department/EditDepartmentPage.aspx to &lt;app&gt;/Styles/Style.css. HtmlLink
        /// has no properties for rel, rev or type, so those go into its Attributes collection and
        /// are written out as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            // The title is added before the link, so it renders first inside the head.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ScrollCoordinates @__BuildControlScrollCoordinates() {
            ScrollCoordinates @__ctrl;
            @__ctrl = new ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BasePageSettings @__BuildControlPageSettings() {
            BasePageSettings @__ctrl;
            @__ctrl = new BasePageSettings();
            this.PageSettings = @__ctrl;
            // The skin is applied before ID and LoginRequired are set, so those explicit values
            // override the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "111";
            return @__ctrl;
        }
        
        /// <summary>
        /// The ScriptManager must exist before any UpdatePanel or UpdateProgress on the page. Form1
        /// adds it ahead of both. Partial rendering is what lets the UpdatePanel refresh alone, and
        /// page methods expose static WebMethod members to client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the progress display. It adds no children, so the UpdateProgress
        /// renders no visible content while an update is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlDepartmentRecordControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DepartmentRecordControlUpdateProgress = @__ctrl;
            // CompiledTemplateBuilder calls @__BuildControl__control4 each time the template is
            // instantiated, rather than building content here.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "DepartmentRecordControlUpdateProgress";
            // This must equal the UpdatePanel's ID, "DepartmentRecordControlUpdatePanel". The
            // progress template then shows only for asynchronous postbacks coming from that panel.
            @__ctrl.AssociatedUpdatePanelID = "DepartmentRecordControlUpdatePanel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlDepartmentDialogIcon() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.DepartmentDialogIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            @__ctrl.ID = "DepartmentDialogIcon";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDepartmentDialogTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DepartmentDialogTitle = @__ctrl;
            @__ctrl.ID = "DepartmentDialogTitle";
            @__ctrl.Text = "Edit Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDepartmentNoLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DepartmentNoLabel = @__ctrl;
            @__ctrl.ID = "DepartmentNoLabel";
            @__ctrl.Text = "Department No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDepartmentNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DepartmentNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNo";
            // Department No is limited to 10 characters in a 10-column single-line input.
            @__ctrl.Columns = 10;
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs only when this validator is data-bound. It substitutes the display name "Bölüm No"
        /// for every {FieldName} in the "Val:ValueTooLong" text. For example, "{FieldName} too
        /// long" becomes "Bölüm No too long". A null resource value would throw at Replace.
        /// </summary>
        public void @__DataBindingDepartmentNoTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(((TextBoxMaxLengthValidator)(@__ctrl)).BindingContainer));
            // Calling ToString with a culture on a string returns the same string, so the culture
            // does not alter the message.
            @__ctrl.ErrorMessage = this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Bölüm No").ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBoxMaxLengthValidator @__BuildControlDepartmentNoTextBoxMaxLengthValidator() {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new TextBoxMaxLengthValidator();
            this.DepartmentNoTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNoTextBoxMaxLengthValidator";
            // Matched by ID inside the record control's naming scope, so this string must follow
            // any rename of the DepartmentNo box.
            @__ctrl.ControlToValidate = "DepartmentNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDepartmentNoTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDepartmentNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DepartmentNameLabel = @__ctrl;
            @__ctrl.ID = "DepartmentNameLabel";
            @__ctrl.Text = "Department Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDepartmentName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DepartmentName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentName";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 100;
            @__ctrl.CssClass = "field_input";
            // MultiLine renders a textarea 2 rows high and 100 columns wide for the name.
            @__ctrl.Rows = 2;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }

        /// <summary>
        /// Same message build, with "Bölüm Adı" put in place of {FieldName}.
        /// </summary>
        public void @__DataBindingDepartmentNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(((TextBoxMaxLengthValidator)(@__ctrl)).BindingContainer));
            @__ctrl.ErrorMessage = this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Bölüm Adı").ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBoxMaxLengthValidator @__BuildControlDepartmentNameTextBoxMaxLengthValidator() {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new TextBoxMaxLengthValidator();
            this.DepartmentNameTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNameTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "DepartmentName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDepartmentNameTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlExplanationsLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ExplanationsLabel = @__ctrl;
            @__ctrl.ID = "ExplanationsLabel";
            @__ctrl.Text = "Explanations";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlExplanations() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Explanations = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Explanations";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 100;
            @__ctrl.CssClass = "field_input";
            // The explanations box is a 6-row, 100-column textarea.
            @__ctrl.Rows = 6;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same message build, with "Açıklamalar" put in place of {FieldName}.
        /// </summary>
        public void @__DataBindingExplanationsTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(((TextBoxMaxLengthValidator)(@__ctrl)).BindingContainer));
            @__ctrl.ErrorMessage = this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Açıklamalar").ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBoxMaxLengthValidator @__BuildControlExplanationsTextBoxMaxLengthValidator() {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new TextBoxMaxLengthValidator();
            this.ExplanationsTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExplanationsTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Explanations";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingExplanationsTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/separator_long.png";
            @__ctrl.ID = "Image3";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveImageButton";
            // The validators run before the command is raised. The command is raised even if they
            // fail, so a handler for "UpdateData" has to check Page.IsValid before saving.
            // ValidationSummary1 reports the failures in an alert.
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/save.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelImageButton";
            // Validation is off, so Cancel still posts back when a field holds too much text. Its
            // command name "Redirect" bubbles up like the save button's.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/cancel.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line2.png";
            @__ctrl.ID = "Image4";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DepartmentRecordControl @__BuildControlDepartmentRecordControl() {
            AlroLin.UI.Controls.EditDepartmentPage.DepartmentRecordControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditDepartmentPage.DepartmentRecordControl();
            this.DepartmentRecordControl = @__ctrl;
            // Setting TemplateControl to this page makes the record control resolve relative URLs
            // and template lookups against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DepartmentRecordControl";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControlDepartmentDialogIcon();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlDepartmentDialogTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlDepartmentNoLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlDepartmentNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            TextBoxMaxLengthValidator @__ctrl5 = this.@__BuildControlDepartmentNoTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlDepartmentNameLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlDepartmentName();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Children are added in a fixed order that gives these indices: icon 0, title 1,
            // number label 2, number box 3, its validator 4, name label 5, name box 6, its
            // validator 7, explanations label 8, explanations box 9, its validator 10, Image3 11,
            // save 12, cancel 13, Image4 14.
            TextBoxMaxLengthValidator @__ctrl9 = this.@__BuildControlDepartmentNameTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlExplanationsLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlExplanations();
            @__parser.AddParsedSubObject(@__ctrl11);
            TextBoxMaxLengthValidator @__ctrl12 = this.@__BuildControlExplanationsTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Image @__ctrl13 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.ImageButton @__ctrl14 = this.@__BuildControlSaveImageButton();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.ImageButton @__ctrl15 = this.@__BuildControlCancelImageButton();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Image @__ctrl16 = this.@__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The render delegate replaces normal child rendering. Only the children that
            // @__RenderDepartmentRecordControl names by index are drawn, and inserting or removing
            // a child above shifts every index it uses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderDepartmentRecordControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the record panel as fixed table markup with the children placed between the
        /// fragments by index. Around all of it, the enter-key capture tags open in the order Save,
        /// Cancel, OK and close in the order OK, Cancel, Save, so each end tag matches the begin
        /// tag nearest to it.
        /// </summary>
        private void @__RenderDepartmentRecordControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            // The dialog title (index 1) and the "Department No" label (index 2) are written into
            // the same header cell.
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            // The number box (index 3) is followed by a non-breaking space and then its validator
            // (index 4), so a failure message appears right beside the box.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            // The explanations validator (index 10) and the separator image (index 11) are written
            // together, before the row's closing tags.
            parameterContainer.Controls[10].RenderControl(@__w);
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
            // Save (12), Cancel (13) and the line image (14) each get their own cell in one row of
            // the button table.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            // The end tags are written in the reverse order of the begin tags near the start of
            // the method.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            @__w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Content template of the UpdatePanel. It runs when the panel instantiates its template
        /// and places the record control between two whitespace literals, so the record control's
        /// parent is the panel's content container, not the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            DepartmentRecordControl @__ctrl1 = this.@__BuildControlDepartmentRecordControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlDepartmentRecordControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.DepartmentRecordControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "DepartmentRecordControlUpdatePanel";
            // In Conditional mode the panel refreshes only when a postback comes from inside it or
            // from one of its triggers, or when Update() is called on it. Other asynchronous
            // postbacks leave its content as it was.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // Errors are shown only as a browser alert; ShowSummary is false, so no list is
            // rendered in the page.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            ScrollCoordinates @__ctrl1 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BasePageSettings @__ctrl2 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal script block runs while the browser parses the form. It calls
            // clearRTL(), so that function has to be defined before this point in the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The UpdateProgress is added just before the panel it tracks and after the
            // ScriptManager, which both of them need.
            System.Web.UI.UpdateProgress @__ctrl4 = this.@__BuildControlDepartmentRecordControlUpdateProgress();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel @__ctrl5 = this.@__BuildControlDepartmentRecordControlUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ValidationSummary @__ctrl6 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(department_editdepartmentpage_aspx @__ctrl) {
            // Event validation is off, so posted values and event arguments are not checked
            // against what was rendered. InitializeCulture is called next, before any child
            // exists, so the request culture is set before the tree and its later data binding.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The cached string resource is handed to the page before the tree is built. The file
            // dependencies are added afterwards, so the response depends on the .aspx and .aspx.cs
            // files named in the constructor.
            this.SetStringResourcePointer(department_editdepartmentpage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(department_editdepartmentpage_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that ASP.NET mixes into the view-state check for this page type.
            // Changing it makes view state rendered before the change fail validation on postback.
            return 990350043;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Entry point through IHttpHandler. The full page lifecycle, including
            // FrameworkInitialize, runs inside the base call.
            base.ProcessRequest(context);
        }
    }
}

