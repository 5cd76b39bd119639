/*
 * Builds, in code, the whole control tree of the add-user page: a head with title and stylesheet,
 * then a post form holding scroll and page settings, a script manager, an update panel with its
 * progress indicator, and a validation summary. FrameworkInitialize points the page at a string
 * resource that is read once into a static field, then BuildControlTree creates each control
 * through a Build method that also stores it in the matching protected field of the base class.
 * The record control and its children are created only when the update panel's content template is
 * instantiated. Their output comes from RenderUserRecordControl, which writes fixed markup and
 * renders children by index, so the order in which they are added and the order in which they are
 * rendered must stay in step. Validator messages and link texts are filled from resources when
 * those controls are data-bound.
 */
namespace ASP
{

using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses.Web.UI.WebControls;

/// <summary>
/// Layout of the page for adding a user.
/// </summary>
public class user_adduserpage_aspx : AlroLin.UI.AddUserPage, System.Web.IHttpHandler
{
    /// <summary>
    /// Static, so it is shared by every instance of the page: the resource is read by the first
    /// instance constructed and reused by all later ones.
    /// </summary>
    private static bool initialized;
    /// <summary>
    /// Holds the page's stored markup blocks; later calls read slices of it by offset and length.
    /// </summary>
    private static object stringResource;

    public user_adduserpage_aspx()
    {
        // Gives the page its app-relative location, which anchors relative paths such as the
        // stylesheet and image URLs used below.
        this.AppRelativeVirtualPath = "~/User/AddUserPage.aspx";
        if (!initialized)
        {
            stringResource = this.ReadStringResource();
            initialized = true;
        }
    }

    /// <summary>
    /// Returning false means handlers are not wired to page events by method name; only handlers
    /// attached explicitly in this class run.
    /// </summary>
    protected override bool SupportAutoEvents
    {
        get
        {
            return false;
        }
    }

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        // Must run before BuildControlTree, because the resource-based literals and
        // WriteUTF8ResourceString calls made while building and rendering read from this pointer.
        this.SetStringResourcePointer(stringResource, 0);
        this.BuildControlTree(this);
    }

    private HtmlTitle BuildTitle()
    {
        HtmlTitle title = new HtmlTitle();
        IParserAccessor parser = title;
        parser.AddParsedSubObject(new LiteralControl("Rennenor Occupational Safety and Health Software  "));
        return title;
    }

    private HtmlLink BuildStyleSheetLink()
    {
        HtmlLink link = new HtmlLink();
        ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
        ((IAttributeAccessor)link).SetAttribute("rev", "stylesheet");
        ((IAttributeAccessor)link).SetAttribute("type", "text/css");
        // Href is set as a property rather than as a raw attribute, so it can be resolved against
        // the page's location.
        link.Href = "../Styles/Style.css";
        return link;
    }

    private HtmlHead BuildHead1()
    {
        HtmlHead head = new HtmlHead("head");
        // The base class field is assigned as soon as the control exists, so page code sees the
        // same instance that is placed in the tree.
        this.Head1 = head;
        head.ID = "Head1";
        IParserAccessor parser = head;
        parser.AddParsedSubObject(this.BuildTitle());
        parser.AddParsedSubObject(this.BuildStyleSheetLink());
        return head;
    }

    private BaseClasses.Web.UI.WebControls.ScrollCoordinates BuildScrollCoordinates()
    {
        BaseClasses.Web.UI.WebControls.ScrollCoordinates coordinates = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
        this.ScrollCoordinates = coordinates;
        coordinates.ID = "ScrollCoordinates";
        return coordinates;
    }

    private BaseClasses.Web.UI.WebControls.BasePageSettings BuildPageSettings()
    {
        BaseClasses.Web.UI.WebControls.BasePageSettings settings = new BaseClasses.Web.UI.WebControls.BasePageSettings();
        this.PageSettings = settings;
        // The skin is applied before the explicit properties below, so any value set afterwards
        // overrides the skin's value for that property.
        settings.ApplyStyleSheetSkin(this);
        settings.ID = "PageSettings";
        settings.LoginRequired = "99";
        return settings;
    }

