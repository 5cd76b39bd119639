namespace ASP
{
    using System;
    using System.Xml.Xsl;
    using System.Data.Common;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using BaseClasses;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Web.UI;
    using BaseClasses.Utils;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    using AlroLin.Business;
    using AlroLin.UI.Controls.EditDocumentRetainPage;

    /// <summary>
    /// Page class built from the layout of 'EditDocumentRetainPage'.
    /// </summary>
    public class documentretain_editdocumentretainpage_aspx : AlroLin.UI.EditDocumentRetainPage, System.Web.IHttpHandler
    {
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        public documentretain_editdocumentretainpage_aspx()
        {
            this.AppRelativeVirtualPath = "~/DocumentRetain/EditDocumentRetainPage.aspx";
            if (!__initialized)
            {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/DocumentRetain/EditDocumentRetainPage.aspx";
                dependencies[1] = "~/DocumentRetain/EditDocumentRetainPage.aspx.cs";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        #region "Methods"

        #region "FrameworkInitialize"

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            #region "BuildHtmlTree"
            this.SetStringResourcePointer(__stringResource, 0);
            BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            #endregion
        }
        #endregion

        #region "BuildControlTree Methods"

        #region "Build Tree for page 'EditDocumentRetainPage'"
        /// <summary>
        /// Builds the control tree for the page 'EditDocumentRetainPage'
        /// </summary>
        private void BuildControlTree(documentretain_editdocumentretainpage_aspx __ctrl)
        {

            __ctrl.EnableEventValidation = false;

            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }

        #region "Build Control, Literal and Template methods for page 'EditDocumentRetainPage'"

        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = __ctrl;
            __ctrl.ID = "Body1";
            __ctrl.Attributes.Add("class", "pBack");

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            return __ctrl;
        }

        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
        {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = __ctrl;
            __ctrl.ID = "Form1";
            __ctrl.Method = "post";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl2 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl3 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl4 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10541, 905, true));
            System.Web.UI.UpdateProgress __ctrl5 = this.__BuildControlDocumentRetainRecordControlUpdateProgress();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlDocumentRetainRecordControlUpdatePanel();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11446, 723, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl7 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

            return __ctrl;
        }

        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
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

        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"EditDocumentRetainPage"));

            return __ctrl;
        }

        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("rev", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            __ctrl.Href = "../Styles/Style.css";

            return __ctrl;
        }

        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
        {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";

            return __ctrl;
        }

        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
        {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            __ctrl.LoginRequired = "NOT_ANONYMOUS";

            return __ctrl;
        }

        private System.Web.UI.ScriptManager __BuildControlscriptManager1()
        {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            __ctrl.EnablePartialRendering = true;
            __ctrl.EnablePageMethods = true;

            return __ctrl;
        }

        private System.Web.UI.UpdateProgress __BuildControlDocumentRetainRecordControlUpdateProgress()
        {
            System.Web.UI.UpdateProgress __ctrl;
            __ctrl = new System.Web.UI.UpdateProgress();
            this.DocumentRetainRecordControlUpdateProgress = __ctrl;
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);
            __ctrl.ID = "DocumentRetainRecordControlUpdateProgress";
            __ctrl.AssociatedUpdatePanelID = "DocumentRetainRecordControlUpdatePanel";

            return __ctrl;
        }

        private void __BuildControl__control4(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8454, 325, true));
        }

        private System.Web.UI.UpdatePanel __BuildControlDocumentRetainRecordControlUpdatePanel()
        {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.DocumentRetainRecordControlUpdatePanel = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control5);
            __ctrl.ID = "DocumentRetainRecordControlUpdatePanel";
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

            return __ctrl;
        }

        private void __BuildControl__control5(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditDocumentRetainPage.DocumentRetainRecordControl __ctrl1 = this.__BuildControlDocumentRetainRecordControl();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }

        private AlroLin.UI.Controls.EditDocumentRetainPage.DocumentRetainRecordControl __BuildControlDocumentRetainRecordControl()
        {
            AlroLin.UI.Controls.EditDocumentRetainPage.DocumentRetainRecordControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.EditDocumentRetainPage.DocumentRetainRecordControl();
            this.DocumentRetainRecordControl = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "DocumentRetainRecordControl";
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlDocumentRetainDialogIcon();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDocumentRetainDialogTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlRetainLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlRetain();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlRetainRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl5);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlRetainTextBoxMaxLengthValidator();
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
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentRetainRecordControl));

            return __ctrl;
        }

        private System.Web.UI.WebControls.Image __BuildControlDocumentRetainDialogIcon()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.DocumentRetainDialogIcon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            __ctrl.ID = "DocumentRetainDialogIcon";
            __ctrl.AlternateText = "";

            return __ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControlDocumentRetainDialogTitle()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentRetainDialogTitle = __ctrl;
            __ctrl.ID = "DocumentRetainDialogTitle";
            __ctrl.Text = "Edit Document Retain";

            return __ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControlRetainLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.RetainLabel = __ctrl;
            __ctrl.ID = "RetainLabel";
            __ctrl.Text = "Retain Description";

            return __ctrl;
        }

        private System.Web.UI.WebControls.TextBox __BuildControlRetain()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Retain = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Retain";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 90;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 2;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            return __ctrl;
        }

        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRetainRequiredFieldValidator()
        {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RetainRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RetainRequiredFieldValidator";
            __ctrl.ControlToValidate = "Retain";
            __ctrl.Enabled = true;
            __ctrl.Text = "*";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingRetainRequiredFieldValidator);

            return __ctrl;
        }
        public void __DataBindingRetainRequiredFieldValidator(object sender, EventArgs e)
        {

            System.Web.UI.WebControls.RequiredFieldValidator target = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Retain"), System.Globalization.CultureInfo.CurrentCulture);
        }

        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlRetainTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.RetainTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RetainTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Retain";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingRetainTextBoxMaxLengthValidator);

            return __ctrl;
        }
        public void __DataBindingRetainTextBoxMaxLengthValidator(object sender, EventArgs e)
        {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Retain"), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.WebControls.Literal __BuildControlNoteLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.NoteLabel = __ctrl;
            __ctrl.ID = "NoteLabel";
            __ctrl.Text = "Note";

            return __ctrl;
        }

        private System.Web.UI.WebControls.TextBox __BuildControlNote()
        {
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

        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlNoteTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.NoteTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "NoteTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Note";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingNoteTextBoxMaxLengthValidator);

            return __ctrl;
        }
        public void __DataBindingNoteTextBoxMaxLengthValidator(object sender, EventArgs e)
        {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Control container = target.BindingContainer;
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture);
        }

        private System.Web.UI.WebControls.Image __BuildControlImage3()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/separator_long.png";
            __ctrl.ID = "Image3";
            __ctrl.AlternateText = "";

            return __ctrl;
        }

        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "UpdateData";
            __ctrl.Attributes.Add("Consumers", "page");
            __ctrl.ImageUrl = "../images/save.png";
            __ctrl.Attributes.Add("RedirectArgument", "UpdateData");
            __ctrl.Attributes.Add("RedirectURL", "Back");
            __ctrl.Attributes.Add("RequiredRoles", "171");
            __ctrl.AlternateText = "";

            return __ctrl;
        }

        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CancelImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            __ctrl.Attributes.Add("Consumers", "page");
            __ctrl.ImageUrl = "../images/cancel.png";
            __ctrl.Attributes.Add("RedirectURL", "Back");
            __ctrl.AlternateText = "";

            return __ctrl;
        }

        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
        {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;

            return __ctrl;
        }

        #region "RenderDocumentRetainRecordControl Method"

        private void __RenderDocumentRetainRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            this.WriteUTF8ResourceString(__w, 8779, 436, true);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\"" +
                    " valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 9215, 1037, true);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 10252, 289, true);
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n" +
                    "\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><tabl" +
                    "e><tr><td style=\"width:200px\">&nbsp;</td><td>");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t<tr" +
                    ">\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\">&nbsp;</td><td class=\"dfv\">&nbsp;</td>\r" +
                    "\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table" +
                    ">");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        #endregion // RenderDocumentRetainRecordControl Method

        #endregion // Build Control, Literal and Template methods for page 'EditDocumentRetainPage'

        #endregion // Build Tree for page 'EditDocumentRetainPage'

        #endregion // BuildControlTree Methods

        public override int GetTypeHashCode()
        {
            return 1135126581;
        }

        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }

        #endregion // Methods

    } // End of Page Class

} // End of namespace
