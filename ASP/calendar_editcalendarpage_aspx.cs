/*
 * Builds the page that edits one calendar event: it derives from EditCalendarPage and answers
 * requests as an IHttpHandler. The constructor loads a string resource and a file-dependency list
 * into static fields the first time an instance is made, and every later instance reuses them.
 * FrameworkInitialize points the page at that resource, builds the tree from the html root through
 * head, body, form and the record panel, and then registers the dependencies. The record panel's
 * sixteen children are reached by position in a custom render method, so their add order is a
 * contract. Validator messages and link text are filled in only during data binding, from resource
 * lookups.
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
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///EditCalendarPage_aspx 的 ASP.NET 應用程式代碼
    ///</summary>
    public class calendar_editcalendarpage_aspx : global::AlroLin.UI.EditCalendarPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the statics below have been filled, so later constructors skip reloading the
        /// resource and dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource handle shared by every instance. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the resource-based literals and the panel renderer read
        /// their slices from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the two files this page depends on, built once and added to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Fixes the page's app-relative path and, on first construction only, fills the three
        /// statics. The flag is set last, so a constructor that throws part way leaves it false and
        /// the next instance tries again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calendar_editcalendarpage_aspx() {
            string[] dependencies;
            // Set before anything else so that path-based lookups made later in construction or
            // initialisation see this page's location.
            this.AppRelativeVirtualPath = "~/Calendar/EditCalendarPage.aspx";
            if ((global::ASP.calendar_editcalendarpage_aspx.@__initialized == false)) {
                global::ASP.calendar_editcalendarpage_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the markup file and its code-behind file, both under ~/Calendar.
                dependencies = new string[2];
                dependencies[0] = "~/Calendar/EditCalendarPage.aspx";
                dependencies[1] = "~/Calendar/EditCalendarPage.aspx.cs";
                global::ASP.calendar_editcalendarpage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.calendar_editcalendarpage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false switches off automatic wiring by name, so methods such as Page_Load are
        /// not hooked to page events unless something attaches them explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Title element whose only child is a literal with the page's title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditCalendarPage"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link. The attributes go in through IAttributeAccessor as raw name/value
        /// pairs, and the href is relative to the page's folder, so from ~/Calendar it reaches
        /// ~/Styles/Style.css.
        /// </summary>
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
        
        /// <summary>
        /// Builds the head element, stores it in Head1, and adds the title first and then the
        /// stylesheet link, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control, stores it in the page's member and gives it an
        /// ID; it has no other settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page-settings control and passes it the login requirement as a plain string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // The skin is applied before the ID and properties are set, so any value assigned
            // afterwards replaces what the skin supplied. The same order is used for every skinned
            // control below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            @__ctrl.LoginRequired = "NOT_ANONYMOUS";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script manager with partial rendering and page methods turned on. It sits in the form
        /// ahead of the record panel.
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
        
        /// <summary>
        /// Static caption for the title box. It becomes Controls[0] of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEventTitleLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EventTitleLabel = @__ctrl;
            @__ctrl.ID = "EventTitleLabel";
            @__ctrl.Text = "Event Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title input, limited to 50 characters and 50 columns wide. It is Controls[1] of the
        /// record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEventTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EventTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventTitle";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 50;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 2;
            return @__ctrl;
        }
        
        /// <summary>
        /// Length validator bound by ID to the EventTitle box. Its error text is left empty until
        /// the DataBinding handler hooked up here runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControlEventTitleTextBoxMaxLengthValidator() {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.EventTitleTextBoxMaxLengthValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventTitleTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "EventTitle";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventTitleTextBoxMaxLengthValidator);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs only when DataBind reaches this validator. It builds the message by substituting
        /// the field's display name into the "Val:ValueTooLong" resource; a template such as
        /// "{FieldName} too long" would become "Event Title too long". The Container local is
        /// assigned but not read.
        /// </summary>
        public void @__DataBindingEventTitleTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            // Replace runs on the fetched resource text before Convert.ToString, and the
            // conversion uses the current culture.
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
        
        /// <summary>
        /// Start-date input with a 20-character limit, 15 columns wide. It is Controls[4] of the
        /// record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlEventStartDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.EventStartDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventStartDate";
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 15;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// FvDsHyperLink tied by ID to the EventStartDate box and given Format "g". Its visible
        /// text is set only during data binding.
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
            // Without this handler the link would keep whatever Text it had at construction,
            // because nothing else here sets it.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventStartDateFvDsHyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the start-date link's text from the "DS:Text" resource when data binding runs. The
        /// end-date link uses the same key, so both show identical text.
        /// </summary>
        public void @__DataBindingEventStartDateFvDsHyperLink(object sender, System.EventArgs e) {
            global::AlroLin.FvDsHyperLink target;
            target = ((global::AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Length validator for EventStartDate. Like the other three validators, it gets its error
        /// message only during data binding.
        /// </summary>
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
        /// Substitutes "Event Start Date" into the shared too-long template. Only this name differs
        /// from the other validator handlers.
        /// </summary>
        public void @__DataBindingEventStartDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Event Start Date"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// End-date input, configured the same way as the start-date box. It is Controls[7] of the
        /// record panel.
        /// </summary>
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
        
        /// <summary>
        /// FvDsHyperLink tied to the EventEndDate box, with the same format and text source as the
        /// start-date link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvDsHyperLink @__BuildControlEventEndDateFvDsHyperLink() {
            global::AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new global::AlroLin.FvDsHyperLink();
            this.EventEndDateFvDsHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EventEndDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "EventEndDate";
            @__ctrl.Format = "g";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEventEndDateFvDsHyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the end-date link's text from the "DS:Text" resource when the link is data bound.
        /// </summary>
        public void @__DataBindingEventEndDateFvDsHyperLink(object sender, System.EventArgs e) {
            global::AlroLin.FvDsHyperLink target;
            target = ((global::AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Length validator bound to EventEndDate. It is Controls[9] of the record panel.
        /// </summary>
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
        /// Puts "Event End Date" into the too-long message template.
        /// </summary>
        public void @__DataBindingEventEndDateTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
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
        
        /// <summary>
        /// Multi-line description box, 10 rows by 50 columns, with MaxLength 50. It is Controls[11]
        /// of the record panel.
        /// </summary>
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
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Length validator bound to the Description box. It is Controls[12] of the record panel.
        /// </summary>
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
        /// Puts "Description" into the too-long message template, with the name substituted before
        /// culture conversion.
        /// </summary>
        public void @__DataBindingDescriptionTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target;
            target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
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
        
        /// <summary>
        /// Share check box. The "No" value is stored as a raw attribute through IAttributeAccessor
        /// because it is not a CheckBox property; it is Controls[14] of the record panel.
        /// </summary>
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
        /// Save image button, the last child of the panel (Controls[15]). It posts back with
        /// command name "UpdateData" and does not trigger validation on the way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/save.png";
            // This client script runs in the browser when the button is clicked and reloads the
            // parent window's location.
            @__ctrl.OnClientClick = "javascript:parent.location.reload();";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the record panel, stores it in CalendarRecordControl and adds sixteen children in
        /// a fixed order. The render delegate set at the end addresses those children by index, so
        /// inserting, removing or reordering any add call moves every later index and puts fields
        /// in the wrong table cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.UI.Controls.EditCalendarPage.CalendarRecordControl @__BuildControlCalendarRecordControl() {
            global::AlroLin.UI.Controls.EditCalendarPage.CalendarRecordControl @__ctrl;
            @__ctrl = new global::AlroLin.UI.Controls.EditCalendarPage.CalendarRecordControl();
            this.CalendarRecordControl = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "CalendarRecordControl";
            // Index 0 starts here. The children then run in this order: title (label, box,
            // validator), start date (label, box, link, validator), end date (box, link,
            // validator), description (label, box, validator), share (label, box), and the button
            // at 15.
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlEventTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlEventTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl3 = this.@__BuildControlEventTitleTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlEventStartDateLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlEventStartDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::AlroLin.FvDsHyperLink @__ctrl6 = this.@__BuildControlEventStartDateFvDsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl7 = this.@__BuildControlEventStartDateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlEventEndDate();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::AlroLin.FvDsHyperLink @__ctrl9 = this.@__BuildControlEventEndDateFvDsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl10 = this.@__BuildControlEventEndDateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlDescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlDescription();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl13 = this.@__BuildControlDescriptionTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlSharedLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.CheckBox @__ctrl15 = this.@__BuildControlShared1();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.ImageButton @__ctrl16 = this.@__BuildControlImageButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Replaces the panel's default child rendering with the method below, which writes the
            // surrounding HTML itself.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderCalendarRecordControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's HTML by hand, placing each child between fixed table markup. It reads
        /// children through parameterContainer by position, so it depends entirely on the add order
        /// in the builder above.
        /// </summary>
        private void @__RenderCalendarRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // Enter-key capture wrappers open in the order Save, Cancel, OK and close in reverse
            // at the end, so the generated tags nest correctly.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            // Writes the first 692 characters of the page's string resource as the panel's opening
            // markup. The form's two resource literals continue from offset 692.
            this.WriteUTF8ResourceString(__w, 0, 692, true);
            // Indices 0–2: title label, title box, then its validator after a non-breaking space.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\" style=\"width:20px\">&nbsp;</td></tr></table> \r\n \r\n" +
                    "     <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\"><tr><td style=\"width:20" +
                    "px\">&nbsp;</td><td class=\"fls\" style=\"min-width:130px\">");
            // Index 3 is the shared "Start & End Date" caption; no separate end-date label is
            // added to the panel.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\" style=\"min-width:160px\"><table border=\"0\" cellpadding=" +
                    "\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">" +
                    "\r\n\t\t\t\t\t");
            // Indices 4–6: start-date box, then its FvDsHyperLink and validator in the third cell.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t" +
                    "\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td><td class=\"fls\" style=\"widt" +
                    "h:50px\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t" +
                    "\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");
            // Indices 7–9: end-date box, link and validator, laid out in the same three-cell
            // pattern as the start date.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<t" +
                    "d style=\"padding-right: 5px\">\r\n\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td></tr></table> \r\n\r\n      <ta" +
                    "ble cellpadding=\"0\" cellspacing=\"0\" border=\"0\"><tr><td style=\"width:20px\">&nbsp;</" +
                    "td><td class=\"fls\" style=\"min-width:130px\">");
            // Indices 10–14: description label, box and validator, then the share label and check
            // box on the next row.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr></table> \r\n</fieldse" +
                    "t>\t\r\n\r\n\r\n\r\n</td>\r\n\t</tr><tr>\r\n\t<td>&nbsp;</td>\r\n\t<td>&nbsp;</td>\r\n\t</tr><t" +
                    "r>\r\n\t<td>&nbsp;</td>\r\n\t<td><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
            // Index 15, the save button, sits alone in its own cell after a 200px spacer.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td></tr></table></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</tabl" +
                    "e></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            // Closing capture tags are written in reverse of the opening order.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n \r\n\t\t");
        }
        
        /// <summary>
        /// Validation summary that reports errors in a message box only and shows no inline list.
        /// </summary>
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
        
        /// <summary>
        /// Builds the posting form in this child order: scroll coordinates, page settings, an
        /// inline clearRTL script, the script manager, resource markup, the record panel, more
        /// resource markup, and the validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            global::BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            global::BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The inline script calls clearRTL when the browser parses the form, before the script
            // manager's output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Markup taken from resource offset 692 with length 601, ending at 1293, where the
            // next slice starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(692, 601, true));
            global::AlroLin.UI.Controls.EditCalendarPage.CalendarRecordControl @__ctrl4 = this.@__BuildControlCalendarRecordControl();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Resource offset 1293 with length 537; together the three slices cover offsets 0 to
            // 1830 with no gap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1293, 537, true));
            System.Web.UI.WebControls.ValidationSummary @__ctrl5 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body element holding only the form, with literal whitespace on either side of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "Body1";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page with the doctype and html opening, the head, the body and the closing
        /// html, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.calendar_editcalendarpage_aspx @__ctrl) {
            // Event validation is switched off for this page before any child is built.
            @__ctrl.EnableEventValidation = false;
            // Culture is initialised before any control is created, so anything culture-dependent
            // during construction uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                        "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                        "9/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// The string-resource pointer must be set before the tree is built, because the
        /// resource-based literals and the panel renderer read from it. The file dependencies are
        /// added after the tree is complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.calendar_editcalendarpage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.calendar_editcalendarpage_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same fixed number for every instance of this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1373746008;
        }
        
        /// <summary>
        /// Passes the request unchanged to the base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///FastObjectFactory 帮助程序类
    ///</summary>
    internal class FastObjectFactory_app_web_jpv9rx3j {
        
        /// <summary>
        /// The private constructor keeps this holder of static factory methods from being
        /// instantiated.
        /// </summary>
        private FastObjectFactory_app_web_jpv9rx3j() {
        }
        
        /// <summary>
        /// Each factory returns a new instance of one page type as an object, with no shared state.
        /// There are four in total: this edit page and three other calendar pages.
        /// </summary>
        private static object Create_ASP_calendar_editcalendarpage_aspx() {
            return new ASP.calendar_editcalendarpage_aspx();
        }
        
        /// <summary>
        /// Creates the task-events page.
        /// </summary>
        private static object Create_ASP_calendar_taskevents_aspx() {
            return new ASP.calendar_taskevents_aspx();
        }
        
        private static object Create_ASP_calendar_addcalendarpage_aspx() {
            return new ASP.calendar_addcalendarpage_aspx();
        }
        
        private static object Create_ASP_calendar_calendar_aspx() {
            return new ASP.calendar_calendar_aspx();
        }
    }
}
