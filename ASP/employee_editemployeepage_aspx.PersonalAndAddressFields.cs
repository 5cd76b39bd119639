/*
 * Builds the personal-data and address input controls of the employee edit page: text boxes,
 * drop-down lists, their caption literals, divider images, length validators and helper links.
 * Each builder method creates one control, stores it in the page field of the same name, applies
 * the theme skin where it calls for one, sets its ID and properties, and returns it to the caller
 * for placement in the control tree. Validators and helper links find their target only through a
 * string ID, so a text box or list ID and the matching ControlToValidate or ControlToUpdate value
 * must change together. Text that comes from the resource set, meaning validator error messages
 * and link captions, is filled in by DataBinding handlers, so it appears only after DataBind runs
 * on these controls or a parent.
 */
using AlroLin;
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AlroLin.Data;

namespace ASP
{
    public partial class employee_editemployeepage_aspx : AlroLin.UI.EditEmployeePage, System.Web.IHttpHandler
    {
        #region Embedded Table Builders
        
        // Embedded Method: Image13
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage13()  {
            // Creates a divider image that shows line5.png. The field Image13 is assigned before
            // any property is set, so code that reads the field gets this same instance. The ID
            // must stay unique within the page's naming container.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image13 = __ctrl;
            // The skin from the page's StyleSheetTheme is applied first, so the ImageUrl and ID
            // set below override any matching skin values rather than being overwritten by them.
            __ctrl.ApplyStyleSheetSkin(this);
            // The "../" prefix is resolved against the page's own folder, so moving the page to a
            // different folder depth changes which file the browser requests.
            __ctrl.ImageUrl = "../images/line5.png";
            __ctrl.ID = "Image13";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: Image9
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage9()  {
            // Same steps as the Image13 builder; the only difference is the file, line4.png
            // instead of line5.png.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image9 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line4.png";
            __ctrl.ID = "Image9";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: Image6
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage6()  {
            // Divider image with line5.png, built the same way as Image13.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line5.png";
            __ctrl.ID = "Image6";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: Image11
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11()  {
            // Divider image with line4.png, built the same way as Image9.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line4.png";
            __ctrl.ID = "Image11";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: SocialSecurityNoLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlSocialSecurityNoLabel()  {
            // Caption for the SocialSecurityNo box. A Literal renders its Text with no wrapping
            // element. This builder does not call ApplyStyleSheetSkin, so theme skins never reach
            // it; the same holds for every caption literal in this file.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.SocialSecurityNoLabel = __ctrl;
            __ctrl.ID = "SocialSecurityNoLabel";
            __ctrl.Text = "Social Security No";
            return __ctrl;
        }


        
        // Embedded Method: SocialSecurityNo
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSocialSecurityNo()  {
            // Text box for the social security number. MaxLength 20 is rendered as the maxlength
            // attribute, which stops typing in the browser at 20 characters. Columns 30 sets only
            // the visible width, so the box is drawn wider than the longest value it accepts.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SocialSecurityNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SocialSecurityNo";
            __ctrl.MaxLength = 20;
            __ctrl.Columns = 30;
            // Every text box and drop-down list in this file uses the class "field_input".
            // Renaming that class means changing each builder here.
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: SocialSecurityNoTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlSocialSecurityNoTextBoxMaxLengthValidator()  {
            // Builds the length validator for SocialSecurityNo. ControlToValidate holds the string
            // ID "SocialSecurityNo", which is looked up in the same naming container at validation
            // time, so it must match the ID set in __BuildControlSocialSecurityNo exactly.
            // ErrorMessage is left unset here and filled in later by the DataBinding handler.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.SocialSecurityNoTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SocialSecurityNoTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "SocialSecurityNo";
            // Because the message is built in a DataBinding handler instead of at construction, it
            // is recomputed on each DataBind of the validator or a parent and uses the culture
            // current at that moment.
            __ctrl.DataBinding += new EventHandler(this.__DataBindingSocialSecurityNoTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Sets the validator's ErrorMessage from the resource key "Val:ValueTooLong" in the
        /// "AlroLin" set, with "{FieldName}" replaced by "Social Security No". For example, a
        /// resource text "{FieldName} is too long." becomes "Social Security No is too long.". The
        /// sender is cast to TextBoxMaxLengthValidator, so attaching this handler to any other
        /// control type throws InvalidCastException.
        /// </summary>
        public void __DataBindingSocialSecurityNoTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            // String.Replace is case-sensitive and replaces every occurrence. A resource text that
            // contains the placeholder twice gets the field name twice, and a variant such as
            // "{fieldname}" is left unchanged.
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Social Security No"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: HealthCareNoLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlHealthCareNoLabel()  {
            // Caption for HealthCareNo with the text "SGK No". The validator message below inserts
            // the separate string "Health Care No", so editing one string leaves the other
            // unchanged.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.HealthCareNoLabel = __ctrl;
            __ctrl.ID = "HealthCareNoLabel";
            __ctrl.Text = "SGK No";
            return __ctrl;
        }


        
        // Embedded Method: HealthCareNo
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHealthCareNo()  {
            // Text box with the same 20-character limit as SocialSecurityNo, drawn 40 columns wide
            // instead of 30.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HealthCareNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HealthCareNo";
            __ctrl.MaxLength = 20;
            __ctrl.Columns = 40;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: HealthCareNoTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlHealthCareNoTextBoxMaxLengthValidator()  {
            // Length validator tied to HealthCareNo by its string ID. It follows the same pattern
            // as the SocialSecurityNo validator.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.HealthCareNoTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HealthCareNoTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "HealthCareNo";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingHealthCareNoTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the HealthCareNo validator message from "Val:ValueTooLong", with "Health Care No"
        /// in place of "{FieldName}".
        /// </summary>
        public void __DataBindingHealthCareNoTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Health Care No"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: BirthDateLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlBirthDateLabel()  {
            // Caption literal for BirthDate.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.BirthDateLabel = __ctrl;
            __ctrl.ID = "BirthDateLabel";
            __ctrl.Text = "Birth Date";
            return __ctrl;
        }


        
        // Embedded Method: BirthDate
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBirthDate()  {
            // Birth date is entered as plain text of at most 20 characters. Nothing in this
            // builder restricts the value to a date format.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BirthDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BirthDate";
            __ctrl.Columns = 20;
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: BirthDateFvDsHyperLink
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvDsHyperLink __BuildControlBirthDateFvDsHyperLink()  {
            // Helper link tied to BirthDate through the ID string in ControlToUpdate, so it breaks
            // silently if that text box ID changes. Format "d" is the .NET standard short-date
            // specifier, and its output follows the current culture: month before day under en-US,
            // day before month under tr-TR.
            global::AlroLin.FvDsHyperLink __ctrl;
            __ctrl = new global::AlroLin.FvDsHyperLink();
            this.BirthDateFvDsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BirthDateFvDsHyperLink";
            __ctrl.ControlToUpdate = "BirthDate";
            __ctrl.Format = "d";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingBirthDateFvDsHyperLink);
            return __ctrl;
        }

        /// <summary>
        /// Sets the link caption from the resource key "DS:Text". Unlike the validator handlers it
        /// does no placeholder replacement, so the caption is the same wherever this link type
        /// appears.
        /// </summary>
        public void __DataBindingBirthDateFvDsHyperLink(object sender, EventArgs e) {
            global::AlroLin.FvDsHyperLink target = ((global::AlroLin.FvDsHyperLink)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: BirthDateTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlBirthDateTextBoxMaxLengthValidator()  {
            // Length validator tied to BirthDate by string ID. Its message is supplied by the
            // handler below.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.BirthDateTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BirthDateTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "BirthDate";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingBirthDateTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the BirthDate validator message from "Val:ValueTooLong", with "Birth Date" in
        /// place of "{FieldName}".
        /// </summary>
        public void __DataBindingBirthDateTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Birth Date"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: GenderLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlGenderLabel()  {
            // Caption literal for the Gender list.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.GenderLabel = __ctrl;
            __ctrl.ID = "GenderLabel";
            __ctrl.Text = "Gender";
            return __ctrl;
        }


        
        // Embedded Method: Gender
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlGender()  {
            // Creates the Gender drop-down list. This builder adds no items and sets no data
            // source, so the list stays empty until other code fills it.
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.Gender = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Gender";
            __ctrl.CssClass = "field_input";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }


        
        // Embedded Method: GenderFvLlsHyperLink
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvLlsHyperLink __BuildControlGenderFvLlsHyperLink()  {
            // Helper link for the Gender list, found through ControlToUpdate "Gender". Table,
            // Field and DisplayField are set as plain string attributes instead of typed
            // properties, so the compiler does not catch a misspelling of EmployeeGender or of its
            // ID and Description columns.
            global::AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new global::AlroLin.FvLlsHyperLink();
            this.GenderFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenderFvLlsHyperLink";
            __ctrl.ControlToUpdate = "Gender";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "EmployeeGender");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "EmployeeGender_.ID");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "EmployeeGender_.Description");
            // The caption is set at data-binding time by the handler below, so it stays empty
            // until DataBind runs.
            __ctrl.DataBinding += new EventHandler(this.__DataBindingGenderFvLlsHyperLink);
            return __ctrl;
        }

        /// <summary>
        /// Sets the Gender link caption from "LLS:Text". The MaritalStatus and BloodType links use
        /// the same key, so changing that one resource relabels all three links.
        /// </summary>
        public void __DataBindingGenderFvLlsHyperLink(object sender, EventArgs e) {
            global::AlroLin.FvLlsHyperLink target = ((global::AlroLin.FvLlsHyperLink)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: MaritalStatusLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlMaritalStatusLabel()  {
            // Caption literal for the MaritalStatus list.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.MaritalStatusLabel = __ctrl;
            __ctrl.ID = "MaritalStatusLabel";
            __ctrl.Text = "Marital Status";
            return __ctrl;
        }


        
        // Embedded Method: MaritalStatus
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlMaritalStatus()  {
            // MaritalStatus drop-down list, empty when created. It gets the same type-ahead key
            // handler as Gender.
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.MaritalStatus = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaritalStatus";
            __ctrl.CssClass = "field_input";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }


        
        // Embedded Method: MaritalStatusFvLlsHyperLink
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvLlsHyperLink __BuildControlMaritalStatusFvLlsHyperLink()  {
            // Helper link for MaritalStatus. Its Table, Field and DisplayField attributes name
            // EmployeeMaritalStatus with its ID and Description columns, and like the Gender link
            // these are unchecked strings.
            global::AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new global::AlroLin.FvLlsHyperLink();
            this.MaritalStatusFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaritalStatusFvLlsHyperLink";
            __ctrl.ControlToUpdate = "MaritalStatus";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "EmployeeMaritalStatus");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "EmployeeMaritalStatus_.ID");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "EmployeeMaritalStatus_.Description");
            __ctrl.DataBinding += new EventHandler(this.__DataBindingMaritalStatusFvLlsHyperLink);
            return __ctrl;
        }

        /// <summary>
        /// Sets the MaritalStatus link caption from the shared "LLS:Text" resource.
        /// </summary>
        public void __DataBindingMaritalStatusFvLlsHyperLink(object sender, EventArgs e) {
            global::AlroLin.FvLlsHyperLink target = ((global::AlroLin.FvLlsHyperLink)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: BloodTypeLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlBloodTypeLabel()  {
            // Caption literal for the BloodType list. The displayed text is exactly the string set
            // below.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.BloodTypeLabel = __ctrl;
            __ctrl.ID = "BloodTypeLabel";
            __ctrl.Text = "Bload Type";
            return __ctrl;
        }


        
        // Embedded Method: BloodType
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlBloodType()  {
            // BloodType drop-down list. It has no items when created and gets the same type-ahead
            // key handler as the other lists.
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.BloodType = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BloodType";
            __ctrl.CssClass = "field_input";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return __ctrl;
        }


        
        // Embedded Method: BloodTypeFvLlsHyperLink
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AlroLin.FvLlsHyperLink __BuildControlBloodTypeFvLlsHyperLink()  {
            // Helper link for BloodType. Its unchecked string attributes point at
            // EmployeeBloodType with its ID and Description columns.
            global::AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new global::AlroLin.FvLlsHyperLink();
            this.BloodTypeFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BloodTypeFvLlsHyperLink";
            __ctrl.ControlToUpdate = "BloodType";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "EmployeeBloodType");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "EmployeeBloodType_.ID");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "EmployeeBloodType_.Description");
            __ctrl.DataBinding += new EventHandler(this.__DataBindingBloodTypeFvLlsHyperLink);
            return __ctrl;
        }

        /// <summary>
        /// Sets the BloodType link caption from the shared "LLS:Text" resource.
        /// </summary>
        public void __DataBindingBloodTypeFvLlsHyperLink(object sender, EventArgs e) {
            global::AlroLin.FvLlsHyperLink target = ((global::AlroLin.FvLlsHyperLink)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: Image17
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage17()  {
            // Divider image with line5.png, built the same way as Image13.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image17 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line5.png";
            __ctrl.ID = "Image17";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: Image8
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage8()  {
            // Divider image with line4.png, built the same way as Image9.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image8 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line4.png";
            __ctrl.ID = "Image8";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: Image10
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10()  {
            // Divider image with line4.png, the same file as Image8 and Image9.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line4.png";
            __ctrl.ID = "Image10";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: StreetLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlStreetLabel()  {
            // Caption literal for the Street box.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.StreetLabel = __ctrl;
            __ctrl.ID = "StreetLabel";
            __ctrl.Text = "Street";
            return __ctrl;
        }


        
        // Embedded Method: Street
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStreet()  {
            // Street accepts up to 50 characters but shows 35 columns, so longer input scrolls
            // inside the box.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Street = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Street";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 35;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: StreetTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlStreetTextBoxMaxLengthValidator()  {
            // Length validator tied to Street by the string ID "Street".
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.StreetTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StreetTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Street";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingStreetTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Street validator message from "Val:ValueTooLong", with "Street" in place of
        /// "{FieldName}".
        /// </summary>
        public void __DataBindingStreetTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Street"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: Image7
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage7()  {
            // Divider image with line5.png, built the same way as Image13.
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image7 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/line5.png";
            __ctrl.ID = "Image7";
            __ctrl.AlternateText = "";
            return __ctrl;
        }


        
        // Embedded Method: OfficePhoneLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlOfficePhoneLabel()  {
            // Caption literal for OfficePhone.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.OfficePhoneLabel = __ctrl;
            __ctrl.ID = "OfficePhoneLabel";
            __ctrl.Text = "Office Phone";
            return __ctrl;
        }


        
        // Embedded Method: OfficePhone
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlOfficePhone()  {
            // Office phone is free text of at most 15 characters. This builder attaches no digit
            // or pattern check; the only validator paired with it is a length validator.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.OfficePhone = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "OfficePhone";
            __ctrl.MaxLength = 15;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: OfficePhoneTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlOfficePhoneTextBoxMaxLengthValidator()  {
            // Length validator tied to OfficePhone by string ID. Its message comes from the
            // handler below.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.OfficePhoneTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "OfficePhoneTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "OfficePhone";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingOfficePhoneTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the OfficePhone validator message from "Val:ValueTooLong", with "Office Phone" in
        /// place of "{FieldName}".
        /// </summary>
        public void __DataBindingOfficePhoneTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Office Phone"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: ApartmentLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlApartmentLabel()  {
            // Caption literal for Apartment.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ApartmentLabel = __ctrl;
            __ctrl.ID = "ApartmentLabel";
            __ctrl.Text = "Apartment";
            return __ctrl;
        }


        
        // Embedded Method: Apartment
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlApartment()  {
            // Apartment allows 30 characters in a box 35 columns wide, so any accepted value fits
            // without scrolling.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Apartment = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Apartment";
            __ctrl.MaxLength = 30;
            __ctrl.Columns = 35;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: ApartmentTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlApartmentTextBoxMaxLengthValidator()  {
            // Length validator tied to Apartment by string ID.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.ApartmentTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ApartmentTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "Apartment";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingApartmentTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Apartment validator message from "Val:ValueTooLong", with "Apartment" in
        /// place of "{FieldName}".
        /// </summary>
        public void __DataBindingApartmentTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Apartment"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: PhoneExtLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlPhoneExtLabel()  {
            // Caption literal for PhoneExt with the text "Dahili". The validator handler inserts
            // the same word, so the caption and the message name the field identically.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.PhoneExtLabel = __ctrl;
            __ctrl.ID = "PhoneExtLabel";
            __ctrl.Text = "Dahili";
            return __ctrl;
        }


        
        // Embedded Method: PhoneExt
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPhoneExt()  {
            // PhoneExt accepts at most 5 characters but is drawn 30 columns wide, the same width
            // as OfficePhone.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PhoneExt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PhoneExt";
            __ctrl.MaxLength = 5;
            __ctrl.Columns = 30;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: PhoneExtTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlPhoneExtTextBoxMaxLengthValidator()  {
            // Length validator tied to PhoneExt by string ID.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.PhoneExtTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PhoneExtTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "PhoneExt";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingPhoneExtTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the PhoneExt validator message from "Val:ValueTooLong", with "Dahili" in place of
        /// "{FieldName}".
        /// </summary>
        public void __DataBindingPhoneExtTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Dahili"), System.Globalization.CultureInfo.CurrentCulture);
        }

        
        // Embedded Method: CityLabel
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlCityLabel()  {
            // Caption literal for City.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.CityLabel = __ctrl;
            __ctrl.ID = "CityLabel";
            __ctrl.Text = "City";
            return __ctrl;
        }


        
        // Embedded Method: City
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlCity()  {
            // City accepts at most 20 characters in a box 35 columns wide.
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.City = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "City";
            __ctrl.MaxLength = 20;
            __ctrl.Columns = 35;
            __ctrl.CssClass = "field_input";
            return __ctrl;
        }


        
        // Embedded Method: CityTextBoxMaxLengthValidator
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlCityTextBoxMaxLengthValidator()  {
            // Length validator tied to City by string ID. Its message is supplied by the handler
            // below.
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.CityTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CityTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "City";
            __ctrl.DataBinding += new EventHandler(this.__DataBindingCityTextBoxMaxLengthValidator);
            return __ctrl;
        }

        /// <summary>
        /// Builds the City validator message from "Val:ValueTooLong", with "City" in place of
        /// "{FieldName}". For example, "{FieldName} is too long." becomes "City is too long.".
        /// </summary>
        public void __DataBindingCityTextBoxMaxLengthValidator(object sender, EventArgs e) {
            global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            global::System.Web.UI.Page Container = ((global::System.Web.UI.Page)(target.BindingContainer));
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "City"), System.Globalization.CultureInfo.CurrentCulture);
        }
        #endregion


    }
}
