/*
 * Builds and serves the page for adding a department: a page handler that loads a shared string
 * resource and file-dependency list once per type, then for each instance assembles a control tree
 * of head, body, form, script manager, progress indicator, update panel and a record control. The
 * record control holds three input fields with their validators, plus save and cancel buttons.
 * FrameworkInitialize drives the build through __BuildControlTree, which calls the Build methods
 * from the document root down to each field. The record control's children are rendered by
 * position through a render delegate, so the build order and the render indexes must stay in step.
 * Validator error messages are filled in only when each validator's DataBinding event fires.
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
    using AlroLin.UI.Controls.AddDepartmentPage;
    using AlroLin.UI;
    
    
    /// <summary>
    /// Handler for ~/Department/AddDepartmentPage.aspx. It extends AddDepartmentPage, whose members
    /// (Head1, DepartmentNo, SystemUtils, GetResourceValue and the other fields assigned here) it
    /// fills in and uses. It implements IHttpHandler so it can serve the request directly.
    /// </summary>
    public class department_adddepartmentpage_aspx : AlroLin.UI.AddDepartmentPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set true by the first constructor call. It guards the one-time load of the two statics
        /// below, which every later instance shares.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once and handed to each instance in FrameworkInitialize. The
        /// resource-based literals and the markup written by WriteUTF8ResourceString are taken from
        /// it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's markup and code-behind files. It is attached to
        /// each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public department_adddepartmentpage_aspx() {
            string[] dependencies;
            // Fixes the virtual path the page reports for itself; it matches the first dependency
            // entry below.
            this.AppRelativeVirtualPath = "~/Department/AddDepartmentPage.aspx";
            // Only an instance that finds the flag still false runs this block; later instances
            // skip straight to reusing the statics.
            if ((department_adddepartmentpage_aspx.@__initialized == false)) {
                department_adddepartmentpage_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Department/AddDepartmentPage.aspx";
                dependencies[1] = "~/Department/AddDepartmentPage.aspx.cs";
                // Both paths are recorded so that a change to either the markup or the code-behind
                // file is tracked as a dependency of this page.
                department_adddepartmentpage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                department_adddepartmentpage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"Rennenor Occupational Safety and Health Software  "));
            return @__ctrl;
        }
        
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "110";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // Partial rendering is what lets the conditional update panel refresh through
            // asynchronous postbacks rather than full page reloads.
            @__ctrl.EnablePartialRendering = true;
            // Exposes the page's static web methods to client script through a script proxy.
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2396, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlDepartmentRecordControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DepartmentRecordControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "DepartmentRecordControlUpdateProgress";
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
            @__ctrl.Text = "Add Department";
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
            @__ctrl.Columns = 10;
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the validator's DataBinding event fires. It sets ErrorMessage from the
        /// 'Val:ValueTooLong' resource of 'AlroLin', replacing every '{FieldName}' in it with
        /// 'Bölüm No'. A template without the placeholder passes through unchanged, and before
        /// DataBinding fires the message stays empty.
        /// </summary>
        public void @__DataBindingDepartmentNoTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(((TextBoxMaxLengthValidator)(@__ctrl)).BindingContainer));
            @__ctrl.ErrorMessage = this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Bölüm No").ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBoxMaxLengthValidator @__BuildControlDepartmentNoTextBoxMaxLengthValidator() {
            TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new TextBoxMaxLengthValidator();
            this.DepartmentNoTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNoTextBoxMaxLengthValidator";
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
            @__ctrl.Rows = 2;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the DepartmentNo handler, but uses the 'Val:ValueIsRequired' resource
        /// with '{FieldName}' replaced by 'Bölüm Adı'.
        /// </summary>
        public void @__DataBindingDepartmentNameRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(((System.Web.UI.WebControls.RequiredFieldValidator)(@__ctrl)).BindingContainer));
            @__ctrl.ErrorMessage = this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Bölüm Adı").ToString(System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlDepartmentNameRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.DepartmentNameRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DepartmentNameRequiredFieldValidator";
            @__ctrl.ControlToValidate = "DepartmentName";
            @__ctrl.Enabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDepartmentNameRequiredFieldValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shares the 'Val:ValueTooLong' resource with the DepartmentNo validator, but substitutes
        /// 'Bölüm Adı' for '{FieldName}'.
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
            @__ctrl.Rows = 6;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Explanations length message, substituting 'Açıklamalar' for '{FieldName}'.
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
        private System.Web.UI.WebControls.Literal @__BuildControlUserName1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserName1 = @__ctrl;
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DepartmentRecordControl @__BuildControlDepartmentRecordControl() {
            AlroLin.UI.Controls.AddDepartmentPage.DepartmentRecordControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.AddDepartmentPage.DepartmentRecordControl();
            this.DepartmentRecordControl = @__ctrl;
            // Sets this page as the record control's template control, so relative paths used by
            // the control resolve against this page.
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
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl8 = this.@__BuildControlDepartmentNameRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl8);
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
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlUserName1();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Replaces default child rendering: the delegate writes the table markup and renders
            // each child by its index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderDepartmentRecordControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the record panel as nested tables, mixing inline markup and slices of the shared
        /// string resource with the container's children rendered by index. Three enter-key capture
        /// begin tags come first and the matching end tags close the output.
        /// </summary>
        private void @__RenderDepartmentRecordControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            this.WriteUTF8ResourceString(@__w, 2721, 436, true);
            // Index 0 is the dialog icon, and index 1, below, is the title.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 3157, 1041, true);
            // Indexes 2 and 3 are the Department No label and box. Its length validator, 4,
            // follows in the same cell.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            // Indexes 5 to 8: the name label, the name box, then its required and length
            // validators side by side.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            // Indexes 9 to 11: the explanations label, its box and its length validator.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4198, 325, true);
            // Index 12 is the separator image, between the field table and the button row.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
            // Indexes 13 to 15 share one row: save button, cancel button, then the line image.
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");
            // Index 16, the UserName1 literal, sits right-aligned in the last row.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            // End tags are written in the reverse order of the begin tags, so the three wrappers
            // nest correctly.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            @__w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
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
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4523, 905, true));
            System.Web.UI.UpdateProgress @__ctrl4 = this.@__BuildControlDepartmentRecordControlUpdateProgress();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel @__ctrl5 = this.@__BuildControlDepartmentRecordControlUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5428, 713, true));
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
        private void @__BuildControlTree(department_adddepartmentpage_aspx @__ctrl) {
            // With event validation off, postback and callback arguments are not checked against
            // the values registered while rendering.
            @__ctrl.EnableEventValidation = false;
            // Runs before any child is created, so the request culture is in place during the
            // build.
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
            this.SetStringResourcePointer(department_adddepartmentpage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(department_adddepartmentpage_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 990350042;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