    private ScriptManager BuildScriptManager1()
    {
        ScriptManager manager = new ScriptManager();
        this.scriptManager1 = manager;
        manager.ID = "scriptManager1";
        // Partial rendering has to be on for the update panel below to refresh on its own without
        // a full page post.
        manager.EnablePartialRendering = true;
        // Lets client script call static page methods through the script manager.
        manager.EnablePageMethods = true;
        return manager;
    }

    private void BuildProgressTemplate(Control container)
    {
        IParserAccessor parser = container;
        // The progress template's only content is one block of stored markup, taken from the
        // shared string resource at this offset and length.
        parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20294, 325, true));
    }

    private UpdateProgress BuildUserRecordControlUpdateProgress()
    {
        UpdateProgress progress = new UpdateProgress();
        this.UserRecordControlUpdateProgress = progress;
        // The template builder calls BuildProgressTemplate each time the progress template is
        // instantiated into a container.
        progress.ProgressTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildProgressTemplate));
        progress.ID = "UserRecordControlUpdateProgress";
        // Must equal the update panel's ID set in BuildUserRecordControlUpdatePanel; otherwise the
        // indicator is tied to no panel.
        progress.AssociatedUpdatePanelID = "UserRecordControlUpdatePanel";
        return progress;
    }

    private System.Web.UI.WebControls.Image BuildUserDialogIcon()
    {
        System.Web.UI.WebControls.Image icon = new System.Web.UI.WebControls.Image();
        this.UserDialogIcon = icon;
        icon.ApplyStyleSheetSkin(this);
        icon.ImageUrl = "../Images/icon_edit.gif";
        icon.ID = "UserDialogIcon";
        icon.AlternateText = "";
        return icon;
    }

    private Literal BuildUserDialogTitle()
    {
        Literal title = new Literal();
        this.UserDialogTitle = title;
        title.ID = "UserDialogTitle";
        title.Text = "KULLANICI EKLE";
        return title;
    }

    private Literal BuildUserNameLabel()
    {
        Literal label = new Literal();
        this.UserNameLabel = label;
        label.ID = "UserNameLabel";
        label.Text = "User Name";
        return label;
    }

    private TextBox BuildUserName1()
    {
        TextBox textBox = new TextBox();
        this.UserName1 = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "UserName1";
        // Columns sets the visible width in characters, and MaxLength limits typing in the browser
        // to 50 characters; the max-length validator below targets the same box.
        textBox.Columns = 50;
        textBox.MaxLength = 50;
        textBox.CssClass = "field_input";
        ((IAttributeAccessor)textBox).SetAttribute("style", "width:250px");
        return textBox;
    }

    private RequiredFieldValidator BuildUserName1RequiredFieldValidator()
    {
        RequiredFieldValidator validator = new RequiredFieldValidator();
        this.UserName1RequiredFieldValidator = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "UserName1RequiredFieldValidator";
        // Refers to the text box by its ID, so this string must change together with the ID set in
        // BuildUserName1.
        validator.ControlToValidate = "UserName1";
        validator.Enabled = true;
        // The asterisk shows next to the field, while ErrorMessage is what the validation summary
        // lists.
        validator.Text = "*";
        // ErrorMessage is not set here; it stays unset until the validator is data-bound and the
        // handler below runs.
        validator.DataBinding += new EventHandler(this.UserName1RequiredFieldValidator_DataBinding);
        return validator;
    }

    public void UserName1RequiredFieldValidator_DataBinding(object sender, EventArgs e)
    {
        RequiredFieldValidator validator = (RequiredFieldValidator)sender;
        // The resource text has its {FieldName} placeholder replaced: a text such as "{FieldName}
        // is required" becomes "User Name is required" and is then converted with the current
        // culture.
        validator.ErrorMessage = Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name"), CultureInfo.CurrentCulture);
    }

    private TextBoxMaxLengthValidator BuildUserName1TextBoxMaxLengthValidator()
    {
        TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
        this.UserName1TextBoxMaxLengthValidator = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "UserName1TextBoxMaxLengthValidator";
        validator.ControlToValidate = "UserName1";
        validator.DataBinding += new EventHandler(this.UserName1TextBoxMaxLengthValidator_DataBinding);
        return validator;
    }

    public void UserName1TextBoxMaxLengthValidator_DataBinding(object sender, EventArgs e)
    {
        TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
        validator.ErrorMessage = Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "User Name"), CultureInfo.CurrentCulture);
    }

    private Literal BuildPasswordLabel()
    {
        Literal label = new Literal();
        this.PasswordLabel = label;
        label.ID = "PasswordLabel";
        label.Text = "Password";
        return label;
    }

    private TextBox BuildPassword()
    {
        TextBox textBox = new TextBox();
        this.Password = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "Password";
        // Password input is limited to 15 characters, and the same number sets its display width
        // in columns.
        textBox.Columns = 15;
        textBox.MaxLength = 15;
        textBox.CssClass = "field_input";
        // Password mode masks what is typed, and the box does not send its value back to the
        // browser after a post back.
        textBox.TextMode = TextBoxMode.Password;
        ((IAttributeAccessor)textBox).SetAttribute("style", "width:250px");
        return textBox;
    }

    private TextBoxMaxLengthValidator BuildPasswordTextBoxMaxLengthValidator()
    {
        TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
        this.PasswordTextBoxMaxLengthValidator = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "PasswordTextBoxMaxLengthValidator";
        validator.ControlToValidate = "Password";
        validator.DataBinding += new EventHandler(this.PasswordTextBoxMaxLengthValidator_DataBinding);
        return validator;
    }

    public void PasswordTextBoxMaxLengthValidator_DataBinding(object sender, EventArgs e)
    {
        TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
        validator.ErrorMessage = Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Password"), CultureInfo.CurrentCulture);
    }

    private System.Web.UI.WebControls.Label BuildFullNameLabel()
    {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        this.FullNameLabel = label;
        label.ApplyStyleSheetSkin(this);
        label.ID = "FullNameLabel";
        label.Text = "Ad Soyad";
        return label;
    }

    private TextBox BuildFullName()
    {
        TextBox textBox = new TextBox();
        this.FullName = textBox;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "FullName";
        textBox.Columns = 50;
        textBox.MaxLength = 50;
        textBox.CssClass = "field_input";
        ((IAttributeAccessor)textBox).SetAttribute("style", "width:350px");
        return textBox;
    }

    private TextBoxMaxLengthValidator BuildFullNameTextBoxMaxLengthValidator()
    {
        TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
        this.FullNameTextBoxMaxLengthValidator = validator;
        validator.ApplyStyleSheetSkin(this);
        validator.ID = "FullNameTextBoxMaxLengthValidator";
        validator.ControlToValidate = "FullName";
        validator.DataBinding += new EventHandler(this.FullNameTextBoxMaxLengthValidator_DataBinding);
        return validator;
    }

    public void FullNameTextBoxMaxLengthValidator_DataBinding(object sender, EventArgs e)
    {
        TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
        // The label shown on the page is a different text, but the message names the field "Full
        // Name".
        validator.ErrorMessage = Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Full Name"), CultureInfo.CurrentCulture);
    }

    private Literal BuildRoleIDLabel()
    {
        Literal label = new Literal();
        this.RoleIDLabel = label;
        label.ID = "RoleIDLabel";
        label.Text = "Uygulamadaki Rolü";
        return label;
    }

    private DropDownList BuildRoleID()
    {
        DropDownList list = new DropDownList();
        this.RoleID = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "RoleID";
        list.CssClass = "field_input";
        ((IAttributeAccessor)list).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
        ((IAttributeAccessor)list).SetAttribute("style", "width:350px");
        return list;
    }

    private AlroLin.FvLlsHyperLink BuildRoleIDFvLlsHyperLink()
    {
        AlroLin.FvLlsHyperLink link = new AlroLin.FvLlsHyperLink();
        this.RoleIDFvLlsHyperLink = link;
        link.ApplyStyleSheetSkin(this);
        link.ID = "RoleIDFvLlsHyperLink";
        // Names the drop-down list by the ID set in BuildRoleID, so the two strings must match.
        link.ControlToUpdate = "RoleID";
        ((IAttributeAccessor)link).SetAttribute("Table", "Role");
        ((IAttributeAccessor)link).SetAttribute("Field", "Role_.RoleID");
        ((IAttributeAccessor)link).SetAttribute("DisplayField", "Role_.RoleDescription");
        link.DataBinding += new EventHandler(this.RoleIDFvLlsHyperLink_DataBinding);
        return link;
    }

    public void RoleIDFvLlsHyperLink_DataBinding(object sender, EventArgs e)
    {
        AlroLin.FvLlsHyperLink link = (AlroLin.FvLlsHyperLink)sender;
        ((System.Web.UI.WebControls.HyperLink)link).Text = Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), CultureInfo.CurrentCulture);
    }

    private Literal BuildBranchIDLabel()
    {
        Literal label = new Literal();
        this.BranchIDLabel = label;
        label.ID = "BranchIDLabel";
        label.Text = "Kayıt Girebileceği Şube";
        return label;
    }

    private DropDownList BuildBranchID()
    {
        DropDownList list = new DropDownList();
        this.BranchID = list;
        list.ApplyStyleSheetSkin(this);
        list.ID = "BranchID";
        list.CssClass = "field_input";
        ((IAttributeAccessor)list).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
        ((IAttributeAccessor)list).SetAttribute("style", "width:350px");
        return list;
    }

    private AlroLin.FvLlsHyperLink BuildBranchIDFvLlsHyperLink()
    {
        AlroLin.FvLlsHyperLink link = new AlroLin.FvLlsHyperLink();
        this.BranchIDFvLlsHyperLink = link;
        link.ApplyStyleSheetSkin(this);
        link.ID = "BranchIDFvLlsHyperLink";
        // Points at the branch drop-down list by the ID set in BuildBranchID.
        link.ControlToUpdate = "BranchID";
        ((IAttributeAccessor)link).SetAttribute("Table", "Branch");
        ((IAttributeAccessor)link).SetAttribute("Field", "Branch_.ID");
        ((IAttributeAccessor)link).SetAttribute("DisplayField", "Branch_.BranchName");
        link.DataBinding += new EventHandler(this.BranchIDFvLlsHyperLink_DataBinding);
        return link;
    }

    public void BranchIDFvLlsHyperLink_DataBinding(object sender, EventArgs e)
    {
        AlroLin.FvLlsHyperLink link = (AlroLin.FvLlsHyperLink)sender;
        ((System.Web.UI.WebControls.HyperLink)link).Text = Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), CultureInfo.CurrentCulture);
    }

    private System.Web.UI.WebControls.Image BuildImage3()
    {
        System.Web.UI.WebControls.Image image = new System.Web.UI.WebControls.Image();
        this.Image3 = image;
        image.ApplyStyleSheetSkin(this);
        image.ImageUrl = "../images/separator_long.png";
        image.ID = "Image3";
        image.AlternateText = "";
        return image;
    }

    private ImageButton BuildSaveImageButton()
    {
        ImageButton button = new ImageButton();
        this.SaveImageButton = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "SaveImageButton";
        // A click posts back without running the page's validators first.
        button.CausesValidation = false;
        // The command name and the attributes below are carried on the button; the page's command
        // handling reads them when the click posts back.
        button.CommandName = "UpdateData";
        ((IAttributeAccessor)button).SetAttribute("Consumers", "page");
        button.ImageUrl = "../images/save.png";
        ((IAttributeAccessor)button).SetAttribute("RedirectArgument", "UpdateData");
        ((IAttributeAccessor)button).SetAttribute("RedirectURL", "Back");
        button.AlternateText = "";
        return button;
    }

    private ImageButton BuildCancelImageButton()
    {
        ImageButton button = new ImageButton();
        this.CancelImageButton = button;
        button.ApplyStyleSheetSkin(this);
        button.ID = "CancelImageButton";
        button.CausesValidation = false;
        button.CommandName = "Redirect";
        ((IAttributeAccessor)button).SetAttribute("Consumers", "page");
        button.ImageUrl = "../images/cancel.png";
        ((IAttributeAccessor)button).SetAttribute("RedirectURL", "Back");
        button.AlternateText = "";
        return button;
    }

    private AlroLin.UI.Controls.AddUserPage.UserRecordControl BuildUserRecordControl()
    {
        AlroLin.UI.Controls.AddUserPage.UserRecordControl record = new AlroLin.UI.Controls.AddUserPage.UserRecordControl();
        this.UserRecordControl = record;
        // Makes the page the template control of the record control, so the record control
        // resolves relative paths and resources through this page.
        record.TemplateControl = this;
        record.ID = "UserRecordControl";
        IParserAccessor parser = record;
        // The order of these calls fixes each child's index in Controls: the icon is 0 and the
        // title is 1, the user name box is 3, the role list is 13, the separator image is 18, and
        // the save and cancel buttons are 19 and 20. RenderUserRecordControl depends on these
        // indexes.
        parser.AddParsedSubObject(this.BuildUserDialogIcon());
        parser.AddParsedSubObject(this.BuildUserDialogTitle());
        parser.AddParsedSubObject(this.BuildUserNameLabel());
        parser.AddParsedSubObject(this.BuildUserName1());
        parser.AddParsedSubObject(this.BuildUserName1RequiredFieldValidator());
        parser.AddParsedSubObject(this.BuildUserName1TextBoxMaxLengthValidator());
        parser.AddParsedSubObject(this.BuildPasswordLabel());
        parser.AddParsedSubObject(this.BuildPassword());
        parser.AddParsedSubObject(this.BuildPasswordTextBoxMaxLengthValidator());
        parser.AddParsedSubObject(this.BuildFullNameLabel());
        parser.AddParsedSubObject(this.BuildFullName());
        parser.AddParsedSubObject(this.BuildFullNameTextBoxMaxLengthValidator());
        parser.AddParsedSubObject(this.BuildRoleIDLabel());
        parser.AddParsedSubObject(this.BuildRoleID());
        parser.AddParsedSubObject(this.BuildRoleIDFvLlsHyperLink());
        parser.AddParsedSubObject(this.BuildBranchIDLabel());
        parser.AddParsedSubObject(this.BuildBranchID());
        parser.AddParsedSubObject(this.BuildBranchIDFvLlsHyperLink());
        parser.AddParsedSubObject(this.BuildImage3());
        parser.AddParsedSubObject(this.BuildSaveImageButton());
        parser.AddParsedSubObject(this.BuildCancelImageButton());
        // The control renders through this delegate instead of its default child rendering, so
        // only the children written by RenderUserRecordControl appear.
        record.SetRenderMethodDelegate(new RenderMethod(this.RenderUserRecordControl));
        return record;
    }

    private void RenderUserRecordControl(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
        // The Enter-key capture tags open in the order Save, Cancel, OK and are closed at the end
        // in the reverse order, so they nest.
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
        // Writes a stored markup block from the string resource, taken by offset and length.
        this.WriteUTF8ResourceString(writer, 20619, 436, true);
        // Index 0 is the dialog icon and index 1 the dialog title, following the add order in
        // BuildUserRecordControl.
        container.Controls[0].RenderControl(writer);
        writer.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
        container.Controls[1].RenderControl(writer);
        this.WriteUTF8ResourceString(writer, 21055, 1052, false);
        container.Controls[2].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\">");
        // Indexes 3 to 5 are the user name box, then its required-field validator and its
        // max-length validator.
        container.Controls[3].RenderControl(writer);
        writer.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[4].RenderControl(writer);
        writer.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[5].RenderControl(writer);
        writer.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        container.Controls[6].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\">");
        // Indexes 7 and 8 are the password box and its max-length validator.
        container.Controls[7].RenderControl(writer);
        writer.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[8].RenderControl(writer);
        writer.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        container.Controls[9].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\">");
        container.Controls[10].RenderControl(writer);
        writer.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[11].RenderControl(writer);
        writer.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        container.Controls[12].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\">");
        // Indexes 13 and 14 are the role list and its hyperlink; indexes 16 and 17 below are the
        // branch list and its hyperlink.
        container.Controls[13].RenderControl(writer);
        writer.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[14].RenderControl(writer);
        writer.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        container.Controls[15].RenderControl(writer);
        writer.Write("</td><td class=\"dfv\">");
        container.Controls[16].RenderControl(writer);
        writer.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        container.Controls[17].RenderControl(writer);
        this.WriteUTF8ResourceString(writer, 22107, 307, true);
        // Index 18 is the separator image, placed between the field rows and the button row.
        container.Controls[18].RenderControl(writer);
        writer.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
        // Indexes 19 and 20 are the save and cancel buttons, each placed in its own cell.
        container.Controls[19].RenderControl(writer);
        writer.Write("</td><td>");
        container.Controls[20].RenderControl(writer);
        this.WriteUTF8ResourceString(writer, 22414, 436, true);
        // The closing tags come in the reverse order of the opening ones, OK first and Save last.
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
        writer.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
        writer.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");
    }

    private void BuildUpdatePanelContent(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        // The record control is built here, so its fields stay null until the panel instantiates
        // this template.
        parser.AddParsedSubObject(this.BuildUserRecordControl());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
    }

    private UpdatePanel BuildUserRecordControlUpdatePanel()
    {
        UpdatePanel panel = new UpdatePanel();
        this.UserRecordControlUpdatePanel = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildUpdatePanelContent));
        panel.ID = "UserRecordControlUpdatePanel";
        // In conditional mode the panel refreshes only when one of its own triggers fires or when
        // it is updated explicitly, not on every asynchronous post back.
        panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
        return panel;
    }

    private ValidationSummary BuildValidationSummary1()
    {
        ValidationSummary summary = new ValidationSummary();
        this.ValidationSummary1 = summary;
        summary.ApplyStyleSheetSkin(this);
        summary.ID = "ValidationSummary1";
        // Validation errors appear only in a browser message box; no summary list is shown on the
        // page.
        summary.ShowMessageBox = true;
        summary.ShowSummary = false;
        return summary;
    }

    private HtmlForm BuildForm1()
    {
        HtmlForm form = new HtmlForm();
        this.Form1 = form;
        form.ID = "Form1";
        form.Method = "post";
        IParserAccessor parser = form;
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
        parser.AddParsedSubObject(this.BuildScrollCoordinates());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
        parser.AddParsedSubObject(this.BuildPageSettings());
        // Calls a client script function named clearRTL while the page loads, before the script
        // manager's output.
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
        parser.AddParsedSubObject(this.BuildScriptManager1());
        // Stored markup blocks surround the progress indicator and the update panel; each block is
        // read from the string resource by offset and length.
        parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22850, 905, true));
        parser.AddParsedSubObject(this.BuildUserRecordControlUpdateProgress());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
        parser.AddParsedSubObject(this.BuildUserRecordControlUpdatePanel());
        parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23755, 708, true));
        parser.AddParsedSubObject(this.BuildValidationSummary1());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        return form;
    }

    private HtmlGenericControl BuildBody1()
    {
        HtmlGenericControl body = new HtmlGenericControl("body");
        this.Body1 = body;
        body.ID = "Body1";
        ((IAttributeAccessor)body).SetAttribute("class", "pBack");
        IParserAccessor parser = body;
        parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        parser.AddParsedSubObject(this.BuildForm1());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        return body;
    }

    private void BuildControlTree(user_adduserpage_aspx page)
    {
        page.EnableEventValidation = false;
        // Runs the page's culture setup before any child control is created.
        this.InitializeCulture();
        IParserAccessor parser = page;
        // Doctype, html open tag and closing tags are plain literal children placed around the
        // head and body.
        parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
        parser.AddParsedSubObject(this.BuildHead1());
        parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        parser.AddParsedSubObject(this.BuildBody1());
        parser.AddParsedSubObject(new LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
    }
}

}
