namespace AlroLin.UI
{
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses.Web.UI.WebControls;
  using AlroLin.UI.Controls;
  
  public partial class EditEmployeePage2
  {
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image EmployeeDialogIcon;
    protected System.Web.UI.WebControls.Literal EmployeeDialogTitle;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.Image Image1;
    protected System.Web.UI.WebControls.Image Image2;
    protected System.Web.UI.WebControls.Literal EmployeeNoLabel;
    protected System.Web.UI.WebControls.TextBox EmployeeNo;
    protected System.Web.UI.WebControls.RequiredFieldValidator EmployeeNoRequiredFieldValidator;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmployeeNoTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal FullNameLabel;
    protected System.Web.UI.WebControls.TextBox FullName;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal PhotographyLabel;
    protected System.Web.UI.WebControls.FileUpload Photography;
    protected System.Web.UI.WebControls.Label Label;
    protected System.Web.UI.WebControls.Image Image;
    protected System.Web.UI.WebControls.Literal BranchIDLabel;
    protected System.Web.UI.WebControls.Literal BranchID;
    protected System.Web.UI.WebControls.Literal HireStartDateLabel;
    protected System.Web.UI.WebControls.TextBox HireStartDate;
    protected AlroLin.FvDsHyperLink HireStartDateFvDsHyperLink;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireStartDateTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal HireEndDateLabel;
    protected System.Web.UI.WebControls.TextBox HireEndDate;
    protected AlroLin.FvDsHyperLink HireEndDateFvDsHyperLink;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireEndDateTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal JobCodeLabel;
    protected System.Web.UI.WebControls.DropDownList JobCode;
    protected AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal EmployerCodeLabel;
    protected System.Web.UI.WebControls.DropDownList EmployerCode;
    protected AlroLin.FvLlsHyperLink EmployerCodeFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal PhysicianIDLabel;
    protected System.Web.UI.WebControls.DropDownList PhysicianID;
    protected AlroLin.FvLlsHyperLink PhysicianIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal DepartmentCodeLabel;
    protected System.Web.UI.WebControls.DropDownList DepartmentCode;
    protected AlroLin.FvLlsHyperLink DepartmentCodeFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal NotesLabel;
    protected System.Web.UI.WebControls.TextBox Notes;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal MaritalStatusLabel;
    protected System.Web.UI.WebControls.DropDownList MaritalStatus;
    protected AlroLin.FvLlsHyperLink MaritalStatusFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal GenderLabel;
    protected System.Web.UI.WebControls.DropDownList Gender;
    protected AlroLin.FvLlsHyperLink GenderFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal BloodTypeLabel;
    protected System.Web.UI.WebControls.DropDownList BloodType;
    protected AlroLin.FvLlsHyperLink BloodTypeFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal BirthDateLabel;
    protected System.Web.UI.WebControls.TextBox BirthDate;
    protected AlroLin.FvDsHyperLink BirthDateFvDsHyperLink;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BirthDateTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal OfficePhoneLabel;
    protected System.Web.UI.WebControls.TextBox OfficePhone;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator OfficePhoneTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal PhoneExtLabel;
    protected System.Web.UI.WebControls.TextBox PhoneExt;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PhoneExtTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal EMailLabel;
    protected System.Web.UI.WebControls.TextBox EMail;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EMailTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal MedicalInformationLabel;
    protected System.Web.UI.WebControls.TextBox MedicalInformation;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator MedicalInformationTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal AllergieInformationLabel;
    protected System.Web.UI.WebControls.TextBox AllergieInformation;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator AllergieInformationTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal VaccinationInformationLabel;
    protected System.Web.UI.WebControls.TextBox VaccinationInformation;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator VaccinationInformationTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal WeightLabel;
    protected System.Web.UI.WebControls.TextBox Weight;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator WeightTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal HeightLabel;
    protected System.Web.UI.WebControls.TextBox Height1;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator Height1TextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal MassIndexLabel;
    protected System.Web.UI.WebControls.Literal MassIndex;
    protected System.Web.UI.WebControls.Literal NoOfChildrenLabel;
    protected System.Web.UI.WebControls.TextBox NoOfChildren;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoOfChildrenTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal NoOfBrotherSisterLabel;
    protected System.Web.UI.WebControls.TextBox NoOfBrotherSister;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoOfBrotherSisterTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal AlchoolUseLabel;
    protected System.Web.UI.WebControls.DropDownList AlchoolUse;
    protected AlroLin.FvLlsHyperLink AlchoolUseFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal SmokingLabel;
    protected System.Web.UI.WebControls.DropDownList Smoking;
    protected AlroLin.FvLlsHyperLink SmokingFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal DrugUseNotesLabel;
    protected System.Web.UI.WebControls.TextBox DrugUseNotes;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DrugUseNotesTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal ActivityLabel;
    protected System.Web.UI.WebControls.DropDownList Activity;
    protected AlroLin.FvLlsHyperLink ActivityFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal OtherHabitsLabel;
    protected System.Web.UI.WebControls.TextBox OtherHabits;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator OtherHabitsTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal HandicapedLabel;
    protected System.Web.UI.WebControls.CheckBox Handicaped;
    protected System.Web.UI.WebControls.Literal HandicapedExplanationLabel;
    protected System.Web.UI.WebControls.TextBox HandicapedExplanation;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HandicapedExplanationTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal HandednessLabel;
    protected System.Web.UI.WebControls.DropDownList Handedness;
    protected AlroLin.FvLlsHyperLink HandednessFvLlsHyperLink;
    protected System.Web.UI.WebControls.Image Image5;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected System.Web.UI.WebControls.Image Image4;
    protected System.Web.UI.WebControls.Literal UserName1;
    protected AlroLin.UI.Controls.EditEmployeePage2.EmployeeRecordControl EmployeeRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

    protected System.Web.Profile.DefaultProfile Profile {
        get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
    }

    /// <summary>
    /// Returns a strongly typed context object.
    /// </summary>
    protected ASP.global_asax ApplicationInstance {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }
  }
}
