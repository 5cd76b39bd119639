/*
 * Builds the server control tree and markup for a form that adds a revision, with a paged
 * distribution table inside a partial-update panel. The runtime calls FrameworkInitialize on each
 * instance: it points the page at the shared string resource, calls __BuildControlTree, and
 * attaches the shared file dependencies. Each __BuildControl method creates one control, stores it
 * in its page field, sets its properties and returns it, and the parent adds it with
 * AddParsedSubObject in the order it renders. Two render delegates write static markup between
 * children picked by index. __DataBinding handlers fill localized text only when DataBind reaches
 * their control.
 */
using System;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
namespace ASP {
    using AlroLin.UI.Controls.AddRevisionPage;
    using System.Globalization;
    
    
    /// <summary>
    /// Extends AddRevisionPage with this page's control tree; the IRequiresSessionState marker
    /// gives each request read/write session access, and IHttpHandler lets the runtime hand
    /// requests to ProcessRequest.
    /// </summary>
    public class revision_addrevisionpage_aspx : AlroLin.UI.AddRevisionPage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances of this page type; the constructor fills the two
        /// static fields below only while it is false and sets it afterwards, so later instances
        /// reuse what the first run stored.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the string resource read once in the constructor; FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every offset/length pair given to
        /// CreateResourceBasedLiteralControl or WriteUTF8ResourceString indexes into it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths listed in the constructor, added to each new
        /// instance in FrameworkInitialize so every instance reports the same set of dependent
        /// files.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Each instance records its own app-relative path, while the static resource handle and
        /// wrapped dependencies are produced inside the guarded block and then shared, so
        /// per-request construction skips re-reading the resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public revision_addrevisionpage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Revision/AddRevisionPage.aspx";
            // The flag is assigned only after both static fields are set, so code on the same
            // thread that finds it true also finds __stringResource and __fileDependencies filled.
            if ((ASP.revision_addrevisionpage_aspx.__initialized == false)) {
                ASP.revision_addrevisionpage_aspx.__stringResource = this.ReadStringResource();
                // Six paths: the page markup and its code file, plus markup and code file for each
                // of the two user controls the tree creates (the theme button and the pagination
                // control).
                dependencies = new string[6];
                dependencies[0] = "~/Revision/AddRevisionPage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Revision/AddRevisionPage.aspx.cs";
                dependencies[4] = "~/Shared/Pagination.ascx";
                dependencies[5] = "~/Shared/Pagination.ascx.cs";
                ASP.revision_addrevisionpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.revision_addrevisionpage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to look for and auto-wire handlers
        /// such as Page_Load by name, so only events hooked up explicitly in code run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the title element with one literal child holding the page's title text;
        /// __BuildControlHead1 adds it to the head before the stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Document Management Software 7.0"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link; rel, rev and type go through IAttributeAccessor as plain
        /// attributes. The Href is relative to the request URL, so for a page under /Revision/ the
        /// browser resolves ../Styles/Style.css to /Styles/Style.css at the application root.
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
        /// Builds the head element, stores it in Head1, then adds the title and then the link,
        /// which is the order they appear in the rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScrollCoordinates control and stores it in its field; __BuildControlForm1
        /// adds it as the first real child of the form.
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
        /// ApplyStyleSheetSkin(this) runs before the explicit property assignments, so ID and
        /// LoginRequired set here take precedence over any value coming from the page's stylesheet
        /// theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "80";
            return @__ctrl;
        }
        
