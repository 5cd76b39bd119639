/*
 * Builds the server-side control tree for a web form that adds a recruiting job record, then
 * renders it as an XHTML page with a head, a posted form and a record panel. The constructor reads
 * the page's string resource and file dependency list into static fields the first time the type
 * is used. FrameworkInitialize points each instance at them and calls __BuildControlTree, which
 * descends through Body1, Form1 and RecruitingJobRecordControl. Each builder creates one control,
 * stores it in a field of the base page and adds it to its parent in document order. The record
 * panel renders through __RenderRecruitingJobRecordControl, which picks children by position, so
 * the order of those additions is a contract between the two methods.
 */
using System;
using System.Web.UI;
namespace ASP
{public class recruitingjob_addrecruitingjobpage_aspx : AlroLin.UI.AddRecruitingJobPage, System.Web.IHttpHandler {
/// <summary>
/// Set by the first instance constructed. Later instances skip the resource read and the dependency
/// lookup and reuse the two static fields below.
/// </summary>
private static bool __initialized;
/// <summary>
/// Holds the page's string resource for the lifetime of the type. FrameworkInitialize points each
/// instance at it, and both CreateResourceBasedLiteralControl and WriteUTF8ResourceString take
/// stretches of stored markup from it.
/// </summary>
private static object __stringResource;
/// <summary>
/// Holds the wrapped list of the .aspx and code-behind paths. FrameworkInitialize registers it on
/// every instance, so both files count as dependencies of the page.
/// </summary>
private static object __fileDependencies;
/// <summary>
/// Sets the app-relative path on every instance. It fills the static resource and dependency fields
/// only while __initialized is false, so normally that work happens once and later requests reuse
/// the stored objects.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
public recruitingjob_addrecruitingjobpage_aspx() {
this.AppRelativeVirtualPath = "~/RecruitingJob/AddRecruitingJobPage.aspx";
if ((ASP.recruitingjob_addrecruitingjobpage_aspx.__initialized == false)) {
ASP.recruitingjob_addrecruitingjobpage_aspx.__stringResource = this.ReadStringResource();
string[] dependencies;
dependencies = new string[2];
dependencies[0] = "~/RecruitingJob/AddRecruitingJobPage.aspx";
dependencies[1] = "~/RecruitingJob/AddRecruitingJobPage.aspx.cs";
// GetWrappedFileDependencies turns the two path strings into the object form that
// AddWrappedFileDependencies expects in FrameworkInitialize.
ASP.recruitingjob_addrecruitingjobpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
ASP.recruitingjob_addrecruitingjobpage_aspx.__initialized = true;
}
}
/// <summary>
/// Returning false turns off name-based wiring of page events such as Page_Load. A handler in the
/// base page runs only if it is attached explicitly or overrides the matching On method.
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
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software  "));
return __ctrl;
}
/// <summary>
/// The stylesheet path is relative to the page's folder: from
/// ~/RecruitingJob/AddRecruitingJobPage.aspx, "../Styles/Style.css" resolves to ~/Styles/Style.css.
/// The rel, rev and type values are set as raw attributes through IAttributeAccessor, not through
/// properties.
/// </summary>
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
private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
System.Web.UI.HtmlControls.HtmlLink __ctrl;
__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
__ctrl.Href = "../../Javascript/zozo.tabs/css/zozo.tabs.min.css";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
return __ctrl;
}
/// <summary>
/// Assembles the head in output order: the title, the site stylesheet, the tabs stylesheet, and
/// then a literal with two script tags. The control is stored in Head1 before its ID is set, so the
/// page field and the tree hold the same instance.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
System.Web.UI.HtmlControls.HtmlHead __ctrl;
__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
this.Head1 = __ctrl;
__ctrl.ID = "Head1";
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
__parser.AddParsedSubObject(__ctrl1);
System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
__parser.AddParsedSubObject(__ctrl2);
System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
__parser.AddParsedSubObject(__ctrl3);
// The script tags are plain text rather than controls. Their relative src paths therefore reach
// the browser exactly as written, and the jQuery tag comes before the tabs script that follows it.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script src=\"../../Javascript/zozo.tabs/js/jquery.min.js\"></script>\r\n    <script src=\"../../Javascript/zozo.tabs/js/zozo.tabs.min.js\"></script>\r\n\r\n\t"));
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
// ApplyStyleSheetSkin runs before the other properties are assigned, so any value set explicitly
// afterwards overrides what the stylesheet theme supplies. Every builder here that calls it
// follows the same order.
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "PageSettings";
__ctrl.LoginRequired = "370";
return __ctrl;
}
/// <summary>
/// EnablePartialRendering lets UpdatePanel regions refresh through asynchronous postbacks.
/// EnablePageMethods exposes the page's static web methods to client script. A page may hold only
/// one ScriptManager, and it must sit inside the server form, which is where Form1 places it.
/// </summary>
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
private System.Web.UI.WebControls.Image __BuildControlRecruitingJobDialogIcon() {
System.Web.UI.WebControls.Image __ctrl;
__ctrl = new System.Web.UI.WebControls.Image();
this.RecruitingJobDialogIcon = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ImageUrl = "../Images/icon_edit.gif";
__ctrl.ID = "RecruitingJobDialogIcon";
__ctrl.AlternateText = "";
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlRecruitingJobDialogTitle() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.RecruitingJobDialogTitle = __ctrl;
__ctrl.ID = "RecruitingJobDialogTitle";
// A Literal writes its text as given, without a wrapping element, so the dialog title appears
// directly inside the table cell the render method puts around it.
__ctrl.Text = "İŞ/GÖREV TANIMI EKLE";
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlJobNameLabel() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.JobNameLabel = __ctrl;
__ctrl.ID = "JobNameLabel";
__ctrl.Text = "İş/Görev Adı";
return __ctrl;
}
/// <summary>
/// A single-line text box. MaxLength 50 becomes the input's maxlength attribute, and the inline
/// width of 640px sets the rendered width in place of the size that Columns would give.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControlJobName() {
System.Web.UI.WebControls.TextBox __ctrl;
__ctrl = new System.Web.UI.WebControls.TextBox();
this.JobName = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobName";
__ctrl.MaxLength = 50;
__ctrl.Columns = 70;
__ctrl.CssClass = "field_input";
__ctrl.Rows = 2;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:640px");
return __ctrl;
}
/// <summary>
/// Fails when JobName is empty or only whitespace. The "*" Text appears beside the field, while
/// ErrorMessage, filled in by the handler below, is what ValidationSummary1 collects.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlJobNameRequiredFieldValidator() {
System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
this.JobNameRequiredFieldValidator = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobNameRequiredFieldValidator";
__ctrl.ControlToValidate = "JobName";
__ctrl.Enabled = true;
__ctrl.Text = "*";
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobNameRequiredFieldValidator);
return __ctrl;
}
/// <summary>
/// Runs only when DataBind reaches this validator, so ErrorMessage stays unset until then. The
/// {FieldName} placeholder in the looked-up string is replaced with the caption. For example, a
/// resource reading "{FieldName} is required" would become "İş/Görev Adı is required".
/// </summary>
public void __DataBindingJobNameRequiredFieldValidator(object sender, System.EventArgs e) {
System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "İş/Görev Adı"), System.Globalization.CultureInfo.CurrentCulture);
}
/// <summary>
/// Targets the same JobName box as the required validator. Its message is set by the handler below,
/// which uses the Val:ValueTooLong key with the same placeholder replacement.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlJobNameTextBoxMaxLengthValidator() {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
this.JobNameTextBoxMaxLengthValidator = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobNameTextBoxMaxLengthValidator";
__ctrl.ControlToValidate = "JobName";
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobNameTextBoxMaxLengthValidator);
return __ctrl;
}
/// <summary>
/// Same binding-time pattern as the required validator's handler, differing only in the resource
/// key. Both messages name the field "İş/Görev Adı", so summary entries for this field read alike.
/// </summary>
public void __DataBindingJobNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İş/Görev Adı"), System.Globalization.CultureInfo.CurrentCulture);
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlJobCodeLabel() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.JobCodeLabel = __ctrl;
__ctrl.ID = "JobCodeLabel";
__ctrl.Text = "SGK Meslek Tanımı";
return __ctrl;
}
/// <summary>
/// The list is created with no items, and nothing in this class adds any, so its options must be
/// supplied at runtime before rendering. Each keypress is passed to the client function
/// dropDownListTypeAhead together with the list element itself.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.DropDownList __BuildControlJobCode() {
System.Web.UI.WebControls.DropDownList __ctrl;
__ctrl = new System.Web.UI.WebControls.DropDownList();
this.JobCode = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobCode";
__ctrl.CssClass = "field_input";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:640px");
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private AlroLin.FvLlsHyperLink __BuildControlJobCodeFvLlsHyperLink() {
AlroLin.FvLlsHyperLink __ctrl;
__ctrl = new AlroLin.FvLlsHyperLink();
this.JobCodeFvLlsHyperLink = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobCodeFvLlsHyperLink";
// ControlToUpdate names the JobCode list by ID. Table, Field and DisplayField point the lookup at
// TORVOTRAJobList, storing JobCode and showing JobName.
__ctrl.ControlToUpdate = "JobCode";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "TORVOTRAJobList");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "TORVOTRAJobList_.JobCode");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "TORVOTRAJobList_.JobName");
// The link's Text is not set here. It is filled in when DataBind reaches the link, through the
// handler below.
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobCodeFvLlsHyperLink);
return __ctrl;
}
/// <summary>
/// Both lookup links read the same LLS:Text resource, so they always show the same caption.
/// </summary>
public void __DataBindingJobCodeFvLlsHyperLink(object sender, System.EventArgs e) {
AlroLin.FvLlsHyperLink __ctrl;
__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlJobCodeRequiredFieldValidator() {
System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
this.JobCodeRequiredFieldValidator = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobCodeRequiredFieldValidator";
__ctrl.ControlToValidate = "JobCode";
__ctrl.Enabled = true;
// The validator fails when the selected value, trimmed, equals "--PLEASE_SELECT--". The list's
// placeholder item must carry exactly this value for the check to work. For example, selecting the
// placeholder fails, while selecting an item whose value is "1234" passes.
__ctrl.InitialValue = "--PLEASE_SELECT--";
__ctrl.Text = "*";
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobCodeRequiredFieldValidator);
return __ctrl;
}
public void __DataBindingJobCodeRequiredFieldValidator(object sender, System.EventArgs e) {
System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
// The placeholder is replaced with "İş/Görev Kodu". This is the name that appears in the summary
// alert, not the label text shown beside the list.
__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "İş/Görev Kodu"), System.Globalization.CultureInfo.CurrentCulture);
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlUpperPositionJobIDLabel() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.UpperPositionJobIDLabel = __ctrl;
__ctrl.ID = "UpperPositionJobIDLabel";
__ctrl.Text = "Bağlı Olduğu Üst Pozisyon";
return __ctrl;
}
/// <summary>
/// Set up like JobCode, with the same type-ahead hook and width. No validator targets this list, so
/// any selection is accepted at this level.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.DropDownList __BuildControlUpperPositionJobID() {
System.Web.UI.WebControls.DropDownList __ctrl;
__ctrl = new System.Web.UI.WebControls.DropDownList();
this.UpperPositionJobID = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "UpperPositionJobID";
__ctrl.CssClass = "field_input";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:640px");
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private AlroLin.FvLlsHyperLink __BuildControlUpperPositionJobIDFvLlsHyperLink() {
AlroLin.FvLlsHyperLink __ctrl;
__ctrl = new AlroLin.FvLlsHyperLink();
this.UpperPositionJobIDFvLlsHyperLink = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "UpperPositionJobIDFvLlsHyperLink";
// This lookup reads the RecruitingJob table itself, storing the ID and showing JobName. The upper
// position is therefore chosen from existing job records rather than from a separate list.
__ctrl.ControlToUpdate = "UpperPositionJobID";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "RecruitingJob");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "RecruitingJob_.ID");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "RecruitingJob_.JobName");
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingUpperPositionJobIDFvLlsHyperLink);
return __ctrl;
}
public void __DataBindingUpperPositionJobIDFvLlsHyperLink(object sender, System.EventArgs e) {
AlroLin.FvLlsHyperLink __ctrl;
__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlJobDescriptionLabel() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.JobDescriptionLabel = __ctrl;
__ctrl.ID = "JobDescriptionLabel";
__ctrl.Text = "İşin Detaylı Tanımı";
return __ctrl;
}
/// <summary>
/// A multiline box, so Rows 7 and Columns 80 become the textarea's rows and cols attributes, and
/// the inline style fixes its width at 640px. Its length message comes from the validator built
/// next.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControlJobDescription() {
System.Web.UI.WebControls.TextBox __ctrl;
__ctrl = new System.Web.UI.WebControls.TextBox();
this.JobDescription = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobDescription";
__ctrl.MaxLength = 50;
__ctrl.Columns = 80;
__ctrl.CssClass = "field_input";
__ctrl.Rows = 7;
__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:640px");
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlJobDescriptionTextBoxMaxLengthValidator() {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
this.JobDescriptionTextBoxMaxLengthValidator = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobDescriptionTextBoxMaxLengthValidator";
__ctrl.ControlToValidate = "JobDescription";
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobDescriptionTextBoxMaxLengthValidator);
return __ctrl;
}
public void __DataBindingJobDescriptionTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İşin Detaylı Tanımı"), System.Globalization.CultureInfo.CurrentCulture);
}
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlJobQualificationsLabel() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.JobQualificationsLabel = __ctrl;
__ctrl.ID = "JobQualificationsLabel";
__ctrl.Text = "İşin Gerektirdiği Yetkinlikler";
return __ctrl;
}
/// <summary>
/// Built the same way as JobDescription but with 20 rows, which makes it the tallest field in the
/// panel. The TextBoxMaxLengthValidator below targets it by ID.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControlJobQualifications() {
System.Web.UI.WebControls.TextBox __ctrl;
__ctrl = new System.Web.UI.WebControls.TextBox();
this.JobQualifications = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobQualifications";
__ctrl.MaxLength = 50;
__ctrl.Columns = 80;
__ctrl.CssClass = "field_input";
__ctrl.Rows = 20;
__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:640px");
return __ctrl;
}
[System.Diagnostics.DebuggerNonUserCode()]
private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlJobQualificationsTextBoxMaxLengthValidator() {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
this.JobQualificationsTextBoxMaxLengthValidator = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "JobQualificationsTextBoxMaxLengthValidator";
__ctrl.ControlToValidate = "JobQualifications";
__ctrl.DataBinding += new System.EventHandler(this.__DataBindingJobQualificationsTextBoxMaxLengthValidator);
return __ctrl;
}
public void __DataBindingJobQualificationsTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
System.Web.UI.Page Page;
Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
__ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İşin Gerektirdiği Yetkinlikler"), System.Globalization.CultureInfo.CurrentCulture);
}
/// <summary>
/// The separator image sits just above the save and cancel buttons in the rendered panel.
/// </summary>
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
/// <summary>
/// The button posts back with CommandName "UpdateData". Consumers and RedirectURL are added only as
/// plain markup attributes: this class never reads them and never handles the command.
/// </summary>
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
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "ShowRecruitingJobTablePage.aspx");
__ctrl.AlternateText = "";
return __ctrl;
}
/// <summary>
/// Mirrors the save button, but carries the "Redirect" command name. The RedirectURL attribute
/// names the same list page as the save button.
/// </summary>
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
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "ShowRecruitingJobTablePage.aspx");
__ctrl.AlternateText = "";
return __ctrl;
}
/// <summary>
/// No text is set here. Whatever UserName1 shows must be assigned later in the page's lifecycle.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlUserName1() {
System.Web.UI.WebControls.Literal __ctrl;
__ctrl = new System.Web.UI.WebControls.Literal();
this.UserName1 = __ctrl;
__ctrl.ID = "UserName1";
return __ctrl;
}
/// <summary>
/// Adds 23 children to the record control in a fixed order, numbered 0 through 22.
/// __RenderRecruitingJobRecordControl reads them back by those indexes. For example, JobName is the
/// fourth child added and is written as Controls[3]. Inserting, removing or reordering any addition
/// shifts every later index, and the render method must change to match.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private AlroLin.UI.Controls.AddRecruitingJobPage.RecruitingJobRecordControl __BuildControlRecruitingJobRecordControl() {
AlroLin.UI.Controls.AddRecruitingJobPage.RecruitingJobRecordControl __ctrl;
__ctrl = new AlroLin.UI.Controls.AddRecruitingJobPage.RecruitingJobRecordControl();
this.RecruitingJobRecordControl = __ctrl;
__ctrl.ID = "RecruitingJobRecordControl";
System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlRecruitingJobDialogIcon();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);
System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlRecruitingJobDialogTitle();
__parser.AddParsedSubObject(__ctrl2);
System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlJobNameLabel();
__parser.AddParsedSubObject(__ctrl3);
System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlJobName();
__parser.AddParsedSubObject(__ctrl4);
System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlJobNameRequiredFieldValidator();
__parser.AddParsedSubObject(__ctrl5);
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlJobNameTextBoxMaxLengthValidator();
__parser.AddParsedSubObject(__ctrl6);
System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlJobCodeLabel();
__parser.AddParsedSubObject(__ctrl7);
System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlJobCode();
__parser.AddParsedSubObject(__ctrl8);
AlroLin.FvLlsHyperLink __ctrl9 = this.__BuildControlJobCodeFvLlsHyperLink();
__parser.AddParsedSubObject(__ctrl9);
System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControlJobCodeRequiredFieldValidator();
__parser.AddParsedSubObject(__ctrl10);
System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlUpperPositionJobIDLabel();
__parser.AddParsedSubObject(__ctrl11);
System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlUpperPositionJobID();
__parser.AddParsedSubObject(__ctrl12);
AlroLin.FvLlsHyperLink __ctrl13 = this.__BuildControlUpperPositionJobIDFvLlsHyperLink();
__parser.AddParsedSubObject(__ctrl13);
System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControlJobDescriptionLabel();
__parser.AddParsedSubObject(__ctrl14);
System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControlJobDescription();
__parser.AddParsedSubObject(__ctrl15);
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl16 = this.__BuildControlJobDescriptionTextBoxMaxLengthValidator();
__parser.AddParsedSubObject(__ctrl16);
System.Web.UI.WebControls.Literal __ctrl17 = this.__BuildControlJobQualificationsLabel();
__parser.AddParsedSubObject(__ctrl17);
System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControlJobQualifications();
__parser.AddParsedSubObject(__ctrl18);
BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl19 = this.__BuildControlJobQualificationsTextBoxMaxLengthValidator();
__parser.AddParsedSubObject(__ctrl19);
System.Web.UI.WebControls.Image __ctrl20 = this.__BuildControlImage3();
__parser.AddParsedSubObject(__ctrl20);
System.Web.UI.WebControls.ImageButton __ctrl21 = this.__BuildControlSaveImageButton();
__parser.AddParsedSubObject(__ctrl21);
System.Web.UI.WebControls.ImageButton __ctrl22 = this.__BuildControlCancelImageButton();
__parser.AddParsedSubObject(__ctrl22);
System.Web.UI.WebControls.Literal __ctrl23 = this.__BuildControlUserName1();
__parser.AddParsedSubObject(__ctrl23);
// With a render delegate set, the record control no longer renders its children in sequence. It
// calls __RenderRecruitingJobRecordControl, passing itself as parameterContainer, and that method
// decides where each child goes.
__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRecruitingJobRecordControl));
return __ctrl;
}
/// <summary>
/// Writes the record panel as nested tables, mixing fixed HTML, stretches of stored markup and the
/// children picked by index.
/// </summary>
private void __RenderRecruitingJobRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
__w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
// Three enter-key capture begin tags are opened in the order save, cancel, OK. The end tags near
// the bottom are written in reverse order so the wrappers nest correctly.
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
// Writes a stretch of panel markup kept in the string resource loaded by the constructor, rather
// than a literal in this method.
this.WriteUTF8ResourceString(__w, 23051, 436, true);
// Index 0 is the dialog icon and index 1 is the title, each placed in its own header cell.
parameterContainer.Controls[0].RenderControl(__w);
__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
parameterContainer.Controls[1].RenderControl(__w);
this.WriteUTF8ResourceString(__w, 23487, 1051, false);
// JobName row: label 2, text box 3, then its required and length validators 4 and 5, separated by
// non-breaking spaces.
parameterContainer.Controls[2].RenderControl(__w);
__w.Write("</td><td class=\"dfv\">");
parameterContainer.Controls[3].RenderControl(__w);
__w.Write("&nbsp;\r\n\t\t\t\t\t");
parameterContainer.Controls[4].RenderControl(__w);
__w.Write("&nbsp;\r\n\t\t\t\t\t");
parameterContainer.Controls[5].RenderControl(__w);
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
// JobCode row: label 6, list 7, lookup link 8 and required validator 9.
parameterContainer.Controls[6].RenderControl(__w);
__w.Write("</td><td class=\"dfv\">");
parameterContainer.Controls[7].RenderControl(__w);
__w.Write("\r\n\t\t\t\t\t");
parameterContainer.Controls[8].RenderControl(__w);
__w.Write("&nbsp;\r\n\t\t\t\t\t");
parameterContainer.Controls[9].RenderControl(__w);
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
// Upper position row: label 10, list 11 and lookup link 12. No validator appears in this row.
parameterContainer.Controls[10].RenderControl(__w);
__w.Write("</td><td class=\"dfv\">");
parameterContainer.Controls[11].RenderControl(__w);
__w.Write("\r\n\t\t\t\t\t");
parameterContainer.Controls[12].RenderControl(__w);
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
// Description row: label 13, text box 14 and length validator 15.
parameterContainer.Controls[13].RenderControl(__w);
__w.Write("</td><td class=\"dfv\">");
parameterContainer.Controls[14].RenderControl(__w);
__w.Write("&nbsp;\r\n\t\t\t\t\t");
parameterContainer.Controls[15].RenderControl(__w);
__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
// Qualifications row: label 16, text box 17 and length validator 18.
parameterContainer.Controls[16].RenderControl(__w);
__w.Write("</td><td class=\"dfv\">");
parameterContainer.Controls[17].RenderControl(__w);
__w.Write("&nbsp;\r\n\t\t\t\t\t");
parameterContainer.Controls[18].RenderControl(__w);
this.WriteUTF8ResourceString(__w, 24538, 396, true);
// Index 19 is the separator image, followed by the closing tags of the inner field table.
parameterContainer.Controls[19].RenderControl(__w);
__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
// The save button (20) and cancel button (21) share a small table, behind a 200px spacer cell.
parameterContainer.Controls[20].RenderControl(__w);
__w.Write("</td><td>");
parameterContainer.Controls[21].RenderControl(__w);
__w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");
// Index 22, the UserName1 literal, is right-aligned in the last row before the outer tables close.
parameterContainer.Controls[22].RenderControl(__w);
__w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
// The end tags close in the order OK, cancel, save, which reverses the begin tags written at the
// top.
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
__w.Write("<!-- End Record Panel.html -->\r\n\t\t");
}
/// <summary>
/// With ShowMessageBox on and ShowSummary off, the ErrorMessage texts of failing validators appear
/// in a client alert box instead of an inline list. The "*" Text of each validator still appears
/// beside its field.
/// </summary>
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
/// <summary>
/// The form posts back to the page. Its children in order are the scroll coordinate holder, the
/// page settings control, an inline script, the ScriptManager, stored markup, the record panel,
/// more stored markup and the validation summary.
/// </summary>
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
// This inline script calls clearRTL() as the browser parses the form. It runs after the settings
// control's output and before the ScriptManager's.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
__parser.AddParsedSubObject(__ctrl3);
// CreateResourceBasedLiteralControl builds a literal from the string resource. FrameworkInitialize
// therefore has to set the resource pointer before calling __BuildControlTree.
__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24934, 905, true));
AlroLin.UI.Controls.AddRecruitingJobPage.RecruitingJobRecordControl __ctrl4 = this.__BuildControlRecruitingJobRecordControl();
__parser.AddParsedSubObject(__ctrl4);
__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25839, 750, true));
System.Web.UI.WebControls.ValidationSummary __ctrl5 = this.__BuildControlValidationSummary1();
__parser.AddParsedSubObject(__ctrl5);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
return __ctrl;
}
/// <summary>
/// The body gets the pBack class, and its only control is Form1, placed between whitespace
/// literals.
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
/// <summary>
/// The root of tree building. It adds the doctype and html opening text, the head, the body and the
/// closing text, in output order.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControlTree(ASP.recruitingjob_addrecruitingjobpage_aspx __ctrl) {
// Turns off the check that postback and callback arguments match the values registered during
// render, for this page only.
__ctrl.EnableEventValidation = false;
// Culture is set before any child control is created.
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
/// <summary>
/// The order matters. The base class initializes first, and the resource pointer is set before the
/// tree is built, because literals at build time and the panel at render time read from it. File
/// dependencies are registered last.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
protected override void FrameworkInitialize() {
base.FrameworkInitialize();
this.SetStringResourcePointer(ASP.recruitingjob_addrecruitingjobpage_aspx.__stringResource, 0);
this.__BuildControlTree(this);
this.AddWrappedFileDependencies(ASP.recruitingjob_addrecruitingjobpage_aspx.__fileDependencies);
}
/// <summary>
/// Returns a fixed number that identifies this page type to the runtime.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
public override int GetTypeHashCode() {
return 1243980509;
}
/// <summary>
/// Passes the request straight to the base page's handling.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
public override void ProcessRequest(System.Web.HttpContext context) {
base.ProcessRequest(context);
}
}
}
