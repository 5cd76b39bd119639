/*
 * Builds the employee record control for the edit-employee page. A single method creates an
 * EmployeeRecordControl, stores it in the page's EmployeeRecordControl field and gives it an ID.
 * It then calls one page builder method per child, in a fixed sequence, and hands each returned
 * control to the record control through IParserAccessor.AddParsedSubObject. The children mostly
 * repeat a small shape: a caption literal, an input control, and then validators or a companion
 * AlroLin hyperlink, with standalone images and buttons between groups. Once all 193 children are
 * attached, rendering of the record control's children is routed through a render-method delegate
 * to the page's __RenderEmployeeRecordControl.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    public partial class employee_editemployeepage_aspx : AlroLin.UI.EditEmployeePage, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the record control, fills it with children and returns it. DebuggerNonUserCode
        /// makes the debugger step over this method when Just My Code is on. Each __BuildControl
        /// call returns a finished control that is passed straight to AddParsedSubObject, so
        /// children are attached one at a time in this sequence. With the base Control
        /// implementation, each child is appended to Controls. If nothing else adds to that
        /// collection, EmployeeDialogIcon sits at index 0 and UserName1 at index 192. Reordering or
        /// removing a call shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.EditEmployeePage.EmployeeRecordControl __BuildControlEmployeeRecordControl() {
            AlroLin.UI.Controls.EditEmployeePage.EmployeeRecordControl @__ctrl;
            // A new instance is made on each call, so calling the method a second time would leave
            // the page field pointing at the second instance.
            @__ctrl = new AlroLin.UI.Controls.EditEmployeePage.EmployeeRecordControl();
            // The page field is assigned before any child is built. A builder method below that
            // reads this.EmployeeRecordControl therefore sees this instance instead of null.
            // Moving this line after the child calls would change that.
            this.EmployeeRecordControl = @__ctrl;
            // FindControl uses this fixed ID to locate the control. Once the control is in the
            // page tree, the ID also forms part of the UniqueID that ties posted form values and
            // view state back to it, so changing it changes those keys.
            @__ctrl.ID = "EmployeeRecordControl";
            // Control implements AddParsedSubObject as an explicit IParserAccessor member over a
            // protected method. The cast is the only way for the page to reach it on another
            // control object. The same accessor is reused for every child below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The dialog header is an Image followed by a Literal, and these are the first two
            // children attached.
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControlEmployeeDialogIcon();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlEmployeeDialogTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // The employee number group is a caption Literal and a TextBox, followed by two
            // validators. A RequiredFieldValidator finds its target through its ControlToValidate
            // ID string, so the position of these calls is not what binds a validator to its box.
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlEmployeeNoLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlEmployeeNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            // Only EmployeeNo and FullName get a RequiredFieldValidator in this method. Every
            // other text input attached here has at most a max-length check, so an empty value in
            // those boxes is not stopped by any validator added here.
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl5;
            @__ctrl5 = this.__BuildControlEmployeeNoRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            // The max-length validator follows the required check. An empty EmployeeNo is
            // therefore reported by the RequiredFieldValidator, and an over-long one by this
            // validator.
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl6;
            @__ctrl6 = this.__BuildControlEmployeeNoTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            // Full name uses the same four-part shape as the employee number: caption, TextBox,
            // required check, then length check.
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlFullNameLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControlFullName();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl9;
            @__ctrl9 = this.__BuildControlFullNameRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl10;
            @__ctrl10 = this.__BuildControlFullNameTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            // Job code is a caption, a DropDownList and an AlroLin.FvLlsHyperLink. The same
            // three-part shape repeats for DepartmentCode, EmployerCode, Gender, MaritalStatus,
            // BloodType, Handedness, AlchoolUse, Smoking, Activity, PhysicianID, EducatioLevel,
            // ExperianceLevel and WageType. None of these drop-downs gets a validator in this
            // method.
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlJobCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.__BuildControlJobCode();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            AlroLin.FvLlsHyperLink @__ctrl13;
            @__ctrl13 = this.__BuildControlJobCodeFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            // Department code follows the drop-down plus FvLlsHyperLink shape.
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.__BuildControlDepartmentCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            System.Web.UI.WebControls.DropDownList @__ctrl15;
            @__ctrl15 = this.__BuildControlDepartmentCode();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            AlroLin.FvLlsHyperLink @__ctrl16;
            @__ctrl16 = this.__BuildControlDepartmentCodeFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            // Employer code follows the same drop-down plus FvLlsHyperLink shape.
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.__BuildControlEmployerCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            System.Web.UI.WebControls.DropDownList @__ctrl18;
            @__ctrl18 = this.__BuildControlEmployerCode();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            AlroLin.FvLlsHyperLink @__ctrl19;
            @__ctrl19 = this.__BuildControlEmployerCodeFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            // The hire start date is a caption, a TextBox, an AlroLin.FvDsHyperLink and then a
            // max-length validator. BirthDate repeats this shape later. Date boxes get a length
            // check only here, with no required check.
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.__BuildControlHireStartDateLabel();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControlHireStartDate();
            @__parser.AddParsedSubObject(@__ctrl21);
            
            AlroLin.FvDsHyperLink @__ctrl22;
            @__ctrl22 = this.__BuildControlHireStartDateFvDsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl23;
            @__ctrl23 = this.__BuildControlHireStartDateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl23);
            
            // HireEndDate follows directly with no caption literal of its own. In this sequence,
            // HireStartDateLabel is the only caption between HireStartDate and the Notes caption.
            // HireEndDate otherwise mirrors the start date: TextBox, FvDsHyperLink, then length
            // validator.
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControlHireEndDate();
            @__parser.AddParsedSubObject(@__ctrl24);
            
            AlroLin.FvDsHyperLink @__ctrl25;
            @__ctrl25 = this.__BuildControlHireEndDateFvDsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl25);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl26;
            @__ctrl26 = this.__BuildControlHireEndDateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl26);
            
            // Notes uses the text shape that most fields below repeat: caption, TextBox, then a
            // single TextBoxMaxLengthValidator.
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.__BuildControlNotesLabel();
            @__parser.AddParsedSubObject(@__ctrl27);
            
            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControlNotes();
            @__parser.AddParsedSubObject(@__ctrl28);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl29;
            @__ctrl29 = this.__BuildControlNotesTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl29);
            
            // An Image is followed by the Photography FileUpload. A file input is not refilled by
            // the browser after a round trip, so a chosen file reaches the server only on the
            // postback that submits it.
            System.Web.UI.WebControls.Image @__ctrl30;
            @__ctrl30 = this.__BuildControlImage();
            @__parser.AddParsedSubObject(@__ctrl30);
            
            System.Web.UI.WebControls.FileUpload @__ctrl31;
            @__ctrl31 = this.__BuildControlPhotography();
            @__parser.AddParsedSubObject(@__ctrl31);
            
            System.Web.UI.WebControls.Image @__ctrl32;
            @__ctrl32 = this.__BuildControlImage13();
            @__parser.AddParsedSubObject(@__ctrl32);
            
            // Four standalone images separate the photo area from the identity fields that follow.
            // Each is a plain Image with no input attached.
            System.Web.UI.WebControls.Image @__ctrl33;
            @__ctrl33 = this.__BuildControlImage9();
            @__parser.AddParsedSubObject(@__ctrl33);
            
            System.Web.UI.WebControls.Image @__ctrl34;
            @__ctrl34 = this.__BuildControlImage6();
            @__parser.AddParsedSubObject(@__ctrl34);
            
            System.Web.UI.WebControls.Image @__ctrl35;
            @__ctrl35 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl35);
            
            // The social security number is free text limited only by the max-length validator.
            // Nothing attached here checks its format.
            System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.__BuildControlSocialSecurityNoLabel();
            @__parser.AddParsedSubObject(@__ctrl36);
            
            System.Web.UI.WebControls.TextBox @__ctrl37;
            @__ctrl37 = this.__BuildControlSocialSecurityNo();
            @__parser.AddParsedSubObject(@__ctrl37);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl38;
            @__ctrl38 = this.__BuildControlSocialSecurityNoTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl38);
            
            // The health care number follows the caption, TextBox and length-validator shape.
            System.Web.UI.WebControls.Literal @__ctrl39;
            @__ctrl39 = this.__BuildControlHealthCareNoLabel();
            @__parser.AddParsedSubObject(@__ctrl39);
            
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControlHealthCareNo();
            @__parser.AddParsedSubObject(@__ctrl40);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl41;
            @__ctrl41 = this.__BuildControlHealthCareNoTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl41);
            
            // The birth date uses the date shape, with an FvDsHyperLink between the TextBox and
            // its length validator.
            System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.__BuildControlBirthDateLabel();
            @__parser.AddParsedSubObject(@__ctrl42);
            
            System.Web.UI.WebControls.TextBox @__ctrl43;
            @__ctrl43 = this.__BuildControlBirthDate();
            @__parser.AddParsedSubObject(@__ctrl43);
            
            AlroLin.FvDsHyperLink @__ctrl44;
            @__ctrl44 = this.__BuildControlBirthDateFvDsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl44);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl45;
            @__ctrl45 = this.__BuildControlBirthDateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl45);
            
            // Gender is a drop-down with its FvLlsHyperLink, and marital status and blood type
            // follow in the same form.
            System.Web.UI.WebControls.Literal @__ctrl46;
            @__ctrl46 = this.__BuildControlGenderLabel();
            @__parser.AddParsedSubObject(@__ctrl46);
            
            System.Web.UI.WebControls.DropDownList @__ctrl47;
            @__ctrl47 = this.__BuildControlGender();
            @__parser.AddParsedSubObject(@__ctrl47);
            
            AlroLin.FvLlsHyperLink @__ctrl48;
            @__ctrl48 = this.__BuildControlGenderFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl48);
            
            System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.__BuildControlMaritalStatusLabel();
            @__parser.AddParsedSubObject(@__ctrl49);
            
            System.Web.UI.WebControls.DropDownList @__ctrl50;
            @__ctrl50 = this.__BuildControlMaritalStatus();
            @__parser.AddParsedSubObject(@__ctrl50);
            
            AlroLin.FvLlsHyperLink @__ctrl51;
            @__ctrl51 = this.__BuildControlMaritalStatusFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl51);
            
            System.Web.UI.WebControls.Literal @__ctrl52;
            @__ctrl52 = this.__BuildControlBloodTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl52);
            
            System.Web.UI.WebControls.DropDownList @__ctrl53;
            @__ctrl53 = this.__BuildControlBloodType();
            @__parser.AddParsedSubObject(@__ctrl53);
            
            AlroLin.FvLlsHyperLink @__ctrl54;
            @__ctrl54 = this.__BuildControlBloodTypeFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl54);
            
            // Three standalone images come before the address and contact block.
            System.Web.UI.WebControls.Image @__ctrl55;
            @__ctrl55 = this.__BuildControlImage17();
            @__parser.AddParsedSubObject(@__ctrl55);
            
            System.Web.UI.WebControls.Image @__ctrl56;
            @__ctrl56 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(@__ctrl56);
            
            System.Web.UI.WebControls.Image @__ctrl57;
            @__ctrl57 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl57);
            
            // The address and contact fields alternate. Street is followed by Image7, then
            // OfficePhone, Apartment, PhoneExt, City, HomePhone, State, CellPhone, Country, EMail,
            // Zip and PersonalWebPage. Each is a caption, a TextBox and a max-length validator.
            System.Web.UI.WebControls.Literal @__ctrl58;
            @__ctrl58 = this.__BuildControlStreetLabel();
            @__parser.AddParsedSubObject(@__ctrl58);
            
            System.Web.UI.WebControls.TextBox @__ctrl59;
            @__ctrl59 = this.__BuildControlStreet();
            @__parser.AddParsedSubObject(@__ctrl59);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl60;
            @__ctrl60 = this.__BuildControlStreetTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl60);
            
            System.Web.UI.WebControls.Image @__ctrl61;
            @__ctrl61 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(@__ctrl61);
            
            // Phone numbers, like the other text fields, are checked only for length by the
            // validators attached here.
            System.Web.UI.WebControls.Literal @__ctrl62;
            @__ctrl62 = this.__BuildControlOfficePhoneLabel();
            @__parser.AddParsedSubObject(@__ctrl62);
            
            System.Web.UI.WebControls.TextBox @__ctrl63;
            @__ctrl63 = this.__BuildControlOfficePhone();
            @__parser.AddParsedSubObject(@__ctrl63);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl64;
            @__ctrl64 = this.__BuildControlOfficePhoneTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl64);
            
            System.Web.UI.WebControls.Literal @__ctrl65;
            @__ctrl65 = this.__BuildControlApartmentLabel();
            @__parser.AddParsedSubObject(@__ctrl65);
            
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControlApartment();
            @__parser.AddParsedSubObject(@__ctrl66);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl67;
            @__ctrl67 = this.__BuildControlApartmentTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl67);
            
            System.Web.UI.WebControls.Literal @__ctrl68;
            @__ctrl68 = this.__BuildControlPhoneExtLabel();
            @__parser.AddParsedSubObject(@__ctrl68);
            
            System.Web.UI.WebControls.TextBox @__ctrl69;
            @__ctrl69 = this.__BuildControlPhoneExt();
            @__parser.AddParsedSubObject(@__ctrl69);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl70;
            @__ctrl70 = this.__BuildControlPhoneExtTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl70);
            
            System.Web.UI.WebControls.Literal @__ctrl71;
            @__ctrl71 = this.__BuildControlCityLabel();
            @__parser.AddParsedSubObject(@__ctrl71);
            
            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControlCity();
            @__parser.AddParsedSubObject(@__ctrl72);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl73;
            @__ctrl73 = this.__BuildControlCityTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl73);
            
            System.Web.UI.WebControls.Literal @__ctrl74;
            @__ctrl74 = this.__BuildControlHomePhoneLabel();
            @__parser.AddParsedSubObject(@__ctrl74);
            
            System.Web.UI.WebControls.TextBox @__ctrl75;
            @__ctrl75 = this.__BuildControlHomePhone();
            @__parser.AddParsedSubObject(@__ctrl75);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl76;
            @__ctrl76 = this.__BuildControlHomePhoneTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl76);
            
            System.Web.UI.WebControls.Literal @__ctrl77;
            @__ctrl77 = this.__BuildControlStateLabel();
            @__parser.AddParsedSubObject(@__ctrl77);
            
            System.Web.UI.WebControls.TextBox @__ctrl78;
            @__ctrl78 = this.__BuildControlState();
            @__parser.AddParsedSubObject(@__ctrl78);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl79;
            @__ctrl79 = this.__BuildControlStateTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl79);
            
            System.Web.UI.WebControls.Literal @__ctrl80;
            @__ctrl80 = this.__BuildControlCellPhoneLabel();
            @__parser.AddParsedSubObject(@__ctrl80);
            
            System.Web.UI.WebControls.TextBox @__ctrl81;
            @__ctrl81 = this.__BuildControlCellPhone();
            @__parser.AddParsedSubObject(@__ctrl81);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl82;
            @__ctrl82 = this.__BuildControlCellPhoneTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl82);
            
            System.Web.UI.WebControls.Literal @__ctrl83;
            @__ctrl83 = this.__BuildControlCountryLabel();
            @__parser.AddParsedSubObject(@__ctrl83);
            
            System.Web.UI.WebControls.TextBox @__ctrl84;
            @__ctrl84 = this.__BuildControlCountry();
            @__parser.AddParsedSubObject(@__ctrl84);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl85;
            @__ctrl85 = this.__BuildControlCountryTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl85);
            
            // EMail is also limited only by length in this method, because no format validator is
            // attached.
            System.Web.UI.WebControls.Literal @__ctrl86;
            @__ctrl86 = this.__BuildControlEMailLabel();
            @__parser.AddParsedSubObject(@__ctrl86);
            
            System.Web.UI.WebControls.TextBox @__ctrl87;
            @__ctrl87 = this.__BuildControlEMail();
            @__parser.AddParsedSubObject(@__ctrl87);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl88;
            @__ctrl88 = this.__BuildControlEMailTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl88);
            
            System.Web.UI.WebControls.Literal @__ctrl89;
            @__ctrl89 = this.__BuildControlZipLabel();
            @__parser.AddParsedSubObject(@__ctrl89);
            
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.__BuildControlZip();
            @__parser.AddParsedSubObject(@__ctrl90);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl91;
            @__ctrl91 = this.__BuildControlZipTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl91);
            
            System.Web.UI.WebControls.Literal @__ctrl92;
            @__ctrl92 = this.__BuildControlPersonalWebPageLabel();
            @__parser.AddParsedSubObject(@__ctrl92);
            
            System.Web.UI.WebControls.TextBox @__ctrl93;
            @__ctrl93 = this.__BuildControlPersonalWebPage();
            @__parser.AddParsedSubObject(@__ctrl93);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl94;
            @__ctrl94 = this.__BuildControlPersonalWebPageTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl94);
            
            // Two images mark the start of the physical and personal block.
            System.Web.UI.WebControls.Image @__ctrl95;
            @__ctrl95 = this.__BuildControlImage18();
            @__parser.AddParsedSubObject(@__ctrl95);
            
            System.Web.UI.WebControls.Image @__ctrl96;
            @__ctrl96 = this.__BuildControlImage14();
            @__parser.AddParsedSubObject(@__ctrl96);
            
            // Weight is a text entry with a length check only.
            System.Web.UI.WebControls.Literal @__ctrl97;
            @__ctrl97 = this.__BuildControlWeightLabel();
            @__parser.AddParsedSubObject(@__ctrl97);
            
            System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControlWeight();
            @__parser.AddParsedSubObject(@__ctrl98);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl99;
            @__ctrl99 = this.__BuildControlWeightTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl99);
            
            System.Web.UI.WebControls.Literal @__ctrl100;
            @__ctrl100 = this.__BuildControlHeightLabel();
            @__parser.AddParsedSubObject(@__ctrl100);
            
            // The input builder is named Height1, while its caption builder is HeightLabel and its
            // validator builder is Height1TextBoxMaxLengthValidator. These calls must match the
            // page's members exactly as they are named.
            System.Web.UI.WebControls.TextBox @__ctrl101;
            @__ctrl101 = this.__BuildControlHeight1();
            @__parser.AddParsedSubObject(@__ctrl101);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl102;
            @__ctrl102 = this.__BuildControlHeight1TextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl102);
            
            // MassIndex is a Literal, not a TextBox. It has no input and no validator, and a
            // Literal is not posted back, so any value it shows must be set on the server.
            System.Web.UI.WebControls.Literal @__ctrl103;
            @__ctrl103 = this.__BuildControlMassIndexLabel();
            @__parser.AddParsedSubObject(@__ctrl103);
            
            System.Web.UI.WebControls.Literal @__ctrl104;
            @__ctrl104 = this.__BuildControlMassIndex();
            @__parser.AddParsedSubObject(@__ctrl104);
            
            // Handedness is a drop-down with an FvLlsHyperLink.
            System.Web.UI.WebControls.Literal @__ctrl105;
            @__ctrl105 = this.__BuildControlHandednessLabel();
            @__parser.AddParsedSubObject(@__ctrl105);
            
            System.Web.UI.WebControls.DropDownList @__ctrl106;
            @__ctrl106 = this.__BuildControlHandedness();
            @__parser.AddParsedSubObject(@__ctrl106);
            
            AlroLin.FvLlsHyperLink @__ctrl107;
            @__ctrl107 = this.__BuildControlHandednessFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl107);
            
            // Hobbys is free text with a length check.
            System.Web.UI.WebControls.Literal @__ctrl108;
            @__ctrl108 = this.__BuildControlHobbysLabel();
            @__parser.AddParsedSubObject(@__ctrl108);
            
            System.Web.UI.WebControls.TextBox @__ctrl109;
            @__ctrl109 = this.__BuildControlHobbys();
            @__parser.AddParsedSubObject(@__ctrl109);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl110;
            @__ctrl110 = this.__BuildControlHobbysTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl110);
            
            // The only validator attached to NoOfChildren checks length. The same is true for
            // NoOfBrotherSister below.
            System.Web.UI.WebControls.Literal @__ctrl111;
            @__ctrl111 = this.__BuildControlNoOfChildrenLabel();
            @__parser.AddParsedSubObject(@__ctrl111);
            
            System.Web.UI.WebControls.TextBox @__ctrl112;
            @__ctrl112 = this.__BuildControlNoOfChildren();
            @__parser.AddParsedSubObject(@__ctrl112);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl113;
            @__ctrl113 = this.__BuildControlNoOfChildrenTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl113);
            
            System.Web.UI.WebControls.Literal @__ctrl114;
            @__ctrl114 = this.__BuildControlNoOfBrotherSisterLabel();
            @__parser.AddParsedSubObject(@__ctrl114);
            
            System.Web.UI.WebControls.TextBox @__ctrl115;
            @__ctrl115 = this.__BuildControlNoOfBrotherSister();
            @__parser.AddParsedSubObject(@__ctrl115);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl116;
            @__ctrl116 = this.__BuildControlNoOfBrotherSisterTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl116);
            
            // AlchoolUse and Smoking are drop-downs, each followed by its FvLlsHyperLink.
            System.Web.UI.WebControls.Literal @__ctrl117;
            @__ctrl117 = this.__BuildControlAlchoolUseLabel();
            @__parser.AddParsedSubObject(@__ctrl117);
            
            System.Web.UI.WebControls.DropDownList @__ctrl118;
            @__ctrl118 = this.__BuildControlAlchoolUse();
            @__parser.AddParsedSubObject(@__ctrl118);
            
            AlroLin.FvLlsHyperLink @__ctrl119;
            @__ctrl119 = this.__BuildControlAlchoolUseFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl119);
            
            System.Web.UI.WebControls.Literal @__ctrl120;
            @__ctrl120 = this.__BuildControlSmokingLabel();
            @__parser.AddParsedSubObject(@__ctrl120);
            
            System.Web.UI.WebControls.DropDownList @__ctrl121;
            @__ctrl121 = this.__BuildControlSmoking();
            @__parser.AddParsedSubObject(@__ctrl121);
            
            AlroLin.FvLlsHyperLink @__ctrl122;
            @__ctrl122 = this.__BuildControlSmokingFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl122);
            
            // DrugUseNotes is free text with a length check, placed between the Smoking and
            // Activity drop-downs.
            System.Web.UI.WebControls.Literal @__ctrl123;
            @__ctrl123 = this.__BuildControlDrugUseNotesLabel();
            @__parser.AddParsedSubObject(@__ctrl123);
            
            System.Web.UI.WebControls.TextBox @__ctrl124;
            @__ctrl124 = this.__BuildControlDrugUseNotes();
            @__parser.AddParsedSubObject(@__ctrl124);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl125;
            @__ctrl125 = this.__BuildControlDrugUseNotesTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl125);
            
            System.Web.UI.WebControls.Literal @__ctrl126;
            @__ctrl126 = this.__BuildControlActivityLabel();
            @__parser.AddParsedSubObject(@__ctrl126);
            
            System.Web.UI.WebControls.DropDownList @__ctrl127;
            @__ctrl127 = this.__BuildControlActivity();
            @__parser.AddParsedSubObject(@__ctrl127);
            
            AlroLin.FvLlsHyperLink @__ctrl128;
            @__ctrl128 = this.__BuildControlActivityFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl128);
            
            // OtherHabits closes the personal block with a text box and a length check.
            System.Web.UI.WebControls.Literal @__ctrl129;
            @__ctrl129 = this.__BuildControlOtherHabitsLabel();
            @__parser.AddParsedSubObject(@__ctrl129);
            
            System.Web.UI.WebControls.TextBox @__ctrl130;
            @__ctrl130 = this.__BuildControlOtherHabits();
            @__parser.AddParsedSubObject(@__ctrl130);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl131;
            @__ctrl131 = this.__BuildControlOtherHabitsTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl131);
            
            // Two images separate the personal block from the medical block.
            System.Web.UI.WebControls.Image @__ctrl132;
            @__ctrl132 = this.__BuildControlImage19();
            @__parser.AddParsedSubObject(@__ctrl132);
            
            System.Web.UI.WebControls.Image @__ctrl133;
            @__ctrl133 = this.__BuildControlImage15();
            @__parser.AddParsedSubObject(@__ctrl133);
            
            // PhysicianID is a drop-down with an FvLlsHyperLink, and it is the only selection
            // control in the medical block.
            System.Web.UI.WebControls.Literal @__ctrl134;
            @__ctrl134 = this.__BuildControlPhysicianIDLabel();
            @__parser.AddParsedSubObject(@__ctrl134);
            
            System.Web.UI.WebControls.DropDownList @__ctrl135;
            @__ctrl135 = this.__BuildControlPhysicianID();
            @__parser.AddParsedSubObject(@__ctrl135);
            
            AlroLin.FvLlsHyperLink @__ctrl136;
            @__ctrl136 = this.__BuildControlPhysicianIDFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl136);
            
            // The medical, allergy and vaccination fields are free-text boxes, each with a
            // max-length validator only.
            System.Web.UI.WebControls.Literal @__ctrl137;
            @__ctrl137 = this.__BuildControlMedicalInformationLabel();
            @__parser.AddParsedSubObject(@__ctrl137);
            
            System.Web.UI.WebControls.TextBox @__ctrl138;
            @__ctrl138 = this.__BuildControlMedicalInformation();
            @__parser.AddParsedSubObject(@__ctrl138);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl139;
            @__ctrl139 = this.__BuildControlMedicalInformationTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl139);
            
            System.Web.UI.WebControls.Literal @__ctrl140;
            @__ctrl140 = this.__BuildControlAllergieInformationLabel();
            @__parser.AddParsedSubObject(@__ctrl140);
            
            System.Web.UI.WebControls.TextBox @__ctrl141;
            @__ctrl141 = this.__BuildControlAllergieInformation();
            @__parser.AddParsedSubObject(@__ctrl141);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl142;
            @__ctrl142 = this.__BuildControlAllergieInformationTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl142);
            
            System.Web.UI.WebControls.Literal @__ctrl143;
            @__ctrl143 = this.__BuildControlVaccinationInformationLabel();
            @__parser.AddParsedSubObject(@__ctrl143);
            
            System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControlVaccinationInformation();
            @__parser.AddParsedSubObject(@__ctrl144);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl145;
            @__ctrl145 = this.__BuildControlVaccinationInformationTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl145);
            
            // The emergency fields are a note, a contact name and two phone numbers. Each is a
            // caption, a TextBox and a max-length validator.
            System.Web.UI.WebControls.Literal @__ctrl146;
            @__ctrl146 = this.__BuildControlEmergencyNoteLabel();
            @__parser.AddParsedSubObject(@__ctrl146);
            
            System.Web.UI.WebControls.TextBox @__ctrl147;
            @__ctrl147 = this.__BuildControlEmergencyNote();
            @__parser.AddParsedSubObject(@__ctrl147);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl148;
            @__ctrl148 = this.__BuildControlEmergencyNoteTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl148);
            
            System.Web.UI.WebControls.Literal @__ctrl149;
            @__ctrl149 = this.__BuildControlEmergencyContactNameLabel();
            @__parser.AddParsedSubObject(@__ctrl149);
            
            System.Web.UI.WebControls.TextBox @__ctrl150;
            @__ctrl150 = this.__BuildControlEmergencyContactName();
            @__parser.AddParsedSubObject(@__ctrl150);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl151;
            @__ctrl151 = this.__BuildControlEmergencyContactNameTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl151);
            
            System.Web.UI.WebControls.Literal @__ctrl152;
            @__ctrl152 = this.__BuildControlEmergencyPhone1Label();
            @__parser.AddParsedSubObject(@__ctrl152);
            
            System.Web.UI.WebControls.TextBox @__ctrl153;
            @__ctrl153 = this.__BuildControlEmergencyPhone1();
            @__parser.AddParsedSubObject(@__ctrl153);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl154;
            @__ctrl154 = this.__BuildControlEmergencyPhone1TextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl154);
            
            System.Web.UI.WebControls.Literal @__ctrl155;
            @__ctrl155 = this.__BuildControlEmergencyPhone2Label();
            @__parser.AddParsedSubObject(@__ctrl155);
            
            System.Web.UI.WebControls.TextBox @__ctrl156;
            @__ctrl156 = this.__BuildControlEmergencyPhone2();
            @__parser.AddParsedSubObject(@__ctrl156);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl157;
            @__ctrl157 = this.__BuildControlEmergencyPhone2TextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl157);
            
            // Two images come before the qualification and flag fields.
            System.Web.UI.WebControls.Image @__ctrl158;
            @__ctrl158 = this.__BuildControlImage20();
            @__parser.AddParsedSubObject(@__ctrl158);
            
            System.Web.UI.WebControls.Image @__ctrl159;
            @__ctrl159 = this.__BuildControlImage16();
            @__parser.AddParsedSubObject(@__ctrl159);
            
            // EducatioLevelLabel is built as a Label, unlike the other captions, which are
            // Literals. A Label renders a span wrapper and supports styles and
            // AssociatedControlID, while a Literal emits only its text.
            System.Web.UI.WebControls.Label @__ctrl160;
            @__ctrl160 = this.__BuildControlEducatioLevelLabel();
            @__parser.AddParsedSubObject(@__ctrl160);
            
            System.Web.UI.WebControls.DropDownList @__ctrl161;
            @__ctrl161 = this.__BuildControlEducatioLevel();
            @__parser.AddParsedSubObject(@__ctrl161);
            
            AlroLin.FvLlsHyperLink @__ctrl162;
            @__ctrl162 = this.__BuildControlEducatioLevelFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl162);
            
            // ExperianceLevel and WageType follow the drop-down plus FvLlsHyperLink shape.
            System.Web.UI.WebControls.Literal @__ctrl163;
            @__ctrl163 = this.__BuildControlExperianceLevelLabel();
            @__parser.AddParsedSubObject(@__ctrl163);
            
            System.Web.UI.WebControls.DropDownList @__ctrl164;
            @__ctrl164 = this.__BuildControlExperianceLevel();
            @__parser.AddParsedSubObject(@__ctrl164);
            
            AlroLin.FvLlsHyperLink @__ctrl165;
            @__ctrl165 = this.__BuildControlExperianceLevelFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl165);
            
            System.Web.UI.WebControls.Literal @__ctrl166;
            @__ctrl166 = this.__BuildControlWageTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl166);
            
            System.Web.UI.WebControls.DropDownList @__ctrl167;
            @__ctrl167 = this.__BuildControlWageType();
            @__parser.AddParsedSubObject(@__ctrl167);
            
            AlroLin.FvLlsHyperLink @__ctrl168;
            @__ctrl168 = this.__BuildControlWageTypeFvLlsHyperLink();
            @__parser.AddParsedSubObject(@__ctrl168);
            
            // Handicaped is a caption and a CheckBox, followed by a free-text explanation box with
            // a max-length validator, and Condemned repeats this shape. The explanation box is
            // attached whether or not the box is ticked, because nothing here links the two.
            System.Web.UI.WebControls.Literal @__ctrl169;
            @__ctrl169 = this.__BuildControlHandicapedLabel();
            @__parser.AddParsedSubObject(@__ctrl169);
            
            System.Web.UI.WebControls.CheckBox @__ctrl170;
            @__ctrl170 = this.__BuildControlHandicaped();
            @__parser.AddParsedSubObject(@__ctrl170);
            
            System.Web.UI.WebControls.TextBox @__ctrl171;
            @__ctrl171 = this.__BuildControlHandicapedExplanation();
            @__parser.AddParsedSubObject(@__ctrl171);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl172;
            @__ctrl172 = this.__BuildControlHandicapedExplanationTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl172);
            
            System.Web.UI.WebControls.Literal @__ctrl173;
            @__ctrl173 = this.__BuildControlCondemnedLabel();
            @__parser.AddParsedSubObject(@__ctrl173);
            
            System.Web.UI.WebControls.CheckBox @__ctrl174;
            @__ctrl174 = this.__BuildControlCondemned();
            @__parser.AddParsedSubObject(@__ctrl174);
            
            System.Web.UI.WebControls.TextBox @__ctrl175;
            @__ctrl175 = this.__BuildControlCondemnedExplanation();
            @__parser.AddParsedSubObject(@__ctrl175);
            
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl176;
            @__ctrl176 = this.__BuildControlCondemnedExplanationTextBoxMaxLengthValidator();
            @__parser.AddParsedSubObject(@__ctrl176);
            
            // The remaining flags are CommitteeMember, EnvironmentallyResponsible,
            // EmployeeRepresentative and SupportStaff. Each is only a caption and a CheckBox, with
            // no explanation field or validator.
            System.Web.UI.WebControls.Literal @__ctrl177;
            @__ctrl177 = this.__BuildControlCommitteeMemberLabel();
            @__parser.AddParsedSubObject(@__ctrl177);
            
            System.Web.UI.WebControls.CheckBox @__ctrl178;
            @__ctrl178 = this.__BuildControlCommitteeMember();
            @__parser.AddParsedSubObject(@__ctrl178);
            
            System.Web.UI.WebControls.Literal @__ctrl179;
            @__ctrl179 = this.__BuildControlEnvironmentallyResponsibleLabel();
            @__parser.AddParsedSubObject(@__ctrl179);
            
            System.Web.UI.WebControls.CheckBox @__ctrl180;
            @__ctrl180 = this.__BuildControlEnvironmentallyResponsible();
            @__parser.AddParsedSubObject(@__ctrl180);
            
            System.Web.UI.WebControls.Literal @__ctrl181;
            @__ctrl181 = this.__BuildControlEmployeeRepresentativeLabel();
            @__parser.AddParsedSubObject(@__ctrl181);
            
            System.Web.UI.WebControls.CheckBox @__ctrl182;
            @__ctrl182 = this.__BuildControlEmployeeRepresentative();
            @__parser.AddParsedSubObject(@__ctrl182);
            
            System.Web.UI.WebControls.Literal @__ctrl183;
            @__ctrl183 = this.__BuildControlSupportStaffLabel();
            @__parser.AddParsedSubObject(@__ctrl183);
            
            System.Web.UI.WebControls.CheckBox @__ctrl184;
            @__ctrl184 = this.__BuildControlSupportStaff();
            @__parser.AddParsedSubObject(@__ctrl184);
            
            // A single image separates the flags from the action buttons.
            System.Web.UI.WebControls.Image @__ctrl185;
            @__ctrl185 = this.__BuildControlImage22();
            @__parser.AddParsedSubObject(@__ctrl185);
            
            // These two children are instances of the shared_themebutton_ascx user control rather
            // than a System.Web control type. They are built by separate methods, so each is a
            // distinct instance.
            shared_themebutton_ascx @__ctrl186;
            @__ctrl186 = this.__BuildControlButton();
            @__parser.AddParsedSubObject(@__ctrl186);
            
            shared_themebutton_ascx @__ctrl187;
            @__ctrl187 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl187);
            
            System.Web.UI.WebControls.Image @__ctrl188;
            @__ctrl188 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl188);
            
            // Save and Cancel are ImageButtons, which post the form back. CausesValidation
            // defaults to true, so unless a builder turns it off, the validators attached above
            // run on that postback and set Page.IsValid before click handling.
            System.Web.UI.WebControls.ImageButton @__ctrl189;
            @__ctrl189 = this.__BuildControlSaveImageButton();
            @__parser.AddParsedSubObject(@__ctrl189);
            
            System.Web.UI.WebControls.ImageButton @__ctrl190;
            @__ctrl190 = this.__BuildControlCancelImageButton();
            @__parser.AddParsedSubObject(@__ctrl190);
            
            System.Web.UI.WebControls.Image @__ctrl191;
            @__ctrl191 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl191);
            
            // The print ImageButton comes after Image4. Like the other ImageButtons, it validates
            // on postback unless its builder disables CausesValidation.
            System.Web.UI.WebControls.ImageButton @__ctrl192;
            @__ctrl192 = this.__BuildControlPrintImageButton();
            @__parser.AddParsedSubObject(@__ctrl192);
            
            // UserName1 is a Literal and the last child attached.
            System.Web.UI.WebControls.Literal @__ctrl193;
            @__ctrl193 = this.__BuildControlUserName1();
            @__parser.AddParsedSubObject(@__ctrl193);
            
            // From here on, the record control does not render its children in the default way.
            // Instead it calls __RenderEmployeeRecordControl with the HtmlTextWriter and itself as
            // the container. This call also makes the Controls collection read-only, so every
            // AddParsedSubObject call must come before it. Adding a child afterwards, whether here
            // or at run time, throws.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderEmployeeRecordControl));
            // The method does not add the record control to any parent, so the caller must place
            // the returned control in the page tree.
            return @__ctrl;
        }
    }
}
