// The page class of ~/Calendar/AddCalendarPage.aspx, written in the style of the classes the ASP.NET
// compiler generates (the markup is not here): the new-event form over AlroLin.UI.AddCalendarPage,
// its fields laid out as on ~/Calendar/EditCalendarPage.aspx, with the signed-in user beside them.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// Page class for the add-event form. FrameworkInitialize builds the whole control tree in
    /// code. Each method here that returns a control first stores it in the matching field
    /// inherited from AlroLin.UI.AddCalendarPage, so base-class code can reach every named control
    /// through its field once the tree exists. Because the class implements IRequiresSessionState,
    /// ASP.NET loads read-write session state before each request to this page is processed.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class calendar_addcalendarpage_aspx : global::AlroLin.UI.AddCalendarPage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Static, so it is shared by every instance of this page for the life of the application
        /// domain. The constructor sets it on the first construction only.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative path before anything else. TemplateSourceDirectory and relative
        /// URLs resolved by controls on this page then work against ~/Calendar/.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calendar_addcalendarpage_aspx() {
            this.AppRelativeVirtualPath = "~/Calendar/AddCalendarPage.aspx";
            if ((global::ASP.calendar_addcalendarpage_aspx.@__initialized == false)) {
                global::ASP.calendar_addcalendarpage_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returning false turns off wiring of handlers by name, such as Page_Load. Any lifecycle
        /// handlers in AddCalendarPage have to be attached to the events explicitly, or they never
        /// run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Builds the head element with its two children in this order: a title whose only content
        /// is a literal text, then the stylesheet link. Once added to the page, HtmlHead becomes
        /// the page's Header, which features such as themes and the page Title need.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl1)).AddParsedSubObject(new System.Web.UI.LiteralControl("AddCalendarPage"));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl2)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl2)).SetAttribute("type", "text/css");
            // The browser resolves this relative href against the page URL. From
            // <app>/Calendar/AddCalendarPage.aspx it loads <app>/Styles/Style.css, so the path
            // only holds for pages one folder below the application root.
            @__ctrl2.Href = "../Styles/Style.css";
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is assigned, so every value set after
            // it overrides the stylesheet-theme skin for this control. The same order is kept in
            // each builder below that calls it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            return @__ctrl;
        }

        /// <summary>
        /// The ScriptManager serves ASP.NET AJAX to the page. EnablePartialRendering allows
        /// UpdatePanel partial postbacks. EnablePageMethods exposes static methods marked as
        /// WebMethod on the page class to client script through the PageMethods proxy.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEventTitleLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EventTitleLabel = @__ctrl;
            @__ctrl.ID = "EventTitleLabel";
            @__ctrl.Text = "Event Title";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEventTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EventTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventTitle";
            // MaxLength is rendered as the maxlength attribute of the single-line input, so the
            // browser stops typing at 50 characters. Columns only sets the visible width.
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 50;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlEventTitleTextBoxMaxLengthValidator() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EventTitleTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventTitleTextBoxMaxLengthValidator";
            // ControlToValidate is looked up by ID in the validator's naming container. Renaming
            // the EventTitle text box, or moving it out of CalendarRecordControl, requires
            // changing this string too, or the validator throws when it resolves its target.
            @__ctrl.ControlToValidate = "EventTitle";
            // The error message is set only during data binding. Until DataBind reaches this
            // validator, ErrorMessage keeps whatever default TextBoxMaxLengthValidator gives it.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventTitleTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Takes the text stored under "Val:ValueTooLong" in the AlroLin resources and replaces
        /// every {FieldName} token with the field's display name. For example, a text "{FieldName}
        /// is too long" becomes "Event Title is too long". A null resource value would throw at
        /// Replace.
        /// </summary>
        public void @__DataBindingEventTitleTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            // Convert.ToString given a string returns that same string, so the culture argument
            // does not change the message.
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Event Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEventStartDateLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EventStartDateLabel = @__ctrl;
            @__ctrl.ID = "EventStartDateLabel";
            @__ctrl.Text = "Start & End Date";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEventStartDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EventStartDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventStartDate";
            // Start and end dates accept up to 20 typed characters in a 15-column box. Both date
            // boxes use the same limits.
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a link tied to the EventStartDate box through ControlToUpdate. That link is
        /// matched by the box's ID, so the two names must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvDsHyperLink @__BuildControlEventStartDateFvDsHyperLink() {
            global::AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new global::AlroLin.FvDsHyperLink();
            this.EventStartDateFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventStartDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "EventStartDate";
            @__ctrl.Format = "g";
            // The start and end date links share this one binding handler, so both get their text
            // from the same resource.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingFvDsHyperLink);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link text from the "DS:Text" resource each time either date link is data-bound.
        /// Changing this text affects both links at once.
        /// </summary>
        public void @__DataBindingFvDsHyperLink(object sender, System.EventArgs e) {
            global::AlroLin.FvDsHyperLink target;
            target = ((global::AlroLin.FvDsHyperLink)(sender));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlEventStartDateTextBoxMaxLengthValidator() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EventStartDateTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventStartDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "EventStartDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventStartDateTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Same message build as the title validator, with "Event Start Date" put in place of
        /// {FieldName}.
        /// </summary>
        public void @__DataBindingEventStartDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Event Start Date"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEventEndDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EventEndDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventEndDate";
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvDsHyperLink @__BuildControlEventEndDateFvDsHyperLink() {
            global::AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new global::AlroLin.FvDsHyperLink();
            this.EventEndDateFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventEndDateFvDsHyperLink";
            // Points this second link at EventEndDate. Apart from that and its ID, it is
            // configured exactly like the start-date link.
            @__ctrl.ControlToUpdate = "EventEndDate";
            @__ctrl.Format = "g";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingFvDsHyperLink);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlEventEndDateTextBoxMaxLengthValidator() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EventEndDateTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventEndDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "EventEndDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventEndDateTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Same message build, with "Event End Date" put in place of {FieldName}.
        /// </summary>
        public void @__DataBindingEventEndDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Event End Date"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDescriptionLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DescriptionLabel = @__ctrl;
            @__ctrl.ID = "DescriptionLabel";
            @__ctrl.Text = "Explanation";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 50;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 10;
            // MultiLine makes the box render as a textarea 10 rows high and 50 columns wide.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlDescriptionTextBoxMaxLengthValidator() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DescriptionTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Description";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingDescriptionTextBoxMaxLengthValidator);
            return @__ctrl;
        }

        /// <summary>
        /// Same message build, with "Description" put in place of {FieldName}.
        /// </summary>
        public void @__DataBindingDescriptionTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Description"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlSharedLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SharedLabel = @__ctrl;
            @__ctrl.ID = "SharedLabel";
            @__ctrl.Text = "Share";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlShared1() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Shared1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Shared1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UncheckedValue", "No");
            return @__ctrl;
        }

        /// <summary>
        /// No Text is assigned here, so this literal renders only what is put into UserName1 after
        /// the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlUserName1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserName1 = @__ctrl;
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton";
            // With CausesValidation off, clicking save posts back without running the page's
            // validators. The three length validators and ValidationSummary1 therefore neither
            // check nor block a save made with this button.
            @__ctrl.CausesValidation = false;
            // The ImageButton raises its Command event with this name and bubbles it up through
            // its parents. CalendarRecordControl or the page can pick out the save by checking
            // CommandName for "UpdateData".
            @__ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/save.png";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the record control and adds its 17 children in the order they render. No render
        /// delegate or literal markup is set between them, so the labels, inputs, validators, the
        /// user-name literal and the save button come out back to back in exactly this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.UI.Controls.AddCalendarPage.CalendarRecordControl @__BuildControlCalendarRecordControl() {
            global::AlroLin.UI.Controls.AddCalendarPage.CalendarRecordControl @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.AddCalendarPage.CalendarRecordControl();
            this.CalendarRecordControl = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "CalendarRecordControl";
            @__parser.AddParsedSubObject(this.@__BuildControlEventTitleLabel());
            @__parser.AddParsedSubObject(this.@__BuildControlEventTitle());
            @__parser.AddParsedSubObject(this.@__BuildControlEventTitleTextBoxMaxLengthValidator());
            @__parser.AddParsedSubObject(this.@__BuildControlEventStartDateLabel());
            @__parser.AddParsedSubObject(this.@__BuildControlEventStartDate());
            @__parser.AddParsedSubObject(this.@__BuildControlEventStartDateFvDsHyperLink());
            @__parser.AddParsedSubObject(this.@__BuildControlEventStartDateTextBoxMaxLengthValidator());
            @__parser.AddParsedSubObject(this.@__BuildControlEventEndDate());
            @__parser.AddParsedSubObject(this.@__BuildControlEventEndDateFvDsHyperLink());
            @__parser.AddParsedSubObject(this.@__BuildControlEventEndDateTextBoxMaxLengthValidator());
            @__parser.AddParsedSubObject(this.@__BuildControlDescriptionLabel());
            @__parser.AddParsedSubObject(this.@__BuildControlDescription());
            @__parser.AddParsedSubObject(this.@__BuildControlDescriptionTextBoxMaxLengthValidator());
            @__parser.AddParsedSubObject(this.@__BuildControlSharedLabel());
            @__parser.AddParsedSubObject(this.@__BuildControlShared1());
            @__parser.AddParsedSubObject(this.@__BuildControlUserName1());
            @__parser.AddParsedSubObject(this.@__BuildControlImageButton());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // Failed validators are reported only in a browser alert box. With ShowSummary off,
            // nothing is written into the page itself.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Form1";
            // Posting with method post sends every field back in the request body, which postback
            // processing of the form relies on.
            @__ctrl.Method = "post";
            @__parser.AddParsedSubObject(this.@__BuildControlScrollCoordinates());
            @__parser.AddParsedSubObject(this.@__BuildControlPageSettings());
            @__parser.AddParsedSubObject(this.@__BuildControlscriptManager1());
            // The record control is added after the ScriptManager, so the ScriptManager already
            // exists by the time the record control and ValidationSummary1 go through their
            // lifecycle.
            @__parser.AddParsedSubObject(this.@__BuildControlCalendarRecordControl());
            @__parser.AddParsedSubObject(this.@__BuildControlValidationSummary1());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Body1";
            @__parser.AddParsedSubObject(this.@__BuildControlForm1());
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.calendar_addcalendarpage_aspx @__ctrl) {
            // With event validation off, ASP.NET does not check posted values and postback event
            // arguments against what it rendered. Client script may therefore change options or
            // post arguments that the server did not render.
            @__ctrl.EnableEventValidation = false;
            // Runs before any control is built, so a culture set by an override of
            // InitializeCulture is already in force for the whole request. That includes the
            // CurrentCulture passed during the validators' message binding.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's top-level children are literal markup, the head, a separator and the
            // body, added in document order. The literal markup written first declares the
            // document type and opens the html element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                        "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                        "9/xhtml\">\r\n\t"));
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            @__parser.AddParsedSubObject(this.@__BuildControlBody1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, and only then is the tree built. Every control
            // field is therefore set before Init and the later lifecycle events run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that ASP.NET mixes into the check on posted view state for
            // this page type. Changing it makes view state rendered before the change fail
            // validation on postback.
            return 1474036815;
        }

        /// <summary>
        /// Entry point through IHttpHandler. The whole page lifecycle, including
        /// FrameworkInitialize and the tree build, runs inside the base call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
