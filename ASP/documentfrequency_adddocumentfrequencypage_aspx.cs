/*
 * Builds the server control tree for the Add Update Frequency page on top of
 * AlroLin.UI.AddDocumentFrequencyPage, storing each created control in a field of that base class.
 * FrameworkInitialize points the page at a string resource that all instances share, then
 * __BuildControlTree calls the __BuildControl methods from the top down: head, body, form, update
 * panel, and finally a record control holding the Frequency and Note inputs, their validators and
 * the Save and Cancel buttons. Static markup comes either from inline literals or from stretches
 * of the shared string resource, so the resource pointer must be set before the tree is built. The
 * record control is drawn by __RenderDocumentFrequencyRecordControl, which finds its children by
 * position, so that method depends on the child order in
 * __BuildControlDocumentFrequencyRecordControl.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.MobileControls.Adapters;
    using System.Web.ClientServices;
    using System.Web.ClientServices.Providers;
    using System.Globalization;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.Compilation;
    using System.Web.Services;
    using BaseClasses.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page acts as the IHttpHandler for its own request; the three static fields hold data
    /// that is read once and shared by every instance.
    /// </summary>
    public class documentfrequency_adddocumentfrequencypage_aspx : AlroLin.UI.AddDocumentFrequencyPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Raised once the string resource and dependency list have been loaded, so later
        /// constructions skip those reads.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The page's string resource; FrameworkInitialize passes it to SetStringResourcePointer so
        /// resource-based literals and WriteUTF8ResourceString calls can copy markup out of it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the .aspx and code-behind paths, attached to every instance in
        /// FrameworkInitialize so the page records a dependency on both files.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public documentfrequency_adddocumentfrequencypage_aspx() {
            // The app-relative path identifies this page's location, which relative URLs such as
            // ../Styles/Style.css and ../images/save.png are resolved against.
            this.AppRelativeVirtualPath = "~/DocumentFrequency/AddDocumentFrequencyPage.aspx";
            // Only the first instance constructed, while __initialized is still false, reads the
            // resource and builds the dependency list; every later instance reuses the static
            // values.
            if ((documentfrequency_adddocumentfrequencypage_aspx.__initialized == false)) {
                documentfrequency_adddocumentfrequencypage_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/DocumentFrequency/AddDocumentFrequencyPage.aspx";
                dependencies[1] = "~/DocumentFrequency/AddDocumentFrequencyPage.aspx.cs";
                documentfrequency_adddocumentfrequencypage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static fields have been filled.
                documentfrequency_adddocumentfrequencypage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of Page_Load-style handlers by method name, so any page
        /// event handlers must be attached explicitly, for example by the base class.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("AddDocumentFrequencyPage"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = __ctrl;
            // ApplyStyleSheetSkin runs before the other properties are set, so values assigned
            // afterwards override anything the stylesheet theme's skin supplies; every skinned
            // control in this class follows this order.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            // The value is stored as the string shown, and BasePageSettings decides how it is
            // used.
            __ctrl.LoginRequired = "170";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            __ctrl.EnablePartialRendering = true;
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The two numbers select a stretch of the string resource loaded in the constructor,
            // and true marks that stretch as ASCII-only text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3397, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlDocumentFrequencyRecordControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            __ctrl = new System.Web.UI.UpdateProgress();
            this.DocumentFrequencyRecordControlUpdateProgress = __ctrl;
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            __ctrl.ID = "DocumentFrequencyRecordControlUpdateProgress";
            __ctrl.AssociatedUpdatePanelID = "DocumentFrequencyRecordControlUpdatePanel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlDocumentFrequencyDialogIcon() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.DocumentFrequencyDialogIcon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            __ctrl.ID = "DocumentFrequencyDialogIcon";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentFrequencyDialogTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentFrequencyDialogTitle = __ctrl;
            __ctrl.ID = "DocumentFrequencyDialogTitle";
            __ctrl.Text = "Add Update Frequency";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlFrequencyLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.FrequencyLabel = __ctrl;
            __ctrl.ID = "FrequencyLabel";
            __ctrl.Text = "Update Frequency";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlFrequency() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Frequency = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Frequency";
            // ASP.NET does not render MaxLength as a limit on a MultiLine text box, so the browser
            // does not hold typed text to 50 characters here.
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 90;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 2;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlFrequencyRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.FrequencyRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FrequencyRequiredFieldValidator";
            __ctrl.ControlToValidate = "Frequency";
            __ctrl.Enabled = true;
            __ctrl.Text = "*";
            // Because the message is set in a DataBinding handler, ErrorMessage stays unset until
            // DataBind runs on the page or on a container of this validator.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFrequencyRequiredFieldValidator);
            return __ctrl;
        }

        /// <summary>
        /// Gets the localized "Val:ValueIsRequired" text from the AlroLin resources and replaces
        /// the {FieldName} placeholder with "Frequency"; a resource text of "{FieldName} is
        /// required" would become "Frequency is required".
        /// </summary>
        public void __DataBindingFrequencyRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Control BindingContainer = __ctrl.BindingContainer;
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").@Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlFrequencyTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.FrequencyTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FrequencyTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Frequency";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingFrequencyTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Follows the same steps as the required-field handler but uses the "Val:ValueTooLong"
        /// text, so each length validator gets a message naming its own field.
        /// </summary>
        public void __DataBindingFrequencyTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = __ctrl.BindingContainer;
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").@Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlNoteLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.NoteLabel = __ctrl;
            __ctrl.ID = "NoteLabel";
            __ctrl.Text = "Note";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlNote() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Note = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Note";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 90;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 6;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlNoteTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.NoteTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "NoteTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Note";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingNoteTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the too-long message with "Note" in place of {FieldName}, for example "Note is
        /// too long" when the resource text is "{FieldName} is too long".
        /// </summary>
        public void __DataBindingNoteTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control BindingContainer = __ctrl.BindingContainer;
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").@Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/separator_long.png";
            __ctrl.ID = "Image3";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/save.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CancelImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            __ctrl.ImageUrl = "../images/cancel.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddDocumentFrequencyPage.DocumentFrequencyRecordControl __BuildControlDocumentFrequencyRecordControl() {
            AlroLin.UI.Controls.AddDocumentFrequencyPage.DocumentFrequencyRecordControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.AddDocumentFrequencyPage.DocumentFrequencyRecordControl();
            this.DocumentFrequencyRecordControl = __ctrl;
            // Assigning the page as TemplateControl makes the record control resolve its template
            // context, such as relative paths, against this page.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "DocumentFrequencyRecordControl";
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlDocumentFrequencyDialogIcon();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDocumentFrequencyDialogTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlFrequencyLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlFrequency();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlFrequencyRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl5);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlFrequencyTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlNoteLabel();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlNote();
            __parser.AddParsedSubObject(__ctrl8);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl9 = this.__BuildControlNoteTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Image __ctrl10 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.ImageButton __ctrl11 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.ImageButton __ctrl12 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl12);
            // Replaces the control's default rendering with the page method below, which places
            // the children between fixed table markup.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentFrequencyRecordControl));
            return __ctrl;
        }

        /// <summary>
        /// Writes the record panel as a table, mixing inline strings and resource stretches with
        /// children fetched by position from parameterContainer, which is the record control
        /// itself.
        /// </summary>
        private void __RenderDocumentFrequencyRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // The enter-key capture begin tags are written for Save, Cancel and OK in that order
            // and closed in reverse order at the end so the wrappers nest. Each button is looked
            // up from the page with FindControl under the exact names shown.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            // Longer static markup between the pieces comes from the string resource at the given
            // offset and length.
            this.WriteUTF8ResourceString(__w, 3722, 436, true);
            // Index 0 is the dialog icon and index 1, written after the cell break, is the dialog
            // title.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 4158, 1047, true);
            // Index 2 is the Frequency caption, 3 the Frequency box, and 4 and 5 its
            // required-field and length validators, separated by non-breaking spaces.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            // Index 6 is the Note caption, 7 the Note box, 8 its length validator and 9 the
            // separator image.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 5205, 289, true);
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"" +
                    "fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=" +
                    "\"width:200px\">&nbsp;</td><td>");
            // Index 10 is Save and index 11 is Cancel, placed in adjacent cells of a small button
            // table after a 200-pixel spacer cell.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t" +
                    "<tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;</td><td class=\"dfv\">" +
                    "&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n" +
                    "\t</tr>\r\n </table>");
            // The end tags are written in reverse order, OK, Cancel then Save, matching the begin
            // tags above.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("OKButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(((System.Web.UI.Control)(this)).FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.AddDocumentFrequencyPage.DocumentFrequencyRecordControl __ctrl1 = this.__BuildControlDocumentFrequencyRecordControl();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlDocumentFrequencyRecordControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.DocumentFrequencyRecordControlUpdatePanel = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "DocumentFrequencyRecordControlUpdatePanel";
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = __ctrl;
            __ctrl.ID = "Form1";
            __ctrl.Method = "post";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>" +
                    "\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5494, 905, true));
            System.Web.UI.UpdateProgress __ctrl4 = this.__BuildControlDocumentFrequencyRecordControlUpdateProgress();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlDocumentFrequencyRecordControlUpdatePanel();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6399, 723, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(documentfrequency_adddocumentfrequencypage_aspx __ctrl) {
            // With event validation off, posted values and event arguments are not checked against
            // what the page rendered.
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                    "9/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(documentfrequency_adddocumentfrequencypage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(documentfrequency_adddocumentfrequencypage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1071879460;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