        /// <summary>
        /// EnablePartialRendering lets the UpdatePanel in the distribution area refresh through
        /// asynchronous postbacks instead of full page posts; EnablePageMethods exposes the page's
        /// static page methods to client script through the generated proxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon image shown beside the dialog title; it becomes child index 0 of
        /// RevisionRecordControl and is rendered first inside that record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlRevisionDialogIcon() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.RevisionDialogIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            @__ctrl.ID = "RevisionDialogIcon";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fixed dialog heading literal, child index 1 of RevisionRecordControl; as a
        /// Literal it writes its Text without a wrapping element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRevisionDialogTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RevisionDialogTitle = @__ctrl;
            @__ctrl.ID = "RevisionDialogTitle";
            @__ctrl.Text = "REVİZYON EKLE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a decorative line image, child index 2 of RevisionRecordControl, rendered right
        /// after the resource slice that begins at offset 2535.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line5.png";
            @__ctrl.ID = "Image2";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second decorative line image, child index 3 of RevisionRecordControl, rendered
        /// in the cell after Image2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line4.png";
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a third decorative line image, child index 4 of RevisionRecordControl, placed in
        /// the dfv cell of the first form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line.png";
            @__ctrl.ID = "Image1";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the revision number field, child index 5 of
        /// RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRevisionNoLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RevisionNoLabel = @__ctrl;
            @__ctrl.ID = "RevisionNoLabel";
            @__ctrl.Text = "Revizyon No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the revision number text box; its ID must stay "RevisionNo" because the validator
        /// built next finds it through ControlToValidate. Columns 10 sizes the input, MaxLength 10
        /// caps typed characters in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRevisionNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RevisionNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionNo";
            @__ctrl.Columns = 10;
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the length validator bound by ID to RevisionNo; renaming either side breaks the
        /// link and the validator throws when it cannot find its target. The error message is not
        /// set here but in the DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlRevisionNoTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.RevisionNoTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionNoTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "RevisionNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionNoTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when DataBind reaches the validator and fills ErrorMessage from the shared
        /// "Val:ValueTooLong" resource by replacing the {FieldName} token. Example: a resource
        /// value of "{FieldName} is too long" becomes "Revision No is too long"; a value without
        /// the token passes through unchanged. Until DataBind runs, ErrorMessage keeps its default.
        /// </summary>
        public void __DataBindingRevisionNoTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the caption for the change date field, child index 8 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDateOfChangeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DateOfChangeLabel = @__ctrl;
            @__ctrl.ID = "DateOfChangeLabel";
            @__ctrl.Text = "Değişiklik Tarihi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change date text box; its ID "DateOfChange" is referenced both by the date
        /// hyperlink's ControlToUpdate and by the length validator below, so all three must change
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDateOfChange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DateOfChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DateOfChange";
            @__ctrl.Columns = 10;
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date helper hyperlink tied to DateOfChange through ControlToUpdate; Format
        /// "d" matches the standard .NET short-date format specifier. Its link text is filled at
        /// DataBind time from "DS:Text".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvDsHyperLink __BuildControlDateOfChangeFvDsHyperLink() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            this.DateOfChangeFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DateOfChangeFvDsHyperLink";
            @__ctrl.ControlToUpdate = "DateOfChange";
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDateOfChangeFvDsHyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the hyperlink's Text from the "DS:Text" resource when DataBind reaches it;
        /// Convert.ToString with CurrentCulture returns the string value as is.
        /// </summary>
        public void __DataBindingDateOfChangeFvDsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvDsHyperLink target;
            target = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the length validator for DateOfChange; like the others it only gets its
        /// ErrorMessage when the page or its container data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDateOfChangeTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DateOfChangeTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DateOfChangeTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "DateOfChange";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDateOfChangeTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the change-date validator's message from "Val:ValueTooLong", substituting the same
        /// caption text used by DateOfChangeLabel for {FieldName}.
        /// </summary>
        public void __DataBindingDateOfChangeTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Değişiklik Tarihi"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the caption for the summary field, child index 12 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlSummaryOfChangeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SummaryOfChangeLabel = @__ctrl;
            @__ctrl.ID = "SummaryOfChangeLabel";
            @__ctrl.Text = "Summary of Change";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a three-row multi-line summary box. MaxLength is not rendered for a MultiLine
        /// TextBox, so the browser does not cap the text; the 50-character limit is left to the
        /// validator built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSummaryOfChange() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SummaryOfChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SummaryOfChange";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 100;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 3;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the length validator bound to SummaryOfChange by ID; its message comes from the
        /// handler below at DataBind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlSummaryOfChangeTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.SummaryOfChangeTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SummaryOfChangeTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "SummaryOfChange";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingSummaryOfChangeTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the summary validator's message by replacing {FieldName} in "Val:ValueTooLong"
        /// with "Summary of Change".
        /// </summary>
        public void __DataBindingSummaryOfChangeTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Summary of Change"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the caption for the revision detail field, child index 15 of
        /// RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRevisionDetailLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RevisionDetailLabel = @__ctrl;
            @__ctrl.ID = "RevisionDetailLabel";
            @__ctrl.Text = "Revision Detail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a five-row multi-line detail box; as with the summary, MaxLength 50 is not
        /// rendered for MultiLine mode, so the length check rests on the paired validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRevisionDetail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RevisionDetail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionDetail";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 100;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 5;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the length validator bound by ID to RevisionDetail, child index 17 of
        /// RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlRevisionDetailTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.RevisionDetailTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionDetailTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "RevisionDetail";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionDetailTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the detail validator's message from "Val:ValueTooLong" with "Revision Detail"
        /// substituted for {FieldName}.
        /// </summary>
        public void __DataBindingRevisionDetailTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision Detail"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the upload caption as a Label, which, unlike the Literal captions, renders inside
        /// a span; it is child index 18 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label";
            @__ctrl.Text = "Dosya Yükle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file input; the type attribute is written through IAttributeAccessor, and
        /// both ID and Name are "inputFile", which is the key the posted file arrives under in
        /// Request.Files.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputFile __BuildControlinputFile() {
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.inputFile = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            @__ctrl.ID = "inputFile";
            @__ctrl.Name = "inputFile";
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeAsUserControl(this.Page) builds the theme button's own child controls, which
        /// is why it must run before the inner Button's Text is set. "PostBack" is passed as a
        /// plain attribute on the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.Button = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Button";
            @__ctrl.Button.Text = "Yükle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PostBack", "True");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second theme button with fixed text; it has no CommandName and no DataBinding
        /// handler, so its text is not replaced by a resource value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlButton1() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.Button1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Button1";
            @__ctrl.Button.Text = "İndir ve aç";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdateProgress template with one literal taken from the string resource at
        /// offset 0, length 343; the true argument marks that slice as ASCII-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 343, true));
        }
        
        /// <summary>
        /// The progress template is stored as a CompiledTemplateBuilder and instantiated by
        /// UpdateProgress when needed; AssociatedUpdatePanelID ties it to the distribution panel,
        /// so it appears only during asynchronous postbacks of that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlDistributionTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DistributionTableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);
            @__ctrl.ID = "DistributionTableControlUpdateProgress";
            @__ctrl.AssociatedUpdatePanelID = "DistributionTableControlUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the distribution table heading, child index 0 of DistributionTableControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDistributionTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DistributionTableTitle = @__ctrl;
            @__ctrl.ID = "DistributionTableTitle";
            @__ctrl.Text = "DAĞITIM LİSTESİ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with two static strings and one data-bound slot;
        /// DataBoundLiteralControl renders them as static 0, bound 0, static 1, so the output is
        /// the table-cell markup, then the total-items text, then a non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style" +
                    "=\"display:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class" +
                    "=\"dhtrct\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills data-bound slot 0 with the "Txt:TotalItems" resource text; without a DataBind call
        /// the slot stays empty and only the two static strings render.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the total-items label with no Text set here, so it renders empty until other code
        /// assigns a value; child index 2 of DistributionTableControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlDistributionTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DistributionTotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DistributionTotalItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// CausesValidation false lets Add post back even while form fields are invalid;
        /// CommandName "AddRecord" is raised as a command from the inner button and can be handled
        /// by a parent control. The button text comes from "Btn:Add" at DataBind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDistributionAddButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DistributionAddButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DistributionAddButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "AddRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDistributionAddButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the add button's inner text from the "Btn:Add" resource when the button is
        /// data-bound.
        /// </summary>
        public void __DataBindingDistributionAddButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx target;
            target = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = target.BindingContainer;
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the delete button with validation off and a "DeleteRecord" command carrying the
        /// argument "DeleteOnUpdate", so a handler can tell this delete mode from others by
        /// CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlDistributionDeleteButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.DistributionDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DistributionDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandArgument = "DeleteOnUpdate";
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDistributionDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// At DataBind time sets the delete text from "Btn:Delete" and passes the "DeleteConfirm"
        /// resource to the user control as its ConfirmMessage attribute.
        /// </summary>
        public void __DataBindingDistributionDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx target;
            target = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = target.BindingContainer;
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the pagination user control and initializes its child controls against this page;
        /// child index 5 of DistributionTableControl, rendered in the first "pra" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_pagination_ascx __BuildControlDistributionPagination() {
            ASP.shared_pagination_ascx @__ctrl;
            @__ctrl = new ASP.shared_pagination_ascx();
            this.DistributionPagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DistributionPagination";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer image, child index 6 of DistributionTableControl, rendered next to the
        /// pagination cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/transline230.png";
            @__ctrl.ID = "Image3";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header check box; its onclick attribute calls the client function
        /// toggleAllCheckboxes with the box itself, and it is child index 7 of
        /// DistributionTableControl, rendered in the first header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDistributionToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.DistributionToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DistributionToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header link buttons such as this one set CausesValidation false, so a click posts back
        /// without running the page validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRecipientLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RecipientLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecipientLabel";
            @__ctrl.Text = "Alıcı Adı";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-date header link, child index 9 of DistributionTableControl, also
        /// posting back without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlReadDateLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ReadDateLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReadDateLabel1";
            @__ctrl.Text = "Okuma Tarihi";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notes header link, child index 10 of DistributionTableControl, the last
        /// header cell before the repeater rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlNoteLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.NoteLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NoteLabel1";
            @__ctrl.Text = "Açıklamalar";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row's selection check box. No page field is assigned because the repeater
        /// creates one per item; the shared ID stays unique because each RepeaterItem is its own
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DistributionRecordRowSelection";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row's recipient list; the onkeypress attribute calls dropDownListTypeAhead
        /// with the list and false. Its ID "Recipient" is referenced by the hyperlink and required
        /// validator built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control10() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Recipient";
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's lookup hyperlink, tied to Recipient through ControlToUpdate; Table,
        /// Field and DisplayField are passed as plain attributes holding the table name and the
        /// value and display columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControl__control11() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecipientFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "Recipient";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Table", "User");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Field", "User_.UserName");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisplayField", "User_.LongName");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cast to RepeaterItem holds because this control lives inside the repeater's item
        /// template; the link text comes from "LLS:Text".
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink target;
            target = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the row's required validator. InitialValue means a selected value equal to
        /// "--PLEASE_SELECT--" counts as no choice: selecting it fails validation, any other value
        /// passes. Text "*" shows inline while ErrorMessage feeds the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control12() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RecipientRequiredFieldValidator";
            @__ctrl.ControlToValidate = "Recipient";
            @__ctrl.Enabled = true;
            @__ctrl.InitialValue = "--PLEASE_SELECT--";
            @__ctrl.Text = "*";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the required validator's message by replacing {FieldName} in "Val:ValueIsRequired"
        /// with the recipient column caption.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator target;
            target = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Alıcı Adı"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the row's read-date box with width and maximum length both 20; its ID is the
        /// target of the date hyperlink and length validator that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control13() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReadDate";
            @__ctrl.Columns = 20;
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's date helper link for ReadDate with the same short-date format "d" as
        /// the change-date link at the top of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvDsHyperLink __BuildControl__control14() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReadDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "ReadDate";
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the row date link's text from "DS:Text"; the BindingContainer here is the
        /// RepeaterItem, not the page.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            AlroLin.FvDsHyperLink target;
            target = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the length validator for the row's ReadDate box; its message is filled per row at
        /// DataBind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control15() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReadDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "ReadDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the read-date validator's message with the read-date caption substituted for
        /// {FieldName}.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Okuma Tarihi"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the row's note box with a 50-character maximum length; its ID "Note" is the
        /// target of the length validator built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control16() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Note";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 60;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 3;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the length validator bound to the row's Note box by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control17() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NoteTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Note";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the note validator's message by substituting the notes caption for {FieldName} in
        /// "Val:ValueTooLong".
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Açıklamalar"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one table row. No render delegate is set, so the row renders its children in the
        /// order added here: literal markup fragments interleaved with the check box, recipient
        /// list, lookup link, required validator, read-date box, date link, its validator, note box
        /// and note validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow __BuildControl__control8() {
            AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.WebControls.CheckBox __ctrl1;
            System.Web.UI.WebControls.DropDownList __ctrl2;
            AlroLin.FvLlsHyperLink __ctrl3;
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4;
            System.Web.UI.WebControls.TextBox __ctrl5;
            AlroLin.FvDsHyperLink __ctrl6;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl9;
            @__ctrl = new AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DistributionTableControlRow";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\r\n\t" +
                        "\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            __ctrl1 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            __ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl4 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" ><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style" +
                        "=\"padding-right: 5px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl5 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl6 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl7 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<t" +
                        "d class=\"ttc\" >"));
            __ctrl8 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl9 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template callback for the repeater: wraps one DistributionTableControlRow in
        /// whitespace literals inside the item container handed in by the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow __ctrl1;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl1 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// The repeater calls __BuildControl__control7 once per data item through its
        /// CompiledTemplateBuilder, which is why row controls are built fresh per call and never
        /// stored in page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlDistributionTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.DistributionTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control7);
            @__ctrl.ID = "DistributionTableControlRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the distribution table container. The order of the AddParsedSubObject calls fixes
        /// child indexes 0 to 11 (title, total literal, total label, add, delete, pagination,
        /// spacer, toggle-all, three header links, repeater), which
        /// __RenderDistributionTableControl reads by position, so inserting or reordering a child
        /// here shifts every later index there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl __BuildControlDistributionTableControl() {
            AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.WebControls.Literal __ctrl1;
            System.Web.UI.DataBoundLiteralControl __ctrl2;
            System.Web.UI.WebControls.Label __ctrl3;
            ASP.shared_themebutton_ascx __ctrl4;
            ASP.shared_themebutton_ascx __ctrl5;
            ASP.shared_pagination_ascx __ctrl6;
            System.Web.UI.WebControls.Image __ctrl7;
            System.Web.UI.WebControls.CheckBox __ctrl8;
            System.Web.UI.WebControls.LinkButton __ctrl9;
            System.Web.UI.WebControls.LinkButton __ctrl10;
            System.Web.UI.WebControls.LinkButton __ctrl11;
            System.Web.UI.WebControls.Repeater __ctrl12;
            @__ctrl = new AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl();
            this.DistributionTableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DistributionTableControl";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControlDistributionTableTitle();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlDistributionTotalItems();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlDistributionAddButton();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlDistributionDeleteButton();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlDistributionPagination();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlDistributionToggleAll();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlRecipientLabel();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlReadDateLabel1();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControlNoteLabel1();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlDistributionTableControlRepeater();
            @__parser.AddParsedSubObject(__ctrl12);
            @__ctrl.SetRenderMethodDelegate(this.__RenderDistributionTableControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for DistributionTableControl: writes static markup and renders children
        /// by index. The resource slices chain end to end: 343+317 gives the next offset 660,
        /// 660+424 gives 1084, and 1084+576 gives 1660.
        /// </summary>
        private void __RenderDistributionTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 343, 317, true);
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 660, 424, true);
            // FindControl takes a '$'-separated path through naming containers; the found control,
            // or null when the path matches nothing, is passed to GenerateEnterKeyCaptureBeginTag,
            // and the matching end tag is written with the same lookup.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("DistributionTableControl$DistributionSearchButton")));
            __w.Write("\r\n\t\t\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("DistributionTableControl$DistributionSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\"></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n" +
                    "\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("DistributionTableControl$DistributionFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n" +
                    "\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("DistributionTableControl$DistributionFilterButton")));
            this.WriteUTF8ResourceString(__w, 1084, 576, true);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t" +
                    "\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class" +
                    "=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[6].RenderControl(__w);
            // The slice from offset 1660 with length 436 ends at 2096, exactly where the record
            // panel's render delegate starts reading.
            this.WriteUTF8ResourceString(__w, 1660, 436, true);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // Index 11 is the repeater, so all data rows render between the header row above and
            // the totals markup below.
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\t\r\n" +
                    "\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>" +
                    "\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Content template callback for the update panel: places DistributionTableControl between
        /// two whitespace literals inside the panel's content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl __ctrl1;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            __ctrl1 = this.__BuildControlDistributionTableControl();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Conditional mode refreshes this panel only on postbacks from its own children, its
        /// triggers or an explicit Update call, so other asynchronous postbacks leave the
        /// distribution table untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlDistributionTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.DistributionTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control5);
            @__ctrl.ID = "DistributionTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the file path field, child index 24 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlFilePathLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.FilePathLabel = @__ctrl;
            @__ctrl.ID = "FilePathLabel";
            @__ctrl.Text = "Dosya Adı";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file path box with a 50-character maximum length; child index 25 of
        /// RevisionRecordControl, validated by ID through the validator built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlFilePath() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FilePath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilePath";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 100;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 2;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the length validator bound to FilePath by ID; its message is set in the
        /// DataBinding handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFilePathTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.FilePathTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilePathTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "FilePath";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingFilePathTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the file path validator's message with "File Path" substituted for {FieldName}.
        /// </summary>
        public void __DataBindingFilePathTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "File Path"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the caption for the draft check box, child index 27 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDraftLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DraftLabel = @__ctrl;
            @__ctrl.ID = "DraftLabel";
            @__ctrl.Text = "Draft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the draft check box; "UncheckedValue" with "No" is passed as a plain attribute
        /// rendered with the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDraft() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Draft = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Draft";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UncheckedValue", "No");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the expired check box, child index 29 of RevisionRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlExpiredLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ExpiredLabel = @__ctrl;
            @__ctrl.ID = "ExpiredLabel";
            @__ctrl.Text = "Expired";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expired check box, carrying the same UncheckedValue attribute as Draft.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlExpired() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Expired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Expired";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UncheckedValue", "No");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the document list hidden with Visible false: it is not rendered to the browser
        /// but stays in the control tree for server code, and its ID is the ControlToUpdate target
        /// of the hidden lookup link below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDocumentID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DocumentID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DocumentID";
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden lookup link for DocumentID whose Table, Field and DisplayField
        /// attributes name the document table, its ID column and its title column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlDocumentIDFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            this.DocumentIDFvLlsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DocumentIDFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "DocumentID";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Table", "Document");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Field", "Document_.ID");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisplayField", "Document_.DocumentTitle");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentIDFvLlsHyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the hidden lookup link's text from "LLS:Text"; the handler still runs on DataBind
        /// even though the link is not rendered.
        /// </summary>
        public void __DataBindingDocumentIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink target;
            target = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden literal with no text; child index 33 of RevisionRecordControl, rendered
        /// after the document list and its link only when made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlID1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ID1 = @__ctrl;
            @__ctrl.ID = "ID1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a visible literal with no initial text; as the last child, index 34, it renders
        /// alone in a right-aligned cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserName1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserName1 = @__ctrl;
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the revision record panel with 35 children. Their order here fixes the indexes 0
        /// to 34 that __RenderRevisionRecordControl renders by position; for example the
        /// UpdateProgress is index 22 and the distribution UpdatePanel index 23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddRevisionPage.RevisionRecordControl __BuildControlRevisionRecordControl() {
            AlroLin.UI.Controls.AddRevisionPage.RevisionRecordControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.WebControls.Image __ctrl1;
            System.Web.UI.WebControls.Literal __ctrl2;
            System.Web.UI.WebControls.Image __ctrl3;
            System.Web.UI.WebControls.Image __ctrl4;
            System.Web.UI.WebControls.Image __ctrl5;
            System.Web.UI.WebControls.Literal __ctrl6;
            System.Web.UI.WebControls.TextBox __ctrl7;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl8;
            System.Web.UI.WebControls.Literal __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            AlroLin.FvDsHyperLink __ctrl11;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl12;
            System.Web.UI.WebControls.Literal __ctrl13;
            System.Web.UI.WebControls.TextBox __ctrl14;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl15;
            System.Web.UI.WebControls.Literal __ctrl16;
            System.Web.UI.WebControls.TextBox __ctrl17;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl18;
            System.Web.UI.WebControls.Label __ctrl19;
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl20;
            ASP.shared_themebutton_ascx __ctrl21;
            ASP.shared_themebutton_ascx __ctrl22;
            System.Web.UI.UpdateProgress __ctrl23;
            System.Web.UI.UpdatePanel __ctrl24;
            System.Web.UI.WebControls.Literal __ctrl25;
            System.Web.UI.WebControls.TextBox __ctrl26;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl27;
            System.Web.UI.WebControls.Literal __ctrl28;
            System.Web.UI.WebControls.CheckBox __ctrl29;
            System.Web.UI.WebControls.Literal __ctrl30;
            System.Web.UI.WebControls.CheckBox __ctrl31;
            System.Web.UI.WebControls.DropDownList __ctrl32;
            AlroLin.FvLlsHyperLink __ctrl33;
            System.Web.UI.WebControls.Literal __ctrl34;
            System.Web.UI.WebControls.Literal __ctrl35;
            @__ctrl = new AlroLin.UI.Controls.AddRevisionPage.RevisionRecordControl();
            this.RevisionRecordControl = @__ctrl;
            @__ctrl.ID = "RevisionRecordControl";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControlRevisionDialogIcon();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlRevisionDialogTitle();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlImage();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlRevisionNoLabel();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlRevisionNo();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlRevisionNoTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlDateOfChangeLabel();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlDateOfChange();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControlDateOfChangeFvDsHyperLink();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlDateOfChangeTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControlSummaryOfChangeLabel();
            @__parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlSummaryOfChange();
            @__parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlSummaryOfChangeTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlRevisionDetailLabel();
            @__parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlRevisionDetail();
            @__parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlRevisionDetailTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlLabel();
            @__parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlinputFile();
            @__parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlButton();
            @__parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControlDistributionTableControlUpdateProgress();
            @__parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlDistributionTableControlUpdatePanel();
            @__parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControlFilePathLabel();
            @__parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlFilePath();
            @__parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControlFilePathTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlDraftLabel();
            @__parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControlDraft();
            @__parser.AddParsedSubObject(__ctrl29);
            __ctrl30 = this.__BuildControlExpiredLabel();
            @__parser.AddParsedSubObject(__ctrl30);
            __ctrl31 = this.__BuildControlExpired();
            @__parser.AddParsedSubObject(__ctrl31);
            __ctrl32 = this.__BuildControlDocumentID();
            @__parser.AddParsedSubObject(__ctrl32);
            __ctrl33 = this.__BuildControlDocumentIDFvLlsHyperLink();
            @__parser.AddParsedSubObject(__ctrl33);
            __ctrl34 = this.__BuildControlID1();
            @__parser.AddParsedSubObject(__ctrl34);
            __ctrl35 = this.__BuildControlUserName1();
            @__parser.AddParsedSubObject(__ctrl35);
            @__ctrl.SetRenderMethodDelegate(this.__RenderRevisionRecordControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the record panel. It opens enter-key capture tags for the Save,
        /// Cancel and OK buttons in that order and closes them in reverse at the end, so the tags
        /// nest properly around the panel markup.
        /// </summary>
        private void __RenderRevisionRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            __w.Write("\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write("\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            // Resource slices continue the chain begun by the distribution table: 2096+439 gives
            // 2535, and 2535+349 gives 2884, where the form's first resource literal starts.
            this.WriteUTF8ResourceString(__w, 2096, 439, true);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 2535, 349, true);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"fls\">");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t</td>\r\n\t<td class=\"dfv\">\r\n\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<t" +
                    "r>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td" +
                    " style=\"padding-right: 5px\">\r\n\t\t\t\t\t");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"f" +
                    "ls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("<table><tr><td>");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("</td></tr></table></td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td cl" +
                    "ass=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&n" +
                    "bsp;</td><td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;");
            // Indexes 22 and 23 are the progress indicator and the distribution update panel,
            // placed together in one cell so the progress template appears next to the table it
            // refreshes.
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">&" +
                    "nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td cla" +
                    "ss=\"fls\">");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[28].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[30].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">&nbsp;</td>\r\n\t<td cla" +
                    "ss=\"dfv\" style=\"text-align:right\">");
            parameterContainer.Controls[31].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[32].RenderControl(__w);
            __w.Write("\r\n");
            parameterContainer.Controls[33].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">&nbsp;</td>\r\n\t<td cla" +
                    "ss=\"dfv\" style=\"text-align:right\">");
            parameterContainer.Controls[34].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</t" +
                    "able>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            __w.Write("\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write("\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            __w.Write("\r\n<!-- End Record Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Builds the save button with CausesValidation true, so a click runs every validator in
        /// the default group, including the per-row validators inside the repeater, before the
        /// "UpdateData" command is raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlSaveButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.SaveButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "SaveButton";
            @__ctrl.Button.CausesValidation = true;
            @__ctrl.Button.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectArgument", "updatedata");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "Back");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingSaveButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the save button's text from "Btn:Save" when the button is data-bound.
        /// </summary>
        public void __DataBindingSaveButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx target;
            target = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the cancel button: validation off so invalid fields cannot block it, and a
        /// "Redirect" command with the RedirectURL attribute "Back" passed to the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.shared_themebutton_ascx __BuildControlCancelButton() {
            ASP.shared_themebutton_ascx @__ctrl;
            @__ctrl = new ASP.shared_themebutton_ascx();
            this.CancelButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "CancelButton";
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "Back");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingCancelButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the cancel button's text from "Btn:Cancel" when the button is data-bound.
        /// </summary>
        public void __DataBindingCancelButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx target;
            target = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Page Container;
            Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Cancel", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// ShowMessageBox true with ShowSummary false means validation errors appear only in a
        /// client-side alert box collecting each failing validator's ErrorMessage, with nothing
        /// rendered inline as a list.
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
        /// Builds the post form in render order: scroll coordinates, page settings, an inline
        /// clearRTL script, the script manager, the record panel, then Save, Cancel and the
        /// validation summary. The ScriptManager is added before any UpdatePanel, as partial
        /// rendering requires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1;
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2;
            System.Web.UI.ScriptManager __ctrl3;
            AlroLin.UI.Controls.AddRevisionPage.RevisionRecordControl __ctrl4;
            ASP.shared_themebutton_ascx __ctrl5;
            ASP.shared_themebutton_ascx __ctrl6;
            System.Web.UI.WebControls.ValidationSummary __ctrl7;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            __ctrl1 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            __ctrl2 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</sc" +
                        "ript>\r\n\t\t"));
            __ctrl3 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            // Form resource slices are contiguous: 2884+923 gives 3807, 3807+266 gives 4073, and
            // the last slice ends at 4073+768 = 4841.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2884, 923, true));
            __ctrl4 = this.__BuildControlRevisionRecordControl();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3807, 266, true));
            __ctrl5 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t<td><img src=\"../Images/space.gif\" height=\"6\" width=\"3\" alt=\"\"/" +
                        "></td>\r\n\t<td>"));
            __ctrl6 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4073, 768, true));
            __ctrl7 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body element with class "pBack" and the form as its only control child,
        /// stored in the Body1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            __ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: doctype and html opening literal, the head, the body, then the
        /// closing html literal, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.revision_addrevisionpage_aspx __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Turns off event validation, so posted values and event arguments are not checked
            // against the set registered while rendering.
            __ctrl.EnableEventValidation = false;
            // Called before any child control exists, so any culture the page sets is already in
            // place before controls are created and data-bound.
            this.InitializeCulture();
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                        "9/xhtml\">\r\n\t"));
            __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            __ctrl2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Order matters: the string resource pointer must be set before __BuildControlTree,
        /// because the tree creates resource-based literals that read from it, and the shared
        /// dependencies are added once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.revision_addrevisionpage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.revision_addrevisionpage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same constant for every instance of this page type, matching the Page base
        /// class's expectation of one hash per control hierarchy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 907620396;
        }
        
        /// <summary>
        /// Entry point for the handler; it defers the whole page lifecycle to the base Page
        /// implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
