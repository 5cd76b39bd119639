/*
 * Builds the whole control tree of the document-category edit page in code when the framework
 * initializes the page. The tree nests head, body and form, and the form holds an update panel
 * whose template creates the record control. Each control is stored in a page field as soon as it
 * is made, so other parts of the class can reach it by name. The record control's HTML is written
 * by a render delegate that takes its children by position. The order in which CreateRecordControl
 * adds children must therefore match the indices used in RenderRecordControl. Small helpers give
 * literals, text boxes, images and length validators their shared settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using AlroLin.Data;

using AlroLin;
using AlroLin.UI;
using BaseClasses.Web.UI.WebControls;





namespace AlroLin.UI
{
public partial class EditDocumentTreePage
{
    /// <summary>
    /// FrameworkInitialize runs before Init, view state loading and postback data loading, so every
    /// control built here exists with its final ID by the time those stages look for it.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        // The base call comes first so the page's own framework setup is in place before child
        // controls are added.
        base.FrameworkInitialize();
        this.BuildPageLayout();
    }

    private void BuildPageLayout()
    {
        // Turning off event validation lets the page accept posted values that were not registered
        // during rendering, for example a PARENT_ID value absent from the list that was sent out.
        this.EnableEventValidation = false;
        // Sets the request culture before any DataBinding handler formats resource text with
        // CultureInfo.CurrentCulture.
        this.InitializeCulture();

        // On a page, AddParsedSubObject appends to Controls, so these calls set both the child
        // order and the order of the output: doctype, head, body, closing tag.
        IParserAccessor page = this;
        page.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
        page.AddParsedSubObject(this.CreateHead());
        page.AddParsedSubObject(new LiteralControl("\r\n\t"));
        page.AddParsedSubObject(this.CreateBody());
        page.AddParsedSubObject(new LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
    }

    /// <summary>
    /// The head is stored in Head1 before its ID is set; its title comes before the stylesheet link
    /// in the output.
    /// </summary>
    private HtmlHead CreateHead()
    {
        HtmlHead head = new HtmlHead("head");
        this.Head1 = head;
        head.ID = "Head1";

        HtmlTitle title = new HtmlTitle();
        ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("Rennenor Document Management Software 7.0"));

        HtmlLink styleSheet = new HtmlLink();
        ((IAttributeAccessor)styleSheet).SetAttribute("rel", "stylesheet");
        ((IAttributeAccessor)styleSheet).SetAttribute("rev", "stylesheet");
        ((IAttributeAccessor)styleSheet).SetAttribute("type", "text/css");
        // The href is relative to the page's folder, one level below Styles.
        styleSheet.Href = "../Styles/Style.css";

        IParserAccessor headContent = head;
        headContent.AddParsedSubObject(title);
        headContent.AddParsedSubObject(styleSheet);
        return head;
    }

    /// <summary>
    /// Wraps the form in a body element with class pBack and whitespace literals around it.
    /// </summary>
    private HtmlGenericControl CreateBody()
    {
        HtmlGenericControl body = new HtmlGenericControl("body");
        this.Body1 = body;
        body.ID = "Body1";
        ((IAttributeAccessor)body).SetAttribute("class", "pBack");

        IParserAccessor bodyContent = body;
        bodyContent.AddParsedSubObject(new LiteralControl("\r\n\t"));
        bodyContent.AddParsedSubObject(this.CreateForm());
        bodyContent.AddParsedSubObject(new LiteralControl("\r\n\t"));
        return body;
    }

    /// <summary>
    /// The form children are added in page order: scroll coordinates, page settings, inline script,
    /// script manager, progress, update panel, validation summary. The script manager must come
    /// before the UpdatePanel and UpdateProgress controls that depend on it.
    /// </summary>
    private HtmlForm CreateForm()
    {
        HtmlForm form = new HtmlForm();
        this.Form1 = form;
        form.ID = "Form1";
        form.Method = "post";

        BaseClasses.Web.UI.WebControls.ScrollCoordinates scrollCoordinates = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
        this.ScrollCoordinates = scrollCoordinates;
        scrollCoordinates.ID = "ScrollCoordinates";

        BasePageSettings pageSettings = new BasePageSettings();
        this.PageSettings = pageSettings;
        pageSettings.ApplyStyleSheetSkin(this);
        pageSettings.ID = "PageSettings";
        // The value is passed on exactly as written; this code does not interpret it.
        pageSettings.LoginRequired = "81";

        ScriptManager scriptManager = new ScriptManager();
        this.scriptManager1 = scriptManager;
        scriptManager.ID = "scriptManager1";
        // Partial rendering is what lets the update panel below refresh through asynchronous
        // postbacks instead of full page reloads.
        scriptManager.EnablePartialRendering = true;
        scriptManager.EnablePageMethods = true;

        UpdateProgress updateProgress = new UpdateProgress();
        this.DocumentTreeRecordControlUpdateProgress = updateProgress;
        // An empty progress template renders nothing while an asynchronous postback is pending.
        updateProgress.ProgressTemplate = new CompiledTemplateBuilder(container => { });
        updateProgress.ID = "DocumentTreeRecordControlUpdateProgress";
        // This must equal the panel ID set further down; renaming either one unlinks the progress
        // control from the panel.
        updateProgress.AssociatedUpdatePanelID = "DocumentTreeRecordControlUpdatePanel";

        UpdatePanel updatePanel = new UpdatePanel();
        this.DocumentTreeRecordControlUpdatePanel = updatePanel;
        // The lambda runs when the panel instantiates its content template, not here. Until then,
        // DocumentTreeRecordControl and all the fields set by CreateRecordControl remain null.
        updatePanel.ContentTemplate = new CompiledTemplateBuilder(container =>
        {
            IParserAccessor panelContent = container;
            panelContent.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            panelContent.AddParsedSubObject(this.CreateRecordControl());
            panelContent.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        });
        updatePanel.ID = "DocumentTreeRecordControlUpdatePanel";
        // In Conditional mode the panel re-renders only for postbacks from its own children or
        // triggers, or when Update is called on it.
        updatePanel.UpdateMode = UpdatePanelUpdateMode.Conditional;

        ValidationSummary validationSummary = new ValidationSummary();
        this.ValidationSummary1 = validationSummary;
        validationSummary.ApplyStyleSheetSkin(this);
        validationSummary.ID = "ValidationSummary1";
        // Validation failures are shown in a browser alert instead of an inline list.
        validationSummary.ShowMessageBox = true;
        validationSummary.ShowSummary = false;

        IParserAccessor formContent = form;
        formContent.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
        formContent.AddParsedSubObject(scrollCoordinates);
        formContent.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
        formContent.AddParsedSubObject(pageSettings);
        formContent.AddParsedSubObject(new LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
        formContent.AddParsedSubObject(scriptManager);
        formContent.AddParsedSubObject(updateProgress);
        formContent.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
        formContent.AddParsedSubObject(updatePanel);
        formContent.AddParsedSubObject(validationSummary);
        formContent.AddParsedSubObject(new LiteralControl("\r\n\t"));
        return form;
    }

    /// <summary>
    /// Creates the record control and its children. The add order fixes the indices that
    /// RenderRecordControl uses: 0 icon, 1 title, then three controls for each of six fields
    /// (2–19), 20 separator, 21 save, 22 cancel, 23 line image, 24 UserName1.
    /// </summary>
    private AlroLin.UI.Controls.EditDocumentTreePage.DocumentTreeRecordControl CreateRecordControl()
    {
        AlroLin.UI.Controls.EditDocumentTreePage.DocumentTreeRecordControl recordControl = new AlroLin.UI.Controls.EditDocumentTreePage.DocumentTreeRecordControl();
        this.DocumentTreeRecordControl = recordControl;
        recordControl.TemplateControl = this;
        recordControl.ID = "DocumentTreeRecordControl";

        System.Web.UI.WebControls.Image dialogIcon = this.CreateImage("DocumentTreeDialogIcon", "../Images/icon_edit.gif");
        this.DocumentTreeDialogIcon = dialogIcon;
        this.DocumentTreeDialogTitle = this.CreateLiteral("DocumentTreeDialogTitle", "Edit Document Category");

        this.CategoryLabel = this.CreateLiteral("CategoryLabel", "Category Description");
        // Category gets a MaxLength of 50 characters and is 80 columns wide.
        this.Category = this.CreateTextBox("Category", 50, 80);
        this.Category.Rows = 3;
        // The validator refers to its text box by the ID string, so the two IDs must change
        // together.
        this.CategoryTextBoxMaxLengthValidator = this.CreateMaxLengthValidator("CategoryTextBoxMaxLengthValidator", "Category");

        this.PARENT_IDLabel = this.CreateLiteral("PARENT_IDLabel", "Parent Category");
        DropDownList parentList = new DropDownList();
        this.PARENT_ID = parentList;
        parentList.ApplyStyleSheetSkin(this);
        parentList.ID = "PARENT_ID";
        parentList.CssClass = "field_input";
        ((IAttributeAccessor)parentList).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
        ((IAttributeAccessor)parentList).SetAttribute("style", "width:500px");

        FvLlsHyperLink parentLookupLink = new FvLlsHyperLink();
        this.PARENT_IDFvLlsHyperLink = parentLookupLink;
        parentLookupLink.ApplyStyleSheetSkin(this);
        parentLookupLink.ID = "PARENT_IDFvLlsHyperLink";
        // The lookup link refers to the drop-down by its ID string "PARENT_ID", which must match
        // the ID set above.
        parentLookupLink.ControlToUpdate = "PARENT_ID";
        ((IAttributeAccessor)parentLookupLink).SetAttribute("Table", "DocumentTreeFormatted");
        ((IAttributeAccessor)parentLookupLink).SetAttribute("Field", "DocumentTreeFormatted_.ID");
        ((IAttributeAccessor)parentLookupLink).SetAttribute("DisplayField", "DocumentTreeFormatted_.Category");
        // The link text is assigned only when data binding reaches this control; without a
        // DataBind call the link keeps no text.
        parentLookupLink.DataBinding += (sender, e) =>
            parentLookupLink.Text = Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

        this.PrefixLabel = this.CreateLiteral("PrefixLabel", "Prefix");
        // Prefix, Number and Suffix each accept at most 10 characters and are 10 columns wide.
        this.Prefix = this.CreateTextBox("Prefix", 10, 10);
        this.PrefixTextBoxMaxLengthValidator = this.CreateMaxLengthValidator("PrefixTextBoxMaxLengthValidator", "Prefix");

        this.NumberLabel = this.CreateLiteral("NumberLabel", "Number");
        this.Number = this.CreateTextBox("Number", 10, 10);
        this.NumberTextBoxMaxLengthValidator = this.CreateMaxLengthValidator("NumberTextBoxMaxLengthValidator", "Number");

        this.SuffixLabel = this.CreateLiteral("SuffixLabel", "Suffix");
        this.Suffix = this.CreateTextBox("Suffix", 10, 10);
        this.SuffixTextBoxMaxLengthValidator = this.CreateMaxLengthValidator("SuffixTextBoxMaxLengthValidator", "Suffix");

        this.NoteLabel = this.CreateLiteral("NoteLabel", "Note");
        this.Note = this.CreateTextBox("Note", 50, 100);
        this.Note.Rows = 6;
        // ASP.NET does not render MaxLength for multi-line text boxes, so the browser does not cap
        // Note at 50 characters.
        this.Note.TextMode = TextBoxMode.MultiLine;
        this.NoteTextBoxMaxLengthValidator = this.CreateMaxLengthValidator("NoteTextBoxMaxLengthValidator", "Note");

        this.Image3 = this.CreateImage("Image3", "../images/separator_long.png");

        ImageButton saveButton = new ImageButton();
        this.SaveImageButton = saveButton;
        saveButton.ApplyStyleSheetSkin(this);
        saveButton.ID = "SaveImageButton";
        // Save runs the page validators, and any failures appear in the message box set up by the
        // validation summary.
        saveButton.CausesValidation = true;
        saveButton.CommandName = "UpdateData";
        ((IAttributeAccessor)saveButton).SetAttribute("Consumers", "page");
        saveButton.ImageUrl = "../images/save.png";
        ((IAttributeAccessor)saveButton).SetAttribute("RedirectArgument", "UpdateData");
        ((IAttributeAccessor)saveButton).SetAttribute("RedirectURL", "Back");
        ((IAttributeAccessor)saveButton).SetAttribute("RequiredRoles", "174");
        saveButton.AlternateText = "";

        ImageButton cancelButton = new ImageButton();
        this.CancelImageButton = cancelButton;
        cancelButton.ApplyStyleSheetSkin(this);
        cancelButton.ID = "CancelImageButton";
        // Cancel skips validation, so the user can leave even when a field is too long.
        cancelButton.CausesValidation = false;
        cancelButton.CommandName = "Redirect";
        ((IAttributeAccessor)cancelButton).SetAttribute("Consumers", "page");
        cancelButton.ImageUrl = "../images/cancel.png";
        ((IAttributeAccessor)cancelButton).SetAttribute("RedirectURL", "Back");
        cancelButton.AlternateText = "";

        this.Image4 = this.CreateImage("Image4", "../images/line2.png");

        Literal userName = new Literal();
        this.UserName1 = userName;
        userName.ID = "UserName1";
        // An invisible Literal renders nothing, so when RenderRecordControl renders index 24 it
        // writes no output.
        userName.Visible = false;

        IParserAccessor recordContent = recordControl;
        recordContent.AddParsedSubObject(this.DocumentTreeDialogIcon);
        recordContent.AddParsedSubObject(this.DocumentTreeDialogTitle);
        recordContent.AddParsedSubObject(this.CategoryLabel);
        recordContent.AddParsedSubObject(this.Category);
        recordContent.AddParsedSubObject(this.CategoryTextBoxMaxLengthValidator);
        recordContent.AddParsedSubObject(this.PARENT_IDLabel);
        recordContent.AddParsedSubObject(this.PARENT_ID);
        recordContent.AddParsedSubObject(this.PARENT_IDFvLlsHyperLink);
        recordContent.AddParsedSubObject(this.PrefixLabel);
        recordContent.AddParsedSubObject(this.Prefix);
        recordContent.AddParsedSubObject(this.PrefixTextBoxMaxLengthValidator);
        recordContent.AddParsedSubObject(this.NumberLabel);
        recordContent.AddParsedSubObject(this.Number);
        recordContent.AddParsedSubObject(this.NumberTextBoxMaxLengthValidator);
        recordContent.AddParsedSubObject(this.SuffixLabel);
        recordContent.AddParsedSubObject(this.Suffix);
        recordContent.AddParsedSubObject(this.SuffixTextBoxMaxLengthValidator);
        recordContent.AddParsedSubObject(this.NoteLabel);
        recordContent.AddParsedSubObject(this.Note);
        recordContent.AddParsedSubObject(this.NoteTextBoxMaxLengthValidator);
        recordContent.AddParsedSubObject(this.Image3);
        recordContent.AddParsedSubObject(this.SaveImageButton);
        recordContent.AddParsedSubObject(this.CancelImageButton);
        recordContent.AddParsedSubObject(this.Image4);
        recordContent.AddParsedSubObject(this.UserName1);
        // This replaces the record control's default child rendering; from then on, only what
        // RenderRecordControl writes is output.
        recordControl.SetRenderMethodDelegate(this.RenderRecordControl);
        return recordControl;
    }

    /// <summary>
    /// Writes the record panel's table markup around the children, picking each child by its index.
    /// Adding, removing or reordering children in CreateRecordControl shifts these indices and
    /// breaks the layout.
    /// </summary>
    private void RenderRecordControl(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
        // Begin tags are written in the order Save, Cancel, OK, and the end tags below are written
        // in reverse, so the wrappers nest properly.
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
        // The icon (index 0) and the title (index 1) make up the header row.
        container.Controls[0].RenderControl(writer);
        writer.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
        container.Controls[1].RenderControl(writer);

        // Each of the six fields uses three consecutive children: label, input and one trailing
        // control. For field 1 the indices are 5, 6 and 7, which are the parent label, the
        // drop-down and the lookup link; for field 5 they are 17, 18 and 19, the Note controls.
        for (int field = 0; field < 6; field++)
        {
            int first = 2 + field * 3;
            // The row break goes only between fields, so the first field continues the row that
            // the header markup opened.
            if (field > 0)
            {
                writer.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            }
            container.Controls[first].RenderControl(writer);
            writer.Write("</td><td class=\"dfv\">");
            container.Controls[first + 1].RenderControl(writer);
            // Only field 1 leaves out the &nbsp; spacer, so the lookup link sits right next to the
            // drop-down, while each validator gets a space before it.
            writer.Write(field == 1 ? "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t" : "&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
            container.Controls[first + 2].RenderControl(writer);
        }

        // The separator image at index 20 comes straight after the Note validator, inside the last
        // field's cell.
        container.Controls[20].RenderControl(writer);
        writer.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
        // Indices 21, 22 and 23 (save, cancel, line image) each get their own cell in a one-row
        // button table.
        container.Controls[21].RenderControl(writer);
        writer.Write("</td><td>");
        container.Controls[22].RenderControl(writer);
        writer.Write("</td><td>");
        container.Controls[23].RenderControl(writer);
        writer.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");
        // UserName1 at index 24 gets a right-aligned cell of its own, which stays empty while the
        // control is invisible.
        container.Controls[24].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
        writer.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
    }

    /// <summary>
    /// Creates a literal with only an ID and text; no skin is applied.
    /// </summary>
    private Literal CreateLiteral(string id, string text)
    {
        Literal literal = new Literal();
        literal.ID = id;
        literal.Text = text;
        return literal;
    }

    /// <summary>
    /// The skin is applied first, so the ID, length, width and CSS class set afterwards take
    /// precedence over any skin values.
    /// </summary>
    private TextBox CreateTextBox(string id, int maxLength, int columns)
    {
        TextBox textBox = new TextBox();
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = id;
        textBox.MaxLength = maxLength;
        textBox.Columns = columns;
        textBox.CssClass = "field_input";
        return textBox;
    }

    /// <summary>
    /// An empty alternate text still yields an alt attribute, marking the image as decorative.
    /// </summary>
    private System.Web.UI.WebControls.Image CreateImage(string id, string imageUrl)
    {
        System.Web.UI.WebControls.Image image = new System.Web.UI.WebControls.Image();
        image.ApplyStyleSheetSkin(this);
        image.ImageUrl = imageUrl;
        image.ID = id;
        image.AlternateText = "";
        return image;
    }

    /// <summary>
    /// Creates a length validator bound to fieldName, which is the ID of the text box it checks. At
    /// data binding, every {FieldName} in the shared resource text is replaced with that ID; for
    /// the Prefix validator, the message names "Prefix". The lambda captures fieldName, so each
    /// validator keeps its own name, and the message stays unset if DataBind never runs.
    /// </summary>
    private TextBoxMaxLengthValidator CreateMaxLengthValidator(string id, string fieldName)
    {
        TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
        validator.ApplyStyleSheetSkin(this);
        validator.ID = id;
        validator.ControlToValidate = fieldName;
        validator.DataBinding += (sender, e) =>
            validator.ErrorMessage = Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", fieldName), System.Globalization.CultureInfo.CurrentCulture);
        return validator;
    }
}

} // End of namespace AlroLin.UI
