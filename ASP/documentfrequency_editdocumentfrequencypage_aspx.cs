/*
 * Builds the control tree for a page that edits one document frequency record, with a Frequency
 * field, a Note field, validators and save and cancel buttons inside an asynchronously refreshed
 * panel. The constructor reads a shared string resource and a list of file dependencies into
 * static fields once. FrameworkInitialize then points the page at that resource and calls
 * __BuildControlTree, which descends through the head, body and form builders. Each builder
 * creates one control, stores it in a page field, sets its properties and appends its children in
 * markup order. The record control is drawn by a render delegate that reaches its children by
 * index, so the child order and those indices must change together.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using BaseClasses.Configuration;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Resources;
    using BaseClasses.Utils;
    using BaseClasses.Web.UI;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin.Data;
    using AlroLin.UI;
    using AlroLin.UI.Controls.EditDocumentFrequencyPage;
    
    
    /// <summary>
    ///The EditDocumentFrequencyPage Page class.

    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class documentfrequency_editdocumentfrequencypage_aspx : AlroLin.UI.EditDocumentFrequencyPage, System.Web.IHttpHandler {
        /// <summary>
        ///Build the control tree for the page.

        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            // Builds the title element. Its only child is a fixed literal, so the document title
            // never depends on the record being edited.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            #line default
            #line hidden
            // AddParsedSubObject is the same entry point the page parser uses to append children,
            // so children appear in the order of these calls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 12 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditDocumentFrequencyPage"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link for the head. It has no ID and no page field, so page code
        /// can only reach it through Head1's Controls collection.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            #line 13 "EditDocumentFrequencyPage.aspx"
            // IAttributeAccessor.SetAttribute stores rel, rev and type as raw attributes, and they
            // are written out exactly as given.
            __attrAccessor.SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            #line 13 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("rev", "stylesheet");
            
            #line default
            #line hidden
            #line 13 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            #line 13 "EditDocumentFrequencyPage.aspx"
            // Href is relative to the page's folder. From
            // ~/DocumentFrequency/EditDocumentFrequencyPage.aspx, ../Styles/Style.css resolves to
            // ~/Styles/Style.css, so moving the page one folder deeper would point the link at a
            // different path.
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head and fills it with the title and then the stylesheet link, in that order,
        /// through the same parser accessor used everywhere else.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            #line default
            #line hidden
            #line 10 "EditDocumentFrequencyPage.aspx"
            
            // The page field is assigned before the children are added and before the ID is set,
            // so page code holds the same instance that ends up in the tree. Every builder below
            // follows this field-first pattern.
            this.Head1 = __ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            #line 12 "EditDocumentFrequencyPage.aspx"
            // The title builder is called before the link builder, which fixes their output order
            // inside the head.
            __ctrl1 = this.__BuildControl__control2();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            #line 13 "EditDocumentFrequencyPage.aspx"
            __ctrl2 = this.__BuildControl__control3();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 10 "EditDocumentFrequencyPage.aspx"
            // The ID is set last. Nothing inside this builder looks the head up by ID.
            __ctrl.ID = "Head1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the scroll-coordinates control and exposes it through the ScrollCoordinates
        /// field. __BuildControlForm1 makes it the first server control in the form.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            #line default
            #line hidden
            #line 48 "EditDocumentFrequencyPage.aspx"
            
            this.ScrollCoordinates = __ctrl;
            
            #line default
            #line hidden

            #line 48 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page-settings control, exposes it through PageSettings, and places it second
        /// in the form, right after ScrollCoordinates.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            #line default
            #line hidden
            #line 49 "EditDocumentFrequencyPage.aspx"
            
            this.PageSettings = __ctrl;
            
            #line default
            #line hidden

            #line 49 "EditDocumentFrequencyPage.aspx"
            // ApplyStyleSheetSkin runs before the explicit assignments that follow. Any value the
            // page's style sheet theme supplies for ID or LoginRequired is therefore overwritten
            // here. Every builder that calls it keeps this order.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 49 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "PageSettings";
            
            #line default
            #line hidden

            #line 49 "EditDocumentFrequencyPage.aspx"
            // LoginRequired is handed over as a plain string. Nothing in this class reads it back,
            // so its meaning rests on BasePageSettings.
            __ctrl.LoginRequired = "NOT_ANONYMOUS";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager. The UpdateProgress and UpdatePanel later in the form depend on
        /// it for asynchronous postbacks, so it is added to the form ahead of both.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.ScriptManager();
            #line default
            #line hidden
            #line 51 "EditDocumentFrequencyPage.aspx"
            
            this.scriptManager1 = __ctrl;
            
            #line default
            #line hidden

            #line 51 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden

            #line 51 "EditDocumentFrequencyPage.aspx"
            // EnablePartialRendering lets the record's UpdatePanel refresh through asynchronous
            // postbacks. With it off, the panel's contents would be sent in ordinary full-page
            // postbacks.
            __ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden

            #line 51 "EditDocumentFrequencyPage.aspx"
            // EnablePageMethods makes the script manager emit client proxies for static web
            // methods on the page class.
            __ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the progress indicator. The container it receives gets one literal
        /// taken from the shared string resource at offset 7122 with length 325. That slice ends
        /// exactly where the record panel's first render slice begins: 7122 + 325 = 7447.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 57 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7122, 325, true));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the UpdateProgress shown while the record panel is waiting on an asynchronous
        /// postback. Its content comes from the compiled template set below rather than from fixed
        /// children.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.UpdateProgress __BuildControlDocumentFrequencyRecordControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.UpdateProgress();
            #line default
            #line hidden
            #line 56 "EditDocumentFrequencyPage.aspx"
            
            this.DocumentFrequencyRecordControlUpdateProgress = __ctrl;
            
            #line default
            #line hidden

            #line 56 "EditDocumentFrequencyPage.aspx"
            // CompiledTemplateBuilder calls __BuildControl__control4 every time the template is
            // instantiated, so each use gets a freshly created literal rather than a shared one.
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            #line hidden

            #line 56 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "DocumentFrequencyRecordControlUpdateProgress";
            
            #line default
            #line hidden

            #line 56 "EditDocumentFrequencyPage.aspx"
            // AssociatedUpdatePanelID is matched by ID string against
            // DocumentFrequencyRecordControlUpdatePanel, the ID set in the panel's builder.
            // Renaming either one without the other unlinks the indicator from that panel.
            __ctrl.AssociatedUpdatePanelID = "DocumentFrequencyRecordControlUpdatePanel";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog icon, child index 0 of the record control. The render delegate places
        /// it in the first cell of the header row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.Image __BuildControlDocumentFrequencyDialogIcon() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden
            #line 66 "EditDocumentFrequencyPage.aspx"
            
            this.DocumentFrequencyDialogIcon = __ctrl;
            
            #line default
            #line hidden

            #line 66 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 66 "EditDocumentFrequencyPage.aspx"
            // ImageUrl is assigned after the skin is applied, so this path wins over any image a
            // skin sets for Image controls.
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
            #line default
            #line hidden

            #line 66 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "DocumentFrequencyDialogIcon";
            
            #line default
            #line hidden

            #line 66 "EditDocumentFrequencyPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading, child index 1. Literal writes its text with no wrapping
        /// element, so the heading sits directly in the dht cell that the render delegate opens.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentFrequencyDialogTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 67 "EditDocumentFrequencyPage.aspx"
            
            this.DocumentFrequencyDialogTitle = __ctrl;
            
            #line default
            #line hidden

            #line 67 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "DocumentFrequencyDialogTitle";
            
            #line default
            #line hidden

            #line 67 "EditDocumentFrequencyPage.aspx"
            __ctrl.Text = "Edit Update Frequency";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the Frequency box, child index 2. The render delegate puts it in
        /// the label cell of the frequency row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.Literal __BuildControlFrequencyLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 74 "EditDocumentFrequencyPage.aspx"
            
            this.FrequencyLabel = __ctrl;
            
            #line default
            #line hidden

            #line 74 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "FrequencyLabel";
            
            #line default
            #line hidden

            #line 74 "EditDocumentFrequencyPage.aspx"
            __ctrl.Text = "Update Frequency";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Frequency input, child index 3. Both Frequency validators locate it by the ID
        /// set here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.TextBox __BuildControlFrequency() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 77 "EditDocumentFrequencyPage.aspx"
            
            this.Frequency = __ctrl;
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            // The ID Frequency is named in ControlToValidate by the required-field validator and
            // by the length validator. Renaming it means changing both.
            __ctrl.ID = "Frequency";
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            // ASP.NET does not render TextBox.MaxLength when TextMode is MultiLine, which is set
            // below, because the box becomes a textarea. The browser therefore does not cap the
            // text at 50 characters. The separate TextBoxMaxLengthValidator targets this box by
            // ID.
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            // Columns 90 and Rows 2 only size the rendered textarea and place no limit on how much
            // can be typed.
            __ctrl.Columns = 90;
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            __ctrl.Rows = 2;
            
            #line default
            #line hidden

            #line 77 "EditDocumentFrequencyPage.aspx"
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the required-field validator for Frequency, child index 4. It sits in the same
        /// cell as the box, after a non-breaking space.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlFrequencyRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            #line default
            #line hidden
            #line 80 "EditDocumentFrequencyPage.aspx"
            
            this.FrequencyRequiredFieldValidator = __ctrl;
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "FrequencyRequiredFieldValidator";
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            // ControlToValidate is resolved by ID within the validator's naming container. The
            // validator and the Frequency box must stay siblings under the record control for the
            // lookup to succeed.
            __ctrl.ControlToValidate = "Frequency";
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            __ctrl.Enabled = true;
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            // Text is the marker shown beside the field when validation fails. ErrorMessage,
            // filled in during data binding, is the text the ValidationSummary collects into its
            // message box.
            __ctrl.Text = "*";
            
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            // ErrorMessage is set only in this DataBinding handler. It exists only after DataBind
            // reaches this validator, and until then the summary has no message from it.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFrequencyRequiredFieldValidator);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the required-field validator's ErrorMessage from a localized resource when the
        /// validator data-binds. SupportAutoEvents is false, so this handler runs only because its
        /// builder attached it explicitly.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        public void __DataBindingFrequencyRequiredFieldValidator(object sender, System.EventArgs e) {
            // The cast ties this handler to RequiredFieldValidator senders. Attaching it to
            // another control type would throw InvalidCastException at bind time.
            System.Web.UI.WebControls.RequiredFieldValidator target = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            #line 80 "EditDocumentFrequencyPage.aspx"
            System.Object Container = target.BindingContainer;
            #line default
            #line hidden

            #line 80 "EditDocumentFrequencyPage.aspx"
            // Reads Val:ValueIsRequired from the AlroLin resources and replaces every {FieldName}
            // with Frequency. A resource text such as "{FieldName} is required" becomes "Frequency
            // is required". Convert.ToString with a string argument returns that string unchanged.
            target.ErrorMessage = System.Convert.ToString(((string)(this.GetResourceValue("Val:ValueIsRequired", "AlroLin"))).Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the length validator for Frequency, child index 5. It renders right after the
        /// required-field validator in the same cell.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFrequencyTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            #line default
            #line hidden
            #line 83 "EditDocumentFrequencyPage.aspx"
            
            this.FrequencyTextBoxMaxLengthValidator = __ctrl;
            
            #line default
            #line hidden

            #line 83 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 83 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "FrequencyTextBoxMaxLengthValidator";
            
            #line default
            #line hidden

            #line 83 "EditDocumentFrequencyPage.aspx"
            // Like the required-field validator, it finds the Frequency box by ID in the shared
            // naming container.
            __ctrl.ControlToValidate = "Frequency";
            
            #line default
            #line hidden

            #line 83 "EditDocumentFrequencyPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFrequencyTextBoxMaxLengthValidator);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Frequency length validator's message at data binding, with the same
        /// resource-and-replace steps as the required-field handler but a different resource key.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        public void __DataBindingFrequencyTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            #line 83 "EditDocumentFrequencyPage.aspx"
            System.Object Container = target.BindingContainer;
            #line default
            #line hidden

            #line 83 "EditDocumentFrequencyPage.aspx"
            // Replace is ordinal and case-sensitive. Only the exact token {FieldName} becomes
            // Frequency, and a resource spelled {fieldname} would pass through untouched.
            target.ErrorMessage = System.Convert.ToString(((string)(this.GetResourceValue("Val:ValueTooLong", "AlroLin"))).Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Note caption, child index 6. It is placed in the label cell of the second
        /// field row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.Literal __BuildControlNoteLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 88 "EditDocumentFrequencyPage.aspx"
            
            this.NoteLabel = __ctrl;
            
            #line default
            #line hidden

            #line 88 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "NoteLabel";
            
            #line default
            #line hidden

            #line 88 "EditDocumentFrequencyPage.aspx"
            __ctrl.Text = "Note";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Note input, child index 7. It has no required-field validator, so unlike
        /// Frequency it can be posted empty.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.TextBox __BuildControlNote() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 91 "EditDocumentFrequencyPage.aspx"
            
            this.Note = __ctrl;
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "Note";
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            // As with Frequency, MaxLength 50 is not rendered for a MultiLine box. The length
            // check rests on the Note length validator that targets this ID.
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl.Columns = 90;
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            // Rows 6 gives the note a taller textarea than the 2 rows of Frequency. Like Columns,
            // it only affects display size.
            __ctrl.Rows = 6;
            
            #line default
            #line hidden

            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the length validator for Note, child index 8. It is written in the note cell just
        /// before the resource slice that leads to the separator.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlNoteTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            #line default
            #line hidden
            #line 94 "EditDocumentFrequencyPage.aspx"
            
            this.NoteTextBoxMaxLengthValidator = __ctrl;
            
            #line default
            #line hidden

            #line 94 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 94 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "NoteTextBoxMaxLengthValidator";
            
            #line default
            #line hidden

            #line 94 "EditDocumentFrequencyPage.aspx"
            // The target ID Note must match the ID set in __BuildControlNote, and both must stay
            // under the record control.
            __ctrl.ControlToValidate = "Note";
            
            #line default
            #line hidden

            #line 94 "EditDocumentFrequencyPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingNoteTextBoxMaxLengthValidator);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the Note length validator's message at data binding, in the same way as the
        /// Frequency length handler.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        public void __DataBindingNoteTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            #line 94 "EditDocumentFrequencyPage.aspx"
            System.Object Container = target.BindingContainer;
            #line default
            #line hidden

            #line 94 "EditDocumentFrequencyPage.aspx"
            // Uses the same Val:ValueTooLong text as the Frequency length validator, so the two
            // length messages differ only in the field name substituted here.
            target.ErrorMessage = System.Convert.ToString(((string)(this.GetResourceValue("Val:ValueTooLong", "AlroLin"))).Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the separator image, child index 9. The render delegate writes it after the
        /// fields table and before the button row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            #line default
            #line hidden
            #line 107 "EditDocumentFrequencyPage.aspx"
            
            this.Image3 = __ctrl;
            
            #line default
            #line hidden

            #line 107 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 107 "EditDocumentFrequencyPage.aspx"
            __ctrl.ImageUrl = "../images/separator_long.png";
            
            #line default
            #line hidden

            #line 107 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "Image3";
            
            #line default
            #line hidden

            #line 107 "EditDocumentFrequencyPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the save button, child index 10. Its click raises the UpdateData command and
        /// carries extra attributes for whatever handles that command.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            #line default
            #line hidden
            #line 111 "EditDocumentFrequencyPage.aspx"
            
            this.SaveImageButton = __ctrl;
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "SaveImageButton";
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            // CausesValidation false means this click does not trigger the page's validators by
            // itself, either in the browser or on postback. Validation runs only if the command's
            // handler calls it.
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            // The Command event carries this CommandName and bubbles up through the containing
            // controls. A handler switching on the string must use UpdateData exactly.
            __ctrl.CommandName = "UpdateData";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            #line 111 "EditDocumentFrequencyPage.aspx"
            // Consumers, RedirectArgument, RedirectURL and RequiredRoles are not ImageButton
            // properties. SetAttribute places each one in the control's Attributes collection,
            // where other code can read it, and they are also written out as HTML attributes.
            __attrAccessor.SetAttribute("Consumers", "page");
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            __ctrl.ImageUrl = "../images/save.png";
            
            #line default
            #line hidden
            #line 111 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("RedirectArgument", "UpdateData");
            
            #line default
            #line hidden
            #line 111 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("RedirectURL", "Back");
            
            #line default
            #line hidden
            #line 111 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("RequiredRoles", "171");
            
            #line default
            #line hidden

            #line 111 "EditDocumentFrequencyPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button, child index 11. Unlike save, it raises the Redirect command
        /// and carries only the Consumers and RedirectURL attributes, with no RedirectArgument or
        /// RequiredRoles.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            #line default
            #line hidden
            #line 113 "EditDocumentFrequencyPage.aspx"
            
            this.CancelImageButton = __ctrl;
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "CancelImageButton";
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            // Validation is also off here, so cancelling posts back without tripping the required
            // Frequency check.
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            #line 113 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("Consumers", "page");
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl.ImageUrl = "../images/cancel.png";
            
            #line default
            #line hidden
            #line 113 "EditDocumentFrequencyPage.aspx"
            __attrAccessor.SetAttribute("RedirectURL", "Back");
            
            #line default
            #line hidden

            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the record control with its twelve children, in a fixed order, and attaches the
        /// delegate that renders them. The page reaches it through the
        /// DocumentFrequencyRecordControl field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private AlroLin.UI.Controls.EditDocumentFrequencyPage.DocumentFrequencyRecordControl __BuildControlDocumentFrequencyRecordControl() {
            AlroLin.UI.Controls.EditDocumentFrequencyPage.DocumentFrequencyRecordControl __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new AlroLin.UI.Controls.EditDocumentFrequencyPage.DocumentFrequencyRecordControl();
            #line default
            #line hidden
            #line 64 "EditDocumentFrequencyPage.aspx"
            
            this.DocumentFrequencyRecordControl = __ctrl;
            
            #line default
            #line hidden

            #line 64 "EditDocumentFrequencyPage.aspx"
            // TemplateControl is set to this page, which Control uses for template-relative work
            // such as resolving relative URLs for the record control.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Children are appended with no literal text between them, so their positions are
            // exactly 0 icon, 1 title, 2 frequency label, 3 Frequency, 4 required validator, 5
            // frequency length validator, 6 note label, 7 Note, 8 note length validator, 9
            // separator, 10 save and 11 cancel. Inserting or reordering one shifts every later
            // index used in __RenderDocumentFrequencyRecordControl.
            System.Web.UI.WebControls.Image __ctrl1;
            #line 66 "EditDocumentFrequencyPage.aspx"
            __ctrl1 = this.__BuildControlDocumentFrequencyDialogIcon();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Literal __ctrl2;
            #line 67 "EditDocumentFrequencyPage.aspx"
            __ctrl2 = this.__BuildControlDocumentFrequencyDialogTitle();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.WebControls.Literal __ctrl3;
            #line 74 "EditDocumentFrequencyPage.aspx"
            __ctrl3 = this.__BuildControlFrequencyLabel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.TextBox __ctrl4;
            #line 77 "EditDocumentFrequencyPage.aspx"
            __ctrl4 = this.__BuildControlFrequency();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5;
            #line 80 "EditDocumentFrequencyPage.aspx"
            __ctrl5 = this.__BuildControlFrequencyRequiredFieldValidator();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6;
            #line 83 "EditDocumentFrequencyPage.aspx"
            __ctrl6 = this.__BuildControlFrequencyTextBoxMaxLengthValidator();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.WebControls.Literal __ctrl7;
            #line 88 "EditDocumentFrequencyPage.aspx"
            __ctrl7 = this.__BuildControlNoteLabel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.WebControls.TextBox __ctrl8;
            #line 91 "EditDocumentFrequencyPage.aspx"
            __ctrl8 = this.__BuildControlNote();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl9;
            #line 94 "EditDocumentFrequencyPage.aspx"
            __ctrl9 = this.__BuildControlNoteTextBoxMaxLengthValidator();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            System.Web.UI.WebControls.Image __ctrl10;
            #line 107 "EditDocumentFrequencyPage.aspx"
            __ctrl10 = this.__BuildControlImage3();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            System.Web.UI.WebControls.ImageButton __ctrl11;
            #line 111 "EditDocumentFrequencyPage.aspx"
            __ctrl11 = this.__BuildControlSaveImageButton();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            System.Web.UI.WebControls.ImageButton __ctrl12;
            #line 113 "EditDocumentFrequencyPage.aspx"
            __ctrl12 = this.__BuildControlCancelImageButton();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);

            #line 65 "EditDocumentFrequencyPage.aspx"
            // With a render method delegate set, Control.RenderChildren calls
            // __RenderDocumentFrequencyRecordControl with this control as parameterContainer
            // instead of rendering the children one after another. The delegate decides where each
            // child appears in the surrounding HTML.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentFrequencyRecordControl));

            #line default
            #line hidden

            #line 65 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "DocumentFrequencyRecordControl";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the record panel's HTML around the record control's children. Plain literals and
        /// slices of the string resource are interleaved with Controls[i].RenderControl calls.
        /// Every index used must exist, or the ControlCollection indexer throws
        /// ArgumentOutOfRangeException during rendering.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private void __RenderDocumentFrequencyRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 110 "EditDocumentFrequencyPage.aspx"
// The first output is whitespace and an HTML comment marking where the record panel begins in the
// page source.
__w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");

            #line default
            #line hidden
            
            #line 123 "EditDocumentFrequencyPage.aspx"
// Three begin tags are written for the controls found at SaveButton$_Button, CancelButton$_Button
// and OKButton$_Button. FindControl treats $ as a path separator, so each lookup finds _Button
// inside the named control. The matching end tags come after the table in reverse order, OK then
// Cancel then Save, so each begin and end pair nests around the record markup.
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));

            #line default
            #line hidden
            
            #line 123 "EditDocumentFrequencyPage.aspx"
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));

            #line default
            #line hidden
            
            #line 123 "EditDocumentFrequencyPage.aspx"
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));

            #line default
            #line hidden
            
            #line 123 "EditDocumentFrequencyPage.aspx"
// Writes the resource slice at 7447 of length 436, flagged as ASCII only by the final argument.
// The slices this delegate uses lie back to back in the resource: 7447 + 436 = 7883, where the
// next slice starts.
this.WriteUTF8ResourceString(__w, 7447, 436, true);

            #line default
            #line hidden
            
            #line 145 "EditDocumentFrequencyPage.aspx"
// Index 0, the icon, comes first. The literal after it closes the icon cell and opens the dht cell
// for the heading at index 1.
parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden
            
            #line 146 "EditDocumentFrequencyPage.aspx"
__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");

            #line default
            #line hidden
            
            #line 149 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            
            #line 151 "EditDocumentFrequencyPage.aspx"
// The slice at 7883 of length 1028 lies between the heading and the frequency label, and 7883 +
// 1028 = 8911, where the note-row slice begins.
this.WriteUTF8ResourceString(__w, 7883, 1028, true);

            #line default
            #line hidden
            
            #line 156 "EditDocumentFrequencyPage.aspx"
// Index 2 is the frequency caption. The literal that follows closes its cell and opens the dfv
// cell that holds the Frequency box and both of its validators.
parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            
            #line 157 "EditDocumentFrequencyPage.aspx"
__w.Write("</td><td class=\"dfv\">");

            #line default
            #line hidden
            
            #line 158 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden
            
            #line 158 "EditDocumentFrequencyPage.aspx"
// Non-breaking spaces separate the box at index 3 from the validator markers at 4 and 5 inside the
// same cell.
__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");

            #line default
            #line hidden
            
            #line 159 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            
            #line 159 "EditDocumentFrequencyPage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");

            #line default
            #line hidden
            
            #line 160 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden
            
            #line 160 "EditDocumentFrequencyPage.aspx"
// Closes the frequency row and opens the note row with an empty first cell and an fls label cell,
// matching the row above.
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            #line default
            #line hidden
            
            #line 161 "EditDocumentFrequencyPage.aspx"
// Indices 6, 7 and 8 follow the same caption, box and validator layout as the frequency row, with
// a single validator.
parameterContainer.Controls[6].RenderControl(__w);

            #line default
            #line hidden
            
            #line 162 "EditDocumentFrequencyPage.aspx"
__w.Write("</td><td class=\"dfv\">");

            #line default
            #line hidden
            
            #line 163 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden
            
            #line 163 "EditDocumentFrequencyPage.aspx"
__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");

            #line default
            #line hidden
            
            #line 164 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[8].RenderControl(__w);

            #line default
            #line hidden
            
            #line 165 "EditDocumentFrequencyPage.aspx"
// Slice 8911 of length 289 leads from the note cell to the separator, and 8911 + 289 = 9200, the
// offset of the form's next resource literal.
this.WriteUTF8ResourceString(__w, 8911, 289, true);

            #line default
            #line hidden
            
            #line 177 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[9].RenderControl(__w);

            #line default
            #line hidden
            
            #line 177 "EditDocumentFrequencyPage.aspx"
// Closes the fields table and starts the button row. A 200px spacer cell comes first, then save at
// index 10 and cancel at index 11 in adjacent cells.
__w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");

            #line default
            #line hidden
            
            #line 180 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[10].RenderControl(__w);

            #line default
            #line hidden
            
            #line 180 "EditDocumentFrequencyPage.aspx"
__w.Write("</td><td>");

            #line default
            #line hidden
            
            #line 180 "EditDocumentFrequencyPage.aspx"
parameterContainer.Controls[11].RenderControl(__w);

            #line default
            #line hidden
            
            #line 181 "EditDocumentFrequencyPage.aspx"
// Closes the remaining rows and nested tables in one literal. Changing the table structure above
// means keeping these closing tags balanced by hand.
__w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;</td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");

            #line default
            #line hidden
            
            #line 210 "EditDocumentFrequencyPage.aspx"
// End tags are written in the reverse order of the begin tags written before the table.
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));

            #line default
            #line hidden
            
            #line 210 "EditDocumentFrequencyPage.aspx"
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));

            #line default
            #line hidden
            
            #line 210 "EditDocumentFrequencyPage.aspx"
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));

            #line default
            #line hidden

            #line 210 "EditDocumentFrequencyPage.aspx"
// Marks the end of the record panel in the page source.
__w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Content template of the update panel: the record control between two whitespace
        /// literals. Because the record control is built inside this template method, its page
        /// field is assigned only when the panel instantiates its template. That happens later than
        /// the fields that __BuildControlTree sets directly.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 102 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
            
            AlroLin.UI.Controls.EditDocumentFrequencyPage.DocumentFrequencyRecordControl __ctrl1;
            #line 103 "EditDocumentFrequencyPage.aspx"
            __ctrl1 = this.__BuildControlDocumentFrequencyRecordControl();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);

            #line 103 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the UpdatePanel that holds the record control. The page reaches it through
        /// DocumentFrequencyRecordControlUpdatePanel.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.UpdatePanel __BuildControlDocumentFrequencyRecordControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            #line 100 "EditDocumentFrequencyPage.aspx"
            
            this.DocumentFrequencyRecordControlUpdatePanel = __ctrl;
            
            #line default
            #line hidden

            #line 100 "EditDocumentFrequencyPage.aspx"
            // The content comes from __BuildControl__control5 through a compiled template, not
            // from children added here, so the panel itself has no parsed children at this point.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden

            #line 100 "EditDocumentFrequencyPage.aspx"
            // This ID is the string that the UpdateProgress names in AssociatedUpdatePanelID.
            __ctrl.ID = "DocumentFrequencyRecordControlUpdatePanel";
            
            #line default
            #line hidden

            #line 100 "EditDocumentFrequencyPage.aspx"
            // In Conditional mode the panel refreshes only on postbacks from controls inside it,
            // from its triggers, or when Update is called, rather than on every asynchronous
            // postback.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the validation summary placed after the update panel. It collects the
        /// ErrorMessage texts that the DataBinding handlers assign.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            #line default
            #line hidden
            #line 117 "EditDocumentFrequencyPage.aspx"
            
            this.ValidationSummary1 = __ctrl;
            
            #line default
            #line hidden

            #line 117 "EditDocumentFrequencyPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden

            #line 117 "EditDocumentFrequencyPage.aspx"
            __ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden

            #line 117 "EditDocumentFrequencyPage.aspx"
            // ShowMessageBox true with ShowSummary false sends the collected messages to a
            // client-side alert instead of an inline list. The message box comes from client
            // script, so it appears only when client-side validation runs. The validators'
            // asterisks still show beside the fields.
            __ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden

            #line 117 "EditDocumentFrequencyPage.aspx"
            __ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form and appends its contents in order: scroll coordinates, page settings, an
        /// inline script, the script manager, a resource literal, the progress indicator, the
        /// update panel, another resource literal and the validation summary.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            #line default
            #line hidden
            #line 17 "EditDocumentFrequencyPage.aspx"
            
            this.Form1 = __ctrl;
            
            #line default
            #line hidden

            #line 17 "EditDocumentFrequencyPage.aspx"
            // Post puts field values in the request body, which is where ASP.NET postback
            // processing reads them.
            __ctrl.Method = "post";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 119 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden
            
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1;
            #line 48 "EditDocumentFrequencyPage.aspx"
            __ctrl1 = this.__BuildControlScrollCoordinates();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);

            #line 49 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

            #line default
            #line hidden
            
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2;
            #line 49 "EditDocumentFrequencyPage.aspx"
            __ctrl2 = this.__BuildControlPageSettings();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 50 "EditDocumentFrequencyPage.aspx"
            // The inline script calls clearRTL as soon as the browser parses this point of the
            // form, before the controls that follow are rendered.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));

            #line default
            #line hidden
            
            System.Web.UI.ScriptManager __ctrl3;
            #line 51 "EditDocumentFrequencyPage.aspx"
            __ctrl3 = this.__BuildControlscriptManager1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line 54 "EditDocumentFrequencyPage.aspx"
            // Slice 9200 of length 905 starts where the record delegate's last slice ends. It runs
            // to 10105, where the slice after the update panel begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9200, 905, true));

            #line default
            #line hidden
            
            System.Web.UI.UpdateProgress __ctrl4;
            #line 56 "EditDocumentFrequencyPage.aspx"
            __ctrl4 = this.__BuildControlDocumentFrequencyRecordControlUpdateProgress();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line 56 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));

            #line default
            #line hidden
            
            System.Web.UI.UpdatePanel __ctrl5;
            #line 100 "EditDocumentFrequencyPage.aspx"
            __ctrl5 = this.__BuildControlDocumentFrequencyRecordControlUpdatePanel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            #line 114 "EditDocumentFrequencyPage.aspx"
            // Slice 10105 of length 723 is the last resource slice in the page and ends at 10828.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10105, 723, true));

            #line default
            #line hidden
            
            System.Web.UI.WebControls.ValidationSummary __ctrl6;
            #line 117 "EditDocumentFrequencyPage.aspx"
            __ctrl6 = this.__BuildControlValidationSummary1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);

            #line 123 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            #line 17 "EditDocumentFrequencyPage.aspx"
            
            // The form's ID is assigned after all its children are added. Nothing inside this
            // builder looks it up by ID.
            __ctrl
            #line default
            #line hidden
            .ID = "Form1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the body element with class pBack. Its only server child is the form, padded by
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "EditDocumentFrequencyPage.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            #line default
            #line hidden
            #line 15 "EditDocumentFrequencyPage.aspx"
            
            this.Body1 = __ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            #line 15 "EditDocumentFrequencyPage.aspx"
            // The class is set as a raw attribute on the generic body control, so it is written as
            // given.
            __attrAccessor.SetAttribute("class", "pBack");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 17 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            #line 17 "EditDocumentFrequencyPage.aspx"
            __ctrl1 = this.__BuildControlForm1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);

            #line 123 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            #line 15 "EditDocumentFrequencyPage.aspx"
            
            __ctrl
            #line default
            #line hidden
            .ID = "Body1";
            return __ctrl;
        }
        
        /// <summary>
        /// Root of the build: sets page-level options, then appends the doctype literal, head, body
        /// and closing html to the page itself. Every other builder is reached from here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        private void __BuildControlTree(documentfrequency_editdocumentfrequencypage_aspx __ctrl) {
            
            #line 3 "EditDocumentFrequencyPage.aspx"
// EnableEventValidation false turns off the check that postback and callback arguments match
// values registered during rendering. Posted values the page did not render are then not rejected
// by that check.
__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden

            #line 3 "EditDocumentFrequencyPage.aspx"
// InitializeCulture is called before any child is built, so culture-dependent lookups made later
// in the request run under the culture it sets.
__ctrl.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 6 "EditDocumentFrequencyPage.aspx"
            // The doctype and opening html tag are plain literals. Only the head and body are
            // server controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));

            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            #line 10 "EditDocumentFrequencyPage.aspx"
            __ctrl1 = this.__BuildControlHead1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);

            #line 15 "EditDocumentFrequencyPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            #line default
            #line hidden
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            #line 15 "EditDocumentFrequencyPage.aspx"
            __ctrl2 = this.__BuildControlBody1();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 123 "EditDocumentFrequencyPage.aspx"
            // Closes the html element after the body, followed by trailing line breaks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));

            #line default
            #line hidden
        }
        
        #region Web Form Designer generated code

        /// <summary>
        /// Register stringResources and fileDependencies
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.DebuggerStepThrough()]
        public documentfrequency_editdocumentfrequencypage_aspx() {
            // Sets the page's app-relative path, the same path listed as its first dependency
            // below.
            AppRelativeVirtualPath = "~/DocumentFrequency/EditDocumentFrequencyPage.aspx";
            // Static setup runs only when __initialized is still false. The string resource and
            // dependency list are then kept in static fields and shared by every later instance
            // and request of this page type.
            if ((documentfrequency_editdocumentfrequencypage_aspx.__initialized == false)) {
                // ReadStringResource loads the block of text that every offset and length pair in
                // this class indexes into.
                documentfrequency_editdocumentfrequencypage_aspx.__stringResource = this.ReadStringResource();
                // Two dependencies are listed, the markup and its code-behind, so a change to
                // either one marks this page type as out of date with the runtime.
                string[] dependencies = new string[2];

                #line 1 "EditDocumentFrequencyPage.aspx"
dependencies[0] = "~/DocumentFrequency/EditDocumentFrequencyPage.aspx";

                #line default
                #line hidden

                #line 1 "EditDocumentFrequencyPage.aspx"
dependencies[1] = "~/DocumentFrequency/EditDocumentFrequencyPage.aspx.cs";

                #line default
                #line hidden
                // GetWrappedFileDependencies wraps the path array into the form that
                // AddWrappedFileDependencies takes in FrameworkInitialize.
                documentfrequency_editdocumentfrequencypage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                documentfrequency_editdocumentfrequencypage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Returning false stops the page from wiring Page_Load-style handlers by method name.
        /// Handlers must be attached explicitly, as the DataBinding handlers are in their builders.
        /// </summary>
        protected override bool SupportAutoEvents {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return false;
            }
        }

        #region Control Tree Building

        /// <summary>
        /// Runs once per page instance before the rest of the life cycle. The base is initialized
        /// first, then the string resource pointer is set, and only then is the tree built.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before __BuildControlTree, because
            // CreateResourceBasedLiteralControl and WriteUTF8ResourceString read their slices from
            // this resource.
            base.SetStringResourcePointer(documentfrequency_editdocumentfrequencypage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the dependencies prepared once in the constructor with this instance.
            this.AddWrappedFileDependencies(documentfrequency_editdocumentfrequencypage_aspx.__fileDependencies);
        }

        #endregion Control Tree Building

        /// <summary>
        /// Returns a fixed value identifying this page type. It is not computed from instance
        /// state, so it is the same for every instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        public override int GetTypeHashCode() {
            return -1567247826;
        }

        /// <summary>
        /// Processes the Page

        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.DebuggerStepThrough()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to Page.ProcessRequest, which calls FrameworkInitialize to build the tree
            // and then runs the page life cycle for this request.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Set once the static resource and dependency fields are filled, so later constructions
        /// skip that work.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// The string resource shared by all instances and pointed to in FrameworkInitialize.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// The wrapped dependency list for the markup and code-behind, shared by all instances.
        /// </summary>
        private static object __fileDependencies;
        #endregion Web Form Designer generated code

    }
}
