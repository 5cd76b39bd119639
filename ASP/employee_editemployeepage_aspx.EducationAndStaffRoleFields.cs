/*
 * Builds the employee edit page's controls for the emergency phones, the education, experience and
 * wage type lookups, the staff role check boxes and the page's action buttons. Each builder
 * creates one control, stores it in the matching page field and then sets its ID and properties.
 * Most builders also apply the page's style sheet skin first, so the explicit values set
 * afterwards win over skin values. Validators and lookup links find their target controls only
 * through ID strings, so those strings must stay in step with the IDs the other builders set.
 * Error messages and link text are not fixed at build time: DataBinding handlers fill them from
 * resources, and these run only when the controls are data bound.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TextBoxMaxLengthValidator = BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator;

namespace ASP
{
    public partial class employee_editemployeepage_aspx : AlroLin.UI.EditEmployeePage, IHttpHandler
    {
        /// <summary>
        /// The browser limits input through the rendered maxlength attribute, 10 characters here;
        /// the validator from the next builder is tied to this box only by the ID string set here.
        /// </summary>
        private TextBox __BuildControlEmergencyPhone1()
        {
            TextBox textBox = new TextBox();
            EmergencyPhone1 = textBox;
            // The skin is applied before the properties below so that the explicit MaxLength,
            // Columns and CssClass override any value from the page's style sheet theme.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "EmergencyPhone1";
            textBox.MaxLength = 10;
            textBox.Columns = 50;
            textBox.CssClass = "field_input";
            return textBox;
        }

        /// <summary>
        /// Pairs a validator with EmergencyPhone1 by ID string alone, so renaming the text box
        /// means changing ControlToValidate as well.
        /// </summary>
        private TextBoxMaxLengthValidator __BuildControlEmergencyPhone1TextBoxMaxLengthValidator()
        {
            TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
            // As in every builder here, the field is assigned before the control is configured, so
            // the page field and the returned control are the same instance.
            EmergencyPhone1TextBoxMaxLengthValidator = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "EmergencyPhone1TextBoxMaxLengthValidator";
            validator.ControlToValidate = "EmergencyPhone1";
            // ErrorMessage stays unset at build time and is filled by this handler only when
            // DataBind reaches the validator; if it is never bound, the message text stays empty.
            validator.DataBinding += __DataBindingEmergencyPhone1TextBoxMaxLengthValidator;
            return validator;
        }

        public void __DataBindingEmergencyPhone1TextBoxMaxLengthValidator(object sender, EventArgs e)
        {
            // Reads the Val:ValueTooLong resource and swaps its {FieldName} token for this field's
            // display name; for example a resource of "{FieldName} is too long" becomes "Acil
            // Durum Telefonu is too long", while a resource without the token is used unchanged.
            TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
            validator.ErrorMessage = Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Acil Durum Telefonu"), CultureInfo.CurrentCulture);
        }

        private Literal __BuildControlEmergencyPhone2Label()
        {
            Literal literal = new Literal();
            EmergencyPhone2Label = literal;
            literal.ID = "EmergencyPhone2Label";
            literal.Text = "Acil Durum Telefonu 2";
            return literal;
        }

        /// <summary>
        /// Same limits as EmergencyPhone1: 10 characters of input, 50 columns wide.
        /// </summary>
        private TextBox __BuildControlEmergencyPhone2()
        {
            TextBox textBox = new TextBox();
            EmergencyPhone2 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "EmergencyPhone2";
            textBox.MaxLength = 10;
            textBox.Columns = 50;
            textBox.CssClass = "field_input";
            return textBox;
        }

        /// <summary>
        /// Validator for EmergencyPhone2; it gets its message at data binding, with its own field
        /// name substituted into the shared resource text.
        /// </summary>
        private TextBoxMaxLengthValidator __BuildControlEmergencyPhone2TextBoxMaxLengthValidator()
        {
            TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
            EmergencyPhone2TextBoxMaxLengthValidator = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "EmergencyPhone2TextBoxMaxLengthValidator";
            validator.ControlToValidate = "EmergencyPhone2";
            validator.DataBinding += __DataBindingEmergencyPhone2TextBoxMaxLengthValidator;
            return validator;
        }

        public void __DataBindingEmergencyPhone2TextBoxMaxLengthValidator(object sender, EventArgs e)
        {
            TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
            validator.ErrorMessage = Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Acil Durum Telefonu 2"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Decorative separator; the relative ../images path resolves against the requesting page's
        /// folder, and the empty AlternateText renders an empty alt attribute.
        /// </summary>
        private Image __BuildControlImage20()
        {
            Image image = new Image();
            Image20 = image;
            image.ApplyStyleSheetSkin(this);
            image.ImageUrl = "../images/line5.png";
            image.ID = "Image20";
            image.AlternateText = "";
            return image;
        }

        /// <summary>
        /// Another separator, drawn with a different line image.
        /// </summary>
        private Image __BuildControlImage16()
        {
            Image image = new Image();
            Image16 = image;
            image.ApplyStyleSheetSkin(this);
            image.ImageUrl = "../images/line4.png";
            image.ID = "Image16";
            image.AlternateText = "";
            return image;
        }

        /// <summary>
        /// A Label rather than a Literal, so the skin call below applies to it; the field and ID
        /// keep the EducatioLevel spelling that the dropdown and lookup link also use.
        /// </summary>
        private Label __BuildControlEducatioLevelLabel()
        {
            Label label = new Label();
            EducatioLevelLabel = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "EducatioLevelLabel";
            label.Text = "Eğitim Durumu";
            return label;
        }

        /// <summary>
        /// The list is created with no items; the onkeypress attribute calls the browser function
        /// dropDownListTypeAhead, which the rendered page must define for type-ahead to work.
        /// </summary>
        private DropDownList __BuildControlEducatioLevel()
        {
            DropDownList list = new DropDownList();
            EducatioLevel = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "EducatioLevel";
            list.CssClass = "field_input";
            ((IAttributeAccessor)list).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return list;
        }

        /// <summary>
        /// Lookup link tied to the EducatioLevel dropdown by ID; Table, Field and DisplayField are
        /// passed as plain string attributes naming the education type table, its ID column and its
        /// Description column.
        /// </summary>
        private AlroLin.FvLlsHyperLink __BuildControlEducatioLevelFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink link = new AlroLin.FvLlsHyperLink();
            EducatioLevelFvLlsHyperLink = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "EducatioLevelFvLlsHyperLink";
            link.ControlToUpdate = "EducatioLevel";
            IAttributeAccessor attributes = link;
            attributes.SetAttribute("Table", "EmployeeEducationType");
            attributes.SetAttribute("Field", "EmployeeEducationType_.ID");
            attributes.SetAttribute("DisplayField", "EmployeeEducationType_.Description");
            // The link text comes from a resource at data binding, not at build time.
            link.DataBinding += __DataBindingEducatioLevelFvLlsHyperLink;
            return link;
        }

        public void __DataBindingEducatioLevelFvLlsHyperLink(object sender, EventArgs e)
        {
            AlroLin.FvLlsHyperLink link = (AlroLin.FvLlsHyperLink)sender;
            // All three lookup links in this builder set read the same LLS:Text resource, so they
            // show identical text.
            link.Text = Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), CultureInfo.CurrentCulture);
        }

        private Literal __BuildControlExperianceLevelLabel()
        {
            Literal literal = new Literal();
            ExperianceLevelLabel = literal;
            literal.ID = "ExperianceLevelLabel";
            literal.Text = "Deneyim Durumu";
            return literal;
        }

        /// <summary>
        /// Built like EducatioLevel: an empty list with the same CSS class and the same type-ahead
        /// handler.
        /// </summary>
        private DropDownList __BuildControlExperianceLevel()
        {
            DropDownList list = new DropDownList();
            ExperianceLevel = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ExperianceLevel";
            list.CssClass = "field_input";
            ((IAttributeAccessor)list).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return list;
        }

        /// <summary>
        /// Same pattern as the education link, pointing at ExperianceLevel and the experience type
        /// table; the Experiance spelling must match the control IDs and attribute strings exactly
        /// as written.
        /// </summary>
        private AlroLin.FvLlsHyperLink __BuildControlExperianceLevelFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink link = new AlroLin.FvLlsHyperLink();
            ExperianceLevelFvLlsHyperLink = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "ExperianceLevelFvLlsHyperLink";
            link.ControlToUpdate = "ExperianceLevel";
            IAttributeAccessor attributes = link;
            attributes.SetAttribute("Table", "EmployeeExperianceType");
            attributes.SetAttribute("Field", "EmployeeExperianceType_.ID");
            attributes.SetAttribute("DisplayField", "EmployeeExperianceType_.Description");
            link.DataBinding += __DataBindingExperianceLevelFvLlsHyperLink;
            return link;
        }

        public void __DataBindingExperianceLevelFvLlsHyperLink(object sender, EventArgs e)
        {
            AlroLin.FvLlsHyperLink link = (AlroLin.FvLlsHyperLink)sender;
            link.Text = Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The caption text is fixed here rather than read from resources.
        /// </summary>
        private Literal __BuildControlWageTypeLabel()
        {
            Literal literal = new Literal();
            WageTypeLabel = literal;
            literal.ID = "WageTypeLabel";
            literal.Text = "Wage Type";
            return literal;
        }

        private DropDownList __BuildControlWageType()
        {
            DropDownList list = new DropDownList();
            WageType = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "WageType";
            list.CssClass = "field_input";
            ((IAttributeAccessor)list).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return list;
        }

        /// <summary>
        /// Third lookup link; its ControlToUpdate must match the WageType ID set by the dropdown
        /// builder.
        /// </summary>
        private AlroLin.FvLlsHyperLink __BuildControlWageTypeFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink link = new AlroLin.FvLlsHyperLink();
            WageTypeFvLlsHyperLink = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "WageTypeFvLlsHyperLink";
            link.ControlToUpdate = "WageType";
            IAttributeAccessor attributes = link;
            attributes.SetAttribute("Table", "EmployeeWageType");
            attributes.SetAttribute("Field", "EmployeeWageType_.ID");
            attributes.SetAttribute("DisplayField", "EmployeeWageType_.Description");
            link.DataBinding += __DataBindingWageTypeFvLlsHyperLink;
            return link;
        }

        public void __DataBindingWageTypeFvLlsHyperLink(object sender, EventArgs e)
        {
            AlroLin.FvLlsHyperLink link = (AlroLin.FvLlsHyperLink)sender;
            link.Text = Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), CultureInfo.CurrentCulture);
        }

        private Literal __BuildControlHandicapedLabel()
        {
            Literal literal = new Literal();
            HandicapedLabel = literal;
            literal.ID = "HandicapedLabel";
            literal.Text = "Özürlü";
            return literal;
        }

        /// <summary>
        /// The string No is attached as an UncheckedValue attribute; the box's Checked state starts
        /// false.
        /// </summary>
        private CheckBox __BuildControlHandicaped()
        {
            CheckBox checkBox = new CheckBox();
            Handicaped = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "Handicaped";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        /// <summary>
        /// Free-text companion to the Handicaped box, capped at 50 characters in the browser;
        /// TextBox honours Rows only in multi-line mode.
        /// </summary>
        private TextBox __BuildControlHandicapedExplanation()
        {
            TextBox textBox = new TextBox();
            HandicapedExplanation = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HandicapedExplanation";
            textBox.MaxLength = 50;
            textBox.Columns = 50;
            textBox.CssClass = "field_input";
            textBox.Rows = 2;
            return textBox;
        }

        /// <summary>
        /// The field name substituted into this validator's message is the explanation caption, not
        /// the check box caption.
        /// </summary>
        private TextBoxMaxLengthValidator __BuildControlHandicapedExplanationTextBoxMaxLengthValidator()
        {
            TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
            HandicapedExplanationTextBoxMaxLengthValidator = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "HandicapedExplanationTextBoxMaxLengthValidator";
            validator.ControlToValidate = "HandicapedExplanation";
            validator.DataBinding += __DataBindingHandicapedExplanationTextBoxMaxLengthValidator;
            return validator;
        }

        public void __DataBindingHandicapedExplanationTextBoxMaxLengthValidator(object sender, EventArgs e)
        {
            TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
            validator.ErrorMessage = Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Özürlü Açıklaması"), CultureInfo.CurrentCulture);
        }

        private Literal __BuildControlCondemnedLabel()
        {
            Literal literal = new Literal();
            CondemnedLabel = literal;
            literal.ID = "CondemnedLabel";
            literal.Text = "Eski Hükümlü";
            return literal;
        }

        /// <summary>
        /// Same check box pattern as Handicaped, with the same UncheckedValue attribute.
        /// </summary>
        private CheckBox __BuildControlCondemned()
        {
            CheckBox checkBox = new CheckBox();
            Condemned = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "Condemned";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        /// <summary>
        /// Mirrors HandicapedExplanation: a 50-character limit and two rows.
        /// </summary>
        private TextBox __BuildControlCondemnedExplanation()
        {
            TextBox textBox = new TextBox();
            CondemnedExplanation = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "CondemnedExplanation";
            textBox.MaxLength = 50;
            textBox.Columns = 50;
            textBox.CssClass = "field_input";
            textBox.Rows = 2;
            return textBox;
        }

        private TextBoxMaxLengthValidator __BuildControlCondemnedExplanationTextBoxMaxLengthValidator()
        {
            TextBoxMaxLengthValidator validator = new TextBoxMaxLengthValidator();
            CondemnedExplanationTextBoxMaxLengthValidator = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CondemnedExplanationTextBoxMaxLengthValidator";
            validator.ControlToValidate = "CondemnedExplanation";
            validator.DataBinding += __DataBindingCondemnedExplanationTextBoxMaxLengthValidator;
            return validator;
        }

        /// <summary>
        /// The substituted field name is set here, independently of CondemnedLabel's caption, so
        /// the two can differ.
        /// </summary>
        public void __DataBindingCondemnedExplanationTextBoxMaxLengthValidator(object sender, EventArgs e)
        {
            TextBoxMaxLengthValidator validator = (TextBoxMaxLengthValidator)sender;
            validator.ErrorMessage = Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Yükümlülük Açıklaması"), CultureInfo.CurrentCulture);
        }

        private Literal __BuildControlCommitteeMemberLabel()
        {
            Literal literal = new Literal();
            CommitteeMemberLabel = literal;
            literal.ID = "CommitteeMemberLabel";
            literal.Text = "İSG Kurul Üyesi";
            return literal;
        }

        /// <summary>
        /// CommitteeMember, EnvironmentallyResponsible, EmployeeRepresentative and SupportStaff
        /// follow one pattern: a Literal caption builder, then a skinned check box carrying
        /// UncheckedValue No.
        /// </summary>
        private CheckBox __BuildControlCommitteeMember()
        {
            CheckBox checkBox = new CheckBox();
            CommitteeMember = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "CommitteeMember";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        private Literal __BuildControlEnvironmentallyResponsibleLabel()
        {
            Literal literal = new Literal();
            EnvironmentallyResponsibleLabel = literal;
            literal.ID = "EnvironmentallyResponsibleLabel";
            literal.Text = "Çevre Sorumlusu";
            return literal;
        }

        private CheckBox __BuildControlEnvironmentallyResponsible()
        {
            CheckBox checkBox = new CheckBox();
            EnvironmentallyResponsible = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "EnvironmentallyResponsible";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        private Literal __BuildControlEmployeeRepresentativeLabel()
        {
            Literal literal = new Literal();
            EmployeeRepresentativeLabel = literal;
            literal.ID = "EmployeeRepresentativeLabel";
            literal.Text = "Çalışan Temsilcisi";
            return literal;
        }

        private CheckBox __BuildControlEmployeeRepresentative()
        {
            CheckBox checkBox = new CheckBox();
            EmployeeRepresentative = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "EmployeeRepresentative";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        private Literal __BuildControlSupportStaffLabel()
        {
            Literal literal = new Literal();
            SupportStaffLabel = literal;
            literal.ID = "SupportStaffLabel";
            literal.Text = "Destek Elemanı";
            return literal;
        }

        private CheckBox __BuildControlSupportStaff()
        {
            CheckBox checkBox = new CheckBox();
            SupportStaff = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "SupportStaff";
            ((IAttributeAccessor)checkBox).SetAttribute("UncheckedValue", "No");
            return checkBox;
        }

        private Image __BuildControlImage22()
        {
            Image image = new Image();
            Image22 = image;
            image.ApplyStyleSheetSkin(this);
            image.ImageUrl = "../images/line5.png";
            image.ID = "Image22";
            image.AlternateText = "";
            return image;
        }

        /// <summary>
        /// InitializeAsUserControl must run before Button is touched, because it builds the user
        /// control's child controls; the inner Button therefore exists when the lines below set its
        /// properties.
        /// </summary>
        private shared_themebutton_ascx __BuildControlButton()
        {
            shared_themebutton_ascx themeButton = new shared_themebutton_ascx();
            Button = themeButton;
            themeButton.InitializeAsUserControl(Page);
            themeButton.ID = "Button";
            // Validation is off, so moving to the log page does not require the current form
            // inputs to be valid.
            themeButton.Button.CausesValidation = false;
            themeButton.Button.CommandName = "Redirect";
            ((IAttributeAccessor)themeButton).SetAttribute("Button-RedirectURL", "../Employee/EditEmployeePPELogPage.aspx?Employee={EmployeeRecordControl:PK}");
            themeButton.Button.Text = "KKD Kullanımı";
            return themeButton;
        }

        /// <summary>
        /// Same as Button, but it redirects to the training log page and shows a different caption.
        /// </summary>
        private shared_themebutton_ascx __BuildControlButton1()
        {
            shared_themebutton_ascx themeButton = new shared_themebutton_ascx();
            Button1 = themeButton;
            themeButton.InitializeAsUserControl(Page);
            themeButton.ID = "Button1";
            themeButton.Button.CausesValidation = false;
            themeButton.Button.CommandName = "Redirect";
            ((IAttributeAccessor)themeButton).SetAttribute("Button-RedirectURL", "../Employee/EditEmployeeTrainingLogPage.aspx?Employee={EmployeeRecordControl:PK}");
            themeButton.Button.Text = "Eğitim Geçmişi";
            return themeButton;
        }

        private Image __BuildControlImage5()
        {
            Image image = new Image();
            Image5 = image;
            image.ApplyStyleSheetSkin(this);
            image.ImageUrl = "../images/separator_long.png";
            image.ID = "Image5";
            image.AlternateText = "";
            return image;
        }

        /// <summary>
        /// CausesValidation true makes the validators in the default group, including the three
        /// length validators here, run before the UpdateData command is handled; invalid input
        /// leaves Page.IsValid false.
        /// </summary>
        private ImageButton __BuildControlSaveImageButton()
        {
            ImageButton button = new ImageButton();
            SaveImageButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveImageButton";
            button.CausesValidation = true;
            button.CommandName = "UpdateData";
            IAttributeAccessor attributes = button;
            // Consumers, RedirectArgument, RedirectURL and RequiredRoles are plain string
            // attributes; this builder only stores their values, including Back and 9, and reads
            // none of them.
            attributes.SetAttribute("Consumers", "page");
            button.ImageUrl = "../images/save.png";
            attributes.SetAttribute("RedirectArgument", "UpdateData");
            attributes.SetAttribute("RedirectURL", "Back");
            attributes.SetAttribute("RequiredRoles", "9");
            button.AlternateText = "";
            return button;
        }

        /// <summary>
        /// Validation is off, so Cancel still works while fields hold invalid input; unlike Save,
        /// it carries no RequiredRoles attribute.
        /// </summary>
        private ImageButton __BuildControlCancelImageButton()
        {
            ImageButton button = new ImageButton();
            CancelImageButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "CancelImageButton";
            button.CausesValidation = false;
            button.CommandName = "Redirect";
            IAttributeAccessor attributes = button;
            attributes.SetAttribute("Consumers", "page");
            button.ImageUrl = "../images/cancel.png";
            attributes.SetAttribute("RedirectURL", "Back");
            button.AlternateText = "";
            return button;
        }

        private Image __BuildControlImage4()
        {
            Image image = new Image();
            Image4 = image;
            image.ApplyStyleSheetSkin(this);
            image.ImageUrl = "../images/line5.png";
            image.ID = "Image4";
            image.AlternateText = "";
            return image;
        }

        /// <summary>
        /// CausesValidation is not set, so it keeps the ImageButton default of true and the page's
        /// validators run when this button is clicked.
        /// </summary>
        private ImageButton __BuildControlPrintImageButton()
        {
            ImageButton button = new ImageButton();
            PrintImageButton = button;
            button.ApplyStyleSheetSkin(this);
            button.CommandName = "Redirect";
            button.ID = "PrintImageButton";
            button.ImageUrl = "../images/print.png";
            button.AlternateText = "";
            return button;
        }

        /// <summary>
        /// Created with no Text, so it renders nothing until a value is assigned.
        /// </summary>
        private Literal __BuildControlUserName1()
        {
            Literal literal = new Literal();
            UserName1 = literal;
            literal.ID = "UserName1";
            return literal;
        }
    }
}
