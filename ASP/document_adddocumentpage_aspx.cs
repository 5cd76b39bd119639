/*
 * Builds and renders the form for entering a new document record: number, title, category, related
 * project, department, note and search keywords, with save and cancel image buttons. The first
 * instance loads a string resource and a file-dependency list into static fields, and every later
 * instance shares them. FrameworkInitialize points the page at that resource, builds the control
 * tree from the head and body down to the record control's 31 children, and registers the file
 * dependencies. Validator messages and link texts are filled from resource lookups only when data
 * binding runs. The record control is rendered by a delegate that reaches its children by
 * position, so the order in which they are added and the indices used when rendering must stay in
 * step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;

    
    /// <summary>
    /// Page class for ~/Document/AddDocumentPage.aspx. It builds the add-document form's control
    /// tree and renders it. All page logic is inherited from AlroLin.UI.AddDocumentPage.
    /// </summary>
    public class document_adddocumentpage_aspx : AlroLin.UI.AddDocumentPage, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        #region Fields
        
        /// <summary>
        /// Becomes true once the first instance has filled the two other static fields, so later
        /// instances skip reading the resource and building the dependency list. Being static, it
        /// is shared by every request served by this page class.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The page's string resource, read once and kept for the class. FrameworkInitialize hands
        /// it to the base class, which lets the offset-based writes and the resource-based literal
        /// controls in this class read slices of it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two file paths listed in the constructor. It is created once and
        /// added to each instance's response in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        #endregion
        
        #region Construction
        
        /// <summary>
        /// Marked so that debuggers step over it. Sets the app-relative path on each instance, then
        /// fills the static fields only on the first construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public document_adddocumentpage_aspx() {
            // AppRelativeVirtualPath is an instance property, so it is assigned on every
            // construction and not only inside the one-time block.
            this.AppRelativeVirtualPath = "~/Document/AddDocumentPage.aspx";
            // __initialized is set only after both static fields are assigned, so a later instance
            // that sees true finds both of them filled.
            if ((global::ASP.document_adddocumentpage_aspx.__initialized == false)) {
                global::ASP.document_adddocumentpage_aspx.__stringResource = this.ReadStringResource();
                // Two entries, the markup file and its code file, so a change to either one counts
                // as a change to this page.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Document/AddDocumentPage.aspx";
                dependencies[1] = "~/Document/AddDocumentPage.aspx.cs";
                // Turns the path array into the wrapped form that AddWrappedFileDependencies
                // expects, once, instead of rebuilding it for each request.
                global::ASP.document_adddocumentpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.document_adddocumentpage_aspx.__initialized = true;
            }
        }
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Returning false means page lifecycle methods are not hooked up by naming convention (a
        /// method named Page_Load, for example, is not called on its own). Any page event handler
        /// has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        #endregion

        #region Control Tree Construction
        
        // Control '__control2' of type 'Title'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            // The title is filled through IParserAccessor, so its text becomes a literal child
            // that renders inside the title element.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            System.Web.UI.IParserAccessor __parser = (__ctrl = new System.Web.UI.HtmlControls.HtmlTitle());
            // A fixed string and not a resource lookup, so the browser title is the same for every
            // request culture.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Document Management Software 7.0"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link to the main site stylesheet. rel, rev and type are set through
        /// IAttributeAccessor, so they are written out as plain HTML attributes on the link tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            // A relative href, resolved against the folder of this page, which sits under the
            // Document folder of the application.
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a second stylesheet link, for the touch tooltip styles. Only rel is set on it,
        /// with no type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Goes two folders up from the page's folder, unlike the main stylesheet, which goes
            // one.
            __ctrl.Href = "../../Javascript/TouchToolTip/css/touch-tooltip.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head element and adds its children in this order: title, main stylesheet,
        /// tooltip stylesheet, tooltip script. Because of the CSS cascade, tooltip rules override
        /// main-sheet rules of equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned to the page field before any children are added, so the head can be reached
            // through that field once the tree is built.
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The script tag is written as literal text and not as a control, so its src goes out
            // exactly as written, with no server-side URL resolution.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script src=\"../../Javascript/TouchToolTip/js/touch-tooltip.js\"></script>\r\n\t\t\t" +
                        "\r\n\t"));
            return __ctrl;
        }
        
        // Control 'ScrollCoordinates' of type 'ScrollCoordinates'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            // Only the ID is set here. The control is added near the top of the form, ahead of the
            // script manager.
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        // Control 'PageSettings' of type 'BasePageSettings'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            // Builds the page-settings control. The skin is applied before the ID and
            // LoginRequired are assigned, so those explicit values take precedence over any skin
            // values.
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            // Passed as a string. This class never reads it back.
            __ctrl.LoginRequired = "80";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX script manager. The form places it before the record control, since
        /// controls that rely on a ScriptManager need it to appear ahead of them in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            // Allows parts of the page to be updated asynchronously instead of through full
            // postbacks.
            __ctrl.EnablePartialRendering = true;
            // Exposes static page methods to client script through a generated PageMethods proxy.
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }
        
        // Control 'DocumentDialogIcon' of type 'Image'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlDocumentDialogIcon() {
            // Builds the dialog icon shown in the record control's header cell, as child index 0
            // of that control.
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.DocumentDialogIcon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // A path relative to the page folder. It is set after ApplyStyleSheetSkin, so it
            // overrides any ImageUrl coming from a skin.
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            __ctrl.ID = "DocumentDialogIcon";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        // Control 'DocumentDialogTitle' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentDialogTitle() {
            // Builds the heading text of the record panel, as child index 1.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentDialogTitle = __ctrl;
            __ctrl.ID = "DocumentDialogTitle";
            // This and the other label texts are fixed strings, not resource lookups, so they do
            // not follow the request culture, unlike the validator messages.
            __ctrl.Text = "DOKÜMAN BAŞLIĞI EKLE";
            return __ctrl;
        }
        
        // Control 'DocumentNoLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentNoLabel() {
            // Builds the label for the document number. It is rendered in the label cell of the
            // first form row.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentNoLabel = __ctrl;
            __ctrl.ID = "DocumentNoLabel";
            __ctrl.Text = "Doküman No";
            return __ctrl;
        }
        
        // Control 'DocumentNo' of type 'TextBox'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentNo() {
            // Builds the single-line input for the document number. Only a length check is
            // attached to it, so an empty number passes validation.
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DocumentNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentNo";
            // Columns sets the visible width in characters. It does not limit the input.
            __ctrl.Columns = 30;
            // For a single-line box this is rendered as the input's maxlength attribute, so
            // browsers stop typing at 30 characters. The validator built next checks the length
            // again.
            __ctrl.MaxLength = 30;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }
        
        // Control 'DocumentNoTextBoxMaxLengthValidator' of type 'TextBoxMaxLengthValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentNoTextBoxMaxLengthValidator() {
            // Builds a length validator for the document number. Its error message stays unset
            // until data binding reaches it.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DocumentNoTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentNoTextBoxMaxLengthValidator";
            // Must match the text box ID assigned above. Renaming one without the other breaks the
            // validator's lookup of its target.
            __ctrl.ControlToValidate = "DocumentNo";
            // The message is set at data-binding time and not here. If DataBind never runs on this
            // control or an ancestor, ErrorMessage keeps its default value.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentNoTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the validator's message: it looks up the "Val:ValueTooLong" resource and replaces
        /// every "{FieldName}" with "Document No". For example, a resource text "{FieldName} is too
        /// long" becomes "Document No is too long". If the lookup returns null, the Replace call
        /// throws a NullReferenceException.
        /// </summary>
        public void __DataBindingDocumentNoTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            // Convert.ToString on a string with a culture returns the same string, so the culture
            // argument has no effect on the text.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'DocumentTitleLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentTitleLabel() {
            // Builds the label for the title field, rendered in the second form row.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentTitleLabel = __ctrl;
            __ctrl.ID = "DocumentTitleLabel";
            __ctrl.Text = "Document Title";
            return __ctrl;
        }
        
        // Control 'DocumentTitle' of type 'TextBox'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentTitle() {
            // Builds the title box as a two-row multi-line text area. It has two validators: a
            // required check and a length check.
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DocumentTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentTitle";
            // The limit of 50 is the number the length validator below is expected to check. It is
            // set independently of Columns, which is 100.
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 100;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 2;
            // MultiLine renders a textarea instead of an input element, so Rows and Columns set
            // its visible size.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }
        
        // Control 'DocumentTitleRequiredFieldValidator' of type 'RequiredFieldValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDocumentTitleRequiredFieldValidator() {
            // Builds the required check for the title. A RequiredFieldValidator fails when the
            // trimmed value equals the trimmed InitialValue, which is empty here, so a title made
            // only of spaces fails too.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.DocumentTitleRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentTitleRequiredFieldValidator";
            // Points at the same text box as the length validator built next, so both validators
            // check DocumentTitle.
            __ctrl.ControlToValidate = "DocumentTitle";
            // true is already the default. Setting it to false would let an empty title through.
            __ctrl.Enabled = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTitleRequiredFieldValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the required-field message from "Val:ValueIsRequired", with "{FieldName}" replaced
        /// by "Document Title". A null lookup result throws on Replace.
        /// </summary>
        public void __DataBindingDocumentTitleRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            // Replace is ordinal and replaces every occurrence of the placeholder, so a resource
            // text that repeats "{FieldName}" gets the field name in each place.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Document Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'DocumentTitleTextBoxMaxLengthValidator' of type 'TextBoxMaxLengthValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentTitleTextBoxMaxLengthValidator() {
            // Builds the length validator for the title. It is added to the record control right
            // after the required validator, so the two sit next to each other in the validator
            // order used by the summary.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DocumentTitleTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentTitleTextBoxMaxLengthValidator";
            // A second validator on the same control. Both run on a save, so one title can produce
            // two messages.
            __ctrl.ControlToValidate = "DocumentTitle";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTitleTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the length message from "Val:ValueTooLong" with "Document Title" in place of
        /// "{FieldName}". It works the same way as the handler for the number field.
        /// </summary>
        public void __DataBindingDocumentTitleTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            // The resource key is shared with the number, note and keyword validators. Only the
            // substituted field name differs.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'AuthorNameLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlAuthorNameLabel() {
            // Builds the label for the author row.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.AuthorNameLabel = __ctrl;
            __ctrl.ID = "AuthorNameLabel";
            __ctrl.Text = "Sahibi/Yazarı";
            return __ctrl;
        }
        
        // Control 'AuthorName' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlAuthorName() {
            // Builds the author display. It is a Literal with no text, so it shows nothing unless
            // other code sets Text. It is not an input, so it is neither posted back nor
            // validated.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.AuthorName = __ctrl;
            __ctrl.ID = "AuthorName";
            return __ctrl;
        }
        
        // Control 'CategoryIDLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlCategoryIDLabel() {
            // Builds the category label, rendered in the fourth form row.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.CategoryIDLabel = __ctrl;
            __ctrl.ID = "CategoryIDLabel";
            __ctrl.Text = "Category";
            return __ctrl;
        }
        
        // Control 'CategoryID' of type 'DropDownList'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlCategoryID() {
            // Builds the category drop-down with no items. It is filled elsewhere, and its
            // placeholder item needs the value "--PLEASE_SELECT--" for the required check below to
            // catch a missing choice.
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.CategoryID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CategoryID";
            __ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }
        
        // Control 'CategoryIDFvLlsHyperLink' of type 'FvLlsHyperLink'
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlCategoryIDFvLlsHyperLink() {
            // Builds the link placed beside the category list. Its ControlToUpdate and its Table
            // and Field attributes name the list and the data it works with. Unlike the project
            // and department links, it has no DisplayField attribute.
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();
            this.CategoryIDFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CategoryIDFvLlsHyperLink";
            // Names the category drop-down by ID. It must match the list's ID, or the link refers
            // to a control that does not exist.
            __ctrl.ControlToUpdate = "CategoryID";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "DocumentTree");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "DocumentTree_.ID");
            // The link text is set only at data-binding time, so before DataBind runs the link has
            // no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryIDFvLlsHyperLink);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link text from the "LLS:Text" resource with no substitution. The project and
        /// department links use the same key, so all three show the same text.
        /// </summary>
        public void __DataBindingCategoryIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            // A null result from the lookup becomes an empty string through Convert.ToString,
            // unlike the validator handlers, which call Replace first and throw on null.
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'CategoryIDRequiredFieldValidator' of type 'RequiredFieldValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlCategoryIDRequiredFieldValidator() {
            // Builds the required check for category. It compares the selected value against
            // InitialValue, not against an empty string.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.CategoryIDRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CategoryIDRequiredFieldValidator";
            __ctrl.ControlToValidate = "CategoryID";
            __ctrl.Enabled = true;
            // Example: if the selected item's value is "--PLEASE_SELECT--", validation fails and
            // the message is shown; if it is any other value, such as "12", it passes. A list with
            // no such item always passes.
            __ctrl.InitialValue = "--PLEASE_SELECT--";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryIDRequiredFieldValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the category message from "Val:ValueIsRequired" with "Category" in place of
        /// "{FieldName}".
        /// </summary>
        public void __DataBindingCategoryIDRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Category"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'ProjectIDLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectIDLabel() {
            // Builds the label for the related-project row.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.ProjectIDLabel = __ctrl;
            __ctrl.ID = "ProjectIDLabel";
            __ctrl.Text = "İlgili Proje";
            return __ctrl;
        }
        
        // Control 'ProjectID' of type 'DropDownList'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlProjectID() {
            // Builds the project drop-down. No validator is attached, so a project may be left
            // unselected and saving still goes ahead.
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ProjectID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectID";
            __ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }
        
        // Control 'ProjectIDFvLlsHyperLink' of type 'FvLlsHyperLink'
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlProjectIDFvLlsHyperLink() {
            // Builds the project link. Besides Table and Field, it sets DisplayField, which names
            // the project title column.
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();
            this.ProjectIDFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProjectIDFvLlsHyperLink";
            __ctrl.ControlToUpdate = "ProjectID";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "Project");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "Project_.ID");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "Project_.ProjectTitle");
            // Same data-binding pattern as the category link: the text stays empty until DataBind
            // runs.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectIDFvLlsHyperLink);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the project link text from the shared "LLS:Text" resource.
        /// </summary>
        public void __DataBindingProjectIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'DepartmentIDLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDepartmentIDLabel() {
            // Builds the department label.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DepartmentIDLabel = __ctrl;
            __ctrl.ID = "DepartmentIDLabel";
            __ctrl.Text = "Bölüm";
            return __ctrl;
        }
        
        // Control 'DepartmentID' of type 'DropDownList'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDepartmentID() {
            // Builds the department drop-down. Like the project list, it has no validator, and
            // typing in it calls the same client type-ahead script.
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DepartmentID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DepartmentID";
            __ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }
        
        // Control 'DepartmentIDFvLlsHyperLink' of type 'FvLlsHyperLink'
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlDepartmentIDFvLlsHyperLink() {
            // Builds the department link. Its DisplayField names the department name column, and
            // its ControlToUpdate must match the drop-down's ID.
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();
            this.DepartmentIDFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DepartmentIDFvLlsHyperLink";
            __ctrl.ControlToUpdate = "DepartmentID";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "Department");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "Department_.ID");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "Department_.DepartmentName");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentIDFvLlsHyperLink);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the department link text from the shared "LLS:Text" resource.
        /// </summary>
        public void __DataBindingDepartmentIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'DocumentNoteLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentNoteLabel() {
            // Builds the label for the note field.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentNoteLabel = __ctrl;
            __ctrl.ID = "DocumentNoteLabel";
            __ctrl.Text = "Document Note";
            return __ctrl;
        }
        
        // Control 'DocumentNote' of type 'TextBox'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentNote() {
            // Builds the note box: a ten-row multi-line text area with a length validator but no
            // required check, so an empty note is accepted.
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DocumentNote = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentNote";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 100;
            __ctrl.CssClass = "field_input";
            // Rows only sets the visible height. The length limit set above is checked separately
            // by the validator.
            __ctrl.Rows = 10;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }
        
        // Control 'DocumentNoteTextBoxMaxLengthValidator' of type 'TextBoxMaxLengthValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentNoteTextBoxMaxLengthValidator() {
            // Builds the length validator for the note. Its target ID must match the note box.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DocumentNoteTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DocumentNoteTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "DocumentNote";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentNoteTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the note message from "Val:ValueTooLong" with "Document Note" in place of
        /// "{FieldName}".
        /// </summary>
        public void __DataBindingDocumentNoteTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document Note"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'SearchKeywordsLabel' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlSearchKeywordsLabel() {
            // Builds the label for the search keywords field.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.SearchKeywordsLabel = __ctrl;
            __ctrl.ID = "SearchKeywordsLabel";
            __ctrl.Text = "Search Keywords";
            return __ctrl;
        }
        
        // Control 'SearchKeywords' of type 'TextBox'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSearchKeywords() {
            // Builds the keywords box: a three-row text area with the same MaxLength and Columns
            // as the title and the note. It is optional.
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SearchKeywords = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SearchKeywords";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 100;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 3;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }
        
        // Control 'SearchKeywordsTextBoxMaxLengthValidator' of type 'TextBoxMaxLengthValidator'
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlSearchKeywordsTextBoxMaxLengthValidator() {
            // Builds the length validator for the keywords. Its target ID must match the keywords
            // box.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.SearchKeywordsTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SearchKeywordsTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "SearchKeywords";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingSearchKeywordsTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the keywords message from "Val:ValueTooLong" with "Search Keywords" in place of
        /// "{FieldName}".
        /// </summary>
        public void __DataBindingSearchKeywordsTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Search Keywords"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        // Control 'Image3' of type 'Image'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            // Builds the separator image shown above the buttons, as child index 27 of the record
            // control.
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/separator_long.png";
            __ctrl.ID = "Image3";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        // Control 'SaveImageButton' of type 'ImageButton'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            // Builds the save button. Consumers and RedirectURL are set as attributes, not typed
            // properties, so they go into the control's attribute collection, where other code can
            // read them and where they are also rendered as HTML attributes.
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveImageButton";
            // Clicking runs every validator on the page. On the server, the save goes ahead only
            // if the page checks the result.
            __ctrl.CausesValidation = true;
            // The command name travels with the button's Command event, and handling code tells
            // save from cancel by this value.
            __ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/save.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "MyDocumentList.aspx");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        // Control 'CancelImageButton' of type 'ImageButton'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            // Builds the cancel button. It carries the same Consumers and RedirectURL attributes
            // as save, so both point at the same list page.
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CancelImageButton";
            // Validation is skipped, so a user can leave with an empty title or no category
            // selected without being blocked.
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/cancel.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "MyDocumentList.aspx");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        // Control 'UserName1' of type 'Literal'
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserName1() {
            // Builds an empty Literal, rendered right-aligned below the buttons. It shows nothing
            // unless other code sets its Text.
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.UserName1 = __ctrl;
            __ctrl.ID = "UserName1";
            return __ctrl;
        }
        
        // Control 'DocumentRecordControl' of type 'DocumentRecordControl'
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddDocumentPage.DocumentRecordControl __BuildControlDocumentRecordControl() {
            // Builds the record control and adds its 31 children in a fixed order. Then it
            // replaces the control's default rendering with a delegate that writes each child by
            // its index.
            AlroLin.UI.Controls.AddDocumentPage.DocumentRecordControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.AddDocumentPage.DocumentRecordControl();
            this.DocumentRecordControl = __ctrl;
            __ctrl.ID = "DocumentRecordControl";
            // Children are added through IParserAccessor, so they land in the control's Controls
            // collection in call order. That order is the index scheme the render delegate relies
            // on.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Index map: 0 icon, 1 heading, 2–4 number, 5–8 title with two validators, 9–10
            // author, 11–14 category with link and validator, 15–17 project, 18–20 department,
            // 21–23 note, 24–26 keywords, 27 separator, 28 save, 29 cancel, 30 user name.
            // Inserting a child shifts every later index.
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlDocumentDialogIcon();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDocumentDialogTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlDocumentNoLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlDocumentNo();
            __parser.AddParsedSubObject(__ctrl4);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl5 = this.__BuildControlDocumentNoTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlDocumentTitleLabel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControlDocumentTitle();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl8 = this.__BuildControlDocumentTitleRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl8);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl9 = this.__BuildControlDocumentTitleTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControlAuthorNameLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlAuthorName();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12 = this.__BuildControlCategoryIDLabel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlCategoryID();
            __parser.AddParsedSubObject(__ctrl13);
            AlroLin.FvLlsHyperLink __ctrl14 = this.__BuildControlCategoryIDFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl15 = this.__BuildControlCategoryIDRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16 = this.__BuildControlProjectIDLabel();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlProjectID();
            __parser.AddParsedSubObject(__ctrl17);
            AlroLin.FvLlsHyperLink __ctrl18 = this.__BuildControlProjectIDFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Literal __ctrl19 = this.__BuildControlDepartmentIDLabel();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.DropDownList __ctrl20 = this.__BuildControlDepartmentID();
            __parser.AddParsedSubObject(__ctrl20);
            AlroLin.FvLlsHyperLink __ctrl21 = this.__BuildControlDepartmentIDFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22 = this.__BuildControlDocumentNoteLabel();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControlDocumentNote();
            __parser.AddParsedSubObject(__ctrl23);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl24 = this.__BuildControlDocumentNoteTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25 = this.__BuildControlSearchKeywordsLabel();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControlSearchKeywords();
            __parser.AddParsedSubObject(__ctrl26);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl27 = this.__BuildControlSearchKeywordsTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Image __ctrl28 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.ImageButton __ctrl29 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.ImageButton __ctrl30 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31 = this.__BuildControlUserName1();
            __parser.AddParsedSubObject(__ctrl31);
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentRecordControl));
            return __ctrl;
        }
        
        #endregion
        
        /// <summary>
        /// Writes the record panel. It interleaves fixed HTML, slices of the shared string resource
        /// and children rendered by index; parameterContainer is the record control, whose Controls
        /// collection holds those children.
        /// </summary>
        private void __RenderDocumentRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // Begin tags are written in the order save, cancel, OK, and the end tags are written
            // in the reverse order at the end, so the pairs nest properly around the panel.
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            // Writes a slice of the shared string resource: offset 0, length 436. The slices
            // follow on from each other: the next one starts at 436 and runs 1067 characters,
            // ending at 1503, where the third begins. The flag marks whether the slice is
            // ASCII-only.
            this.WriteUTF8ResourceString(__w, 0, 436, true);
            // Index 0, the dialog icon. It falls between the first resource slice and the heading
            // cell's markup.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            // The second resource slice, offset 436 with length 1067, ending at 1503. It is
            // flagged as not ASCII-only.
            this.WriteUTF8ResourceString(__w, 436, 1067, false);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 3, the number box, followed in the same cell by index 4, its length validator.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            // Validator output appears next to its field, although ValidationSummary shows the
            // messages only in a message box.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 6, the title box. Indices 7 and 8, its two validators, follow in the same
            // cell, separated by non-breaking spaces.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            // Index 7, the required validator for the title.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 10, the author Literal, rendered as the value cell of the author row.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 12, the category list. Its link (13) and required validator (14) follow in the
            // same cell.
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            // Index 13, the category link, placed right after the drop-down.
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            // Index 14, the category required validator.
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 16, the project list, followed only by its link (17), since the project row
            // has no validator.
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            // Index 17, the project link.
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            // Index 20, the department link, after the department list at 19.
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 22, the note box, with its length validator (23) after it.
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            // Index 25, the keywords box, with its length validator (26) after it.
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[26].RenderControl(__w);
            // The third slice starts at 1503 and runs 399 characters, ending at 1902, which is
            // where the form's first resource-based literal begins.
            this.WriteUTF8ResourceString(__w, 1503, 399, true);
            // Index 27, the separator image, followed by the markup that closes the inner field
            // table.
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td clas" +
                    "s=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"" +
                    "width:200px\">&nbsp;</td><td>");
            // Index 28, the save button, in its own cell. Index 29, cancel, follows in the next
            // cell.
            parameterContainer.Controls[28].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">" +
                    "&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=" +
                    "\"text-align:right\">");
            // Index 30, the user-name Literal, the last child. It sits in a right-aligned cell.
            parameterContainer.Controls[30].RenderControl(__w);
            // Closes the rows and the nested tables opened by the resource slices and the literal
            // markup above.
            __w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            // End tags come in the reverse order of the begin tags (OK, cancel, save), matching
            // the nesting opened at the start.
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write(base.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            // Ends the panel. The delegate writes no children after index 30.
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t");
        }
        
        #region Control 'ValidationSummary1' of type 'ValidationSummary'
        /// <summary>
        /// Builds the validation summary. It is added after the record control in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            // Errors from every validator on the page are shown together in a browser message box
            // when validation fails on the client.
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;
            return __ctrl;
        }
        
        #endregion
        
        #region Control 'Form1' of type 'HtmlForm'
        /// <summary>
        /// Builds the post form. It holds, in order: scroll coordinates, page settings, a clearRTL
        /// script, the script manager, a resource literal, the record control, a second resource
        /// literal and the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = __ctrl;
            __ctrl.ID = "Form1";
            // post sends field values in the request body. Server controls read them on postback.
            __ctrl.Method = "post";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals between controls keep the rendered markup's line breaks. They
            // are children too, so they count in the form's Controls collection.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            __parser.AddParsedSubObject(this.__BuildControlScrollCoordinates());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            __parser.AddParsedSubObject(this.__BuildControlPageSettings());
            // Calls a client function named clearRTL inline, before the script manager and the
            // record panel are rendered. The function is expected to be defined by a script
            // included elsewhere.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t" +
                        "\t"));
            // Added before the record control, so the ScriptManager appears ahead of the form
            // content that may rely on it.
            __parser.AddParsedSubObject(this.__BuildControlscriptManager1());
            // A literal built from the resource at offset 1902, length 905. It ends at 2807, where
            // the next resource literal starts.
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(1902, 905, true));
            __parser.AddParsedSubObject(this.__BuildControlDocumentRecordControl());
            // Resource literal at offset 2807, length 702, ending at 3509. Together with the
            // record panel's slices, the reads cover the resource from offset 0 to 3509 with no
            // gaps.
            __parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(2807, 702, true));
            // The summary comes after the record control, which holds every validator it reports
            // on.
            __parser.AddParsedSubObject(this.__BuildControlValidationSummary1());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        #endregion
        
        #region Control 'Body1' of type 'HtmlGenericControl'
        /// <summary>
        /// Builds the body element with CSS class pBack. Its only non-literal child is the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = __ctrl;
            __ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        #endregion
        
        #region Control Tree Construction
        
        /// <summary>
        /// Builds the page's top-level tree: doctype and html opening text, the head, the body, and
        /// closing text. It is called once per instance from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(document_adddocumentpage_aspx __ctrl) {
            // With event validation off, postbacks whose values the server did not render, such as
            // drop-down items added by client script, do not raise an exception.
            __ctrl.EnableEventValidation = false;
            // Called before any control is created, so a culture set in an override is in effect
            // for the rest of the page's processing, including later resource lookups.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The doctype and the opening html tag are a plain literal. The head and body that
            // follow are server controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/"+
                        "1999/xhtml\">\r\n\t"));
            // Head first, then body, matching the order they must appear in the HTML output.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            // Closing html tag and trailing line breaks, the last child of the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets up each instance. The order matters: base setup, then the resource pointer, then
        /// the tree build, which reads the resource, then the file dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Runs the base page's setup before anything in this class touches the control tree.
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the resource-based literals created
            // during the build and the slice writes during rendering read from this resource at
            // the offsets listed above.
            base.SetStringResourcePointer(global::ASP.document_adddocumentpage_aspx.__stringResource, 0);
            // Builds the control tree onto this same instance, so every page field it assigns
            // belongs to the current request's page.
            this.__BuildControlTree(this);
            // Registers the markup and code files as file dependencies of the response, so cached
            // output for the page is invalidated when either file changes.
            this.AddWrappedFileDependencies(global::ASP.document_adddocumentpage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same constant for every instance, so the value identifies the page class
        /// rather than a single request. The framework uses it when checking view state against the
        /// page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed value; it must not vary between requests for the same page class.
            return 1667539653;
        }
        
        /// <summary>
        /// Request entry point for this handler. It only forwards to the base page's processing,
        /// which runs the whole page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Everything, from FrameworkInitialize through rendering, runs inside this base call.
            base.ProcessRequest(context);
        }
        #endregion
    }
}
