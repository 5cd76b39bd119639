/*
 * Code-behind for an ASP.NET page that edits one employee record through EmployeeRecordControl.
 * The constructor attaches the Init and Load handlers. On the first request Page_Load authorizes
 * the user, sets the validation summary header and calls LoadData, which loads and binds the
 * record control between DbUtils.StartTransaction and DbUtils.EndTransaction. Two static web
 * methods let client script fetch either an HTML-encoded field value or an image tag for a record
 * column, each returned as a six-element array of popup settings. The many protected fields are
 * references to controls declared in the page markup.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Profile;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;

using AlroLin.UI.Controls.EditEmployeePage;
using AlroLin.Data;
using AlroLin.Business;
#endregion


namespace AlroLin.UI
{
#region "Code Behind Class"




public partial class EditEmployeePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{

	#region "Event Handlers"

    /// <summary>
    /// The protected control fields from here down are assigned by ASP.NET to the markup controls
    /// with matching IDs, so renaming a field without renaming its markup control leaves the field
    /// null at run time.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    
    protected System.Web.UI.ScriptManager scriptManager1;
    
    protected System.Web.UI.WebControls.Image EmployeeDialogIcon;
    
    protected System.Web.UI.WebControls.Literal EmployeeDialogTitle;
    
    protected System.Web.UI.WebControls.Literal EmployeeNoLabel;
    
    /// <summary>
    /// EmployeeNo is the only input here paired with a RequiredFieldValidator apart from FullName;
    /// the other text inputs carry only a TextBoxMaxLengthValidator.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox EmployeeNo;
    
    protected System.Web.UI.WebControls.RequiredFieldValidator EmployeeNoRequiredFieldValidator;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmployeeNoTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal FullNameLabel;
    
    protected System.Web.UI.WebControls.TextBox FullName;
    
    protected System.Web.UI.WebControls.RequiredFieldValidator FullNameRequiredFieldValidator;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal JobCodeLabel;
    
    protected System.Web.UI.WebControls.DropDownList JobCode;
    
    protected AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal DepartmentCodeLabel;
    
    protected System.Web.UI.WebControls.DropDownList DepartmentCode;
    
    protected AlroLin.FvLlsHyperLink DepartmentCodeFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal EmployerCodeLabel;
    
    protected System.Web.UI.WebControls.DropDownList EmployerCode;
    
    protected AlroLin.FvLlsHyperLink EmployerCodeFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal HireStartDateLabel;
    
    /// <summary>
    /// HireStartDate has a label, but HireEndDate below has no label field of its own; both dates
    /// are plain text boxes, each with an FvDsHyperLink beside it.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox HireStartDate;
    
    protected AlroLin.FvDsHyperLink HireStartDateFvDsHyperLink;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireStartDateTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.TextBox HireEndDate;
    
    protected AlroLin.FvDsHyperLink HireEndDateFvDsHyperLink;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireEndDateTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal NotesLabel;
    
    protected System.Web.UI.WebControls.TextBox Notes;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Image Image;
    
    /// <summary>
    /// Photography is a FileUpload control rather than a text box; the image-returning web method
    /// further down is what can show a stored image column back to the browser.
    /// </summary>
    protected System.Web.UI.WebControls.FileUpload Photography;
    
    protected System.Web.UI.WebControls.Image Image13;
    
    protected System.Web.UI.WebControls.Image Image9;
    
    protected System.Web.UI.WebControls.Image Image6;
    
    protected System.Web.UI.WebControls.Image Image11;
    
    protected System.Web.UI.WebControls.Literal SocialSecurityNoLabel;
    
    protected System.Web.UI.WebControls.TextBox SocialSecurityNo;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SocialSecurityNoTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal HealthCareNoLabel;
    
    protected System.Web.UI.WebControls.TextBox HealthCareNo;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HealthCareNoTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal BirthDateLabel;
    
    protected System.Web.UI.WebControls.TextBox BirthDate;
    
    protected AlroLin.FvDsHyperLink BirthDateFvDsHyperLink;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BirthDateTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal GenderLabel;
    
    protected System.Web.UI.WebControls.DropDownList Gender;
    
    protected AlroLin.FvLlsHyperLink GenderFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal MaritalStatusLabel;
    
    protected System.Web.UI.WebControls.DropDownList MaritalStatus;
    
    protected AlroLin.FvLlsHyperLink MaritalStatusFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal BloodTypeLabel;
    
    protected System.Web.UI.WebControls.DropDownList BloodType;
    
    protected AlroLin.FvLlsHyperLink BloodTypeFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Image Image17;
    
    protected System.Web.UI.WebControls.Image Image8;
    
    protected System.Web.UI.WebControls.Image Image10;
    
    protected System.Web.UI.WebControls.Literal StreetLabel;
    
    protected System.Web.UI.WebControls.TextBox Street;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator StreetTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Image Image7;
    
    protected System.Web.UI.WebControls.Literal OfficePhoneLabel;
    
    protected System.Web.UI.WebControls.TextBox OfficePhone;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator OfficePhoneTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal ApartmentLabel;
    
    protected System.Web.UI.WebControls.TextBox Apartment;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ApartmentTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal PhoneExtLabel;
    
    protected System.Web.UI.WebControls.TextBox PhoneExt;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PhoneExtTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal CityLabel;
    
    protected System.Web.UI.WebControls.TextBox City;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CityTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal HomePhoneLabel;
    
    protected System.Web.UI.WebControls.TextBox HomePhone;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HomePhoneTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal StateLabel;
    
    protected System.Web.UI.WebControls.TextBox State;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator StateTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal CellPhoneLabel;
    
    protected System.Web.UI.WebControls.TextBox CellPhone;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CellPhoneTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal CountryLabel;
    
    protected System.Web.UI.WebControls.TextBox Country;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CountryTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal EMailLabel;
    
    protected System.Web.UI.WebControls.TextBox EMail;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EMailTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal ZipLabel;
    
    protected System.Web.UI.WebControls.TextBox Zip;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ZipTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal PersonalWebPageLabel;
    
    protected System.Web.UI.WebControls.TextBox PersonalWebPage;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PersonalWebPageTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Image Image18;
    
    protected System.Web.UI.WebControls.Image Image14;
    
    protected System.Web.UI.WebControls.Literal WeightLabel;
    
    protected System.Web.UI.WebControls.TextBox Weight;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator WeightTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal HeightLabel;
    
    /// <summary>
    /// The height input is declared under the ID Height1, and its max-length validator follows that
    /// ID, while its label keeps the name HeightLabel; code that looks up the control must use
    /// Height1.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox Height1;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator Height1TextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal MassIndexLabel;
    
    /// <summary>
    /// MassIndex is a Literal, not a TextBox, so it only displays a value and collects no input,
    /// which is why it has no validator.
    /// </summary>
    protected System.Web.UI.WebControls.Literal MassIndex;
    
    protected System.Web.UI.WebControls.Literal HandednessLabel;
    
    protected System.Web.UI.WebControls.DropDownList Handedness;
    
    protected AlroLin.FvLlsHyperLink HandednessFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal HobbysLabel;
    
    protected System.Web.UI.WebControls.TextBox Hobbys;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HobbysTextBoxMaxLengthValidator;
    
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
    
    protected System.Web.UI.WebControls.Image Image19;
    
    protected System.Web.UI.WebControls.Image Image15;
    
    protected System.Web.UI.WebControls.Literal PhysicianIDLabel;
    
    protected System.Web.UI.WebControls.DropDownList PhysicianID;
    
    protected AlroLin.FvLlsHyperLink PhysicianIDFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal MedicalInformationLabel;
    
    protected System.Web.UI.WebControls.TextBox MedicalInformation;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator MedicalInformationTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal AllergieInformationLabel;
    
    protected System.Web.UI.WebControls.TextBox AllergieInformation;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator AllergieInformationTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal VaccinationInformationLabel;
    
    protected System.Web.UI.WebControls.TextBox VaccinationInformation;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator VaccinationInformationTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal EmergencyNoteLabel;
    
    protected System.Web.UI.WebControls.TextBox EmergencyNote;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmergencyNoteTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal EmergencyContactNameLabel;
    
    protected System.Web.UI.WebControls.TextBox EmergencyContactName;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmergencyContactNameTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal EmergencyPhone1Label;
    
    protected System.Web.UI.WebControls.TextBox EmergencyPhone1;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmergencyPhone1TextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal EmergencyPhone2Label;
    
    protected System.Web.UI.WebControls.TextBox EmergencyPhone2;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmergencyPhone2TextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Image Image20;
    
    protected System.Web.UI.WebControls.Image Image16;
    
    /// <summary>
    /// EducatioLevelLabel is a Label, unlike the Literal used for every other field caption on this
    /// page, and the field names keep the spelling EducatioLevel.
    /// </summary>
    protected System.Web.UI.WebControls.Label EducatioLevelLabel;
    
    protected System.Web.UI.WebControls.DropDownList EducatioLevel;
    
    protected AlroLin.FvLlsHyperLink EducatioLevelFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal ExperianceLevelLabel;
    
    protected System.Web.UI.WebControls.DropDownList ExperianceLevel;
    
    protected AlroLin.FvLlsHyperLink ExperianceLevelFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal WageTypeLabel;
    
    protected System.Web.UI.WebControls.DropDownList WageType;
    
    protected AlroLin.FvLlsHyperLink WageTypeFvLlsHyperLink;
    
    protected System.Web.UI.WebControls.Literal HandicapedLabel;
    
    /// <summary>
    /// Each of the Handicaped and Condemned check boxes is paired with a free-text explanation box
    /// that has its own max-length validator; the remaining check boxes have no explanation field.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox Handicaped;
    
    protected System.Web.UI.WebControls.TextBox HandicapedExplanation;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HandicapedExplanationTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal CondemnedLabel;
    
    protected System.Web.UI.WebControls.CheckBox Condemned;
    
    protected System.Web.UI.WebControls.TextBox CondemnedExplanation;
    
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CondemnedExplanationTextBoxMaxLengthValidator;
    
    protected System.Web.UI.WebControls.Literal CommitteeMemberLabel;
    
    protected System.Web.UI.WebControls.CheckBox CommitteeMember;
    
    protected System.Web.UI.WebControls.Literal EnvironmentallyResponsibleLabel;
    
    protected System.Web.UI.WebControls.CheckBox EnvironmentallyResponsible;
    
    protected System.Web.UI.WebControls.Literal EmployeeRepresentativeLabel;
    
    protected System.Web.UI.WebControls.CheckBox EmployeeRepresentative;
    
    protected System.Web.UI.WebControls.Literal SupportStaffLabel;
    
    protected System.Web.UI.WebControls.CheckBox SupportStaff;
    
    protected System.Web.UI.WebControls.Image Image22;
    
    /// <summary>
    /// Button and Button1 use the class ASP.NET generates for a shared theme button user control,
    /// so this type only exists once the site's user controls are built.
    /// </summary>
    protected ASP.shared_themebutton_ascx Button;
    
    protected ASP.shared_themebutton_ascx Button1;
    
    protected System.Web.UI.WebControls.Image Image5;
    
    /// <summary>
    /// The Save, Cancel and Print image buttons have no handlers wired in this class; Initialize
    /// subscribes only to the page's Init and Load events.
    /// </summary>
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    
    protected System.Web.UI.WebControls.Image Image4;
    
    protected System.Web.UI.WebControls.ImageButton PrintImageButton;
    
    protected System.Web.UI.WebControls.Literal UserName1;
    
    /// <summary>
    /// Returns the profile of the current request by casting Context.Profile to DefaultProfile; the
    /// cast throws if the configured profile is of an unrelated type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// The record control that LoadData_Base loads and data-binds; the employee fields above are
    /// edited through it.
    /// </summary>
    protected AlroLin.UI.Controls.EditEmployeePage.EmployeeRecordControl EmployeeRecordControl;
    
    /// <summary>
    /// Its header text is filled from a resource only on the first request, in Page_Load.
    /// </summary>
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    
    /// <summary>
    /// Exposes the request's application object cast to the site's global application class, giving
    /// typed access to its members.
    /// </summary>
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    #endregion

  /// <summary>
  /// Handlers must be attached here, before the Init event fires; attaching them later in the
  /// lifecycle would miss Init.
  /// </summary>
  public EditEmployeePage()
  {
    this.Initialize();
  }
	
  #region "Page_Load Event Handler"
  
  
  /// <summary>
  /// Called from Page_Load on the first request; LoadData_Base checks IsPostBack again, so a call
  /// during a postback does nothing.
  /// </summary>
  public  void LoadData() 
  { 
    this.LoadData_Base();
  }
  
  #endregion

  #region "Methods"
  
  
	/// <summary>
	/// Static page method callable from client script; being static, it has no access to this
	/// page's controls or view state and works only from its arguments.
	/// </summary>
	[System.Web.Services.WebMethod]
	public static Object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}

	/// <summary>
	/// Static page method like GetRecordFieldValue, but the value it returns is an image tag, not
	/// field text.
	/// </summary>
	[System.Web.Services.WebMethod]
	public static Object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}


  /// <summary>
  /// Init is wired to an empty hook and Load to Page_Load, which does the authorization and
  /// first-load work.
  /// </summary>
  private void Initialize()
  {
    this.Init += new EventHandler(this.Page_InitializeEventHandlers);
    this.Load += new System.EventHandler(this.Page_Load);
  }
  

  #endregion

	#region "Event Handler Wrappers"
	/// <summary>
	/// Empty virtual hook run on Init; a derived page can override it to attach control events.
	/// </summary>
	protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
	{
	}


	/// <summary>
	/// Authorize runs on every request, postbacks included, and before any data is loaded, so the
	/// role check precedes all database access on this page.
	/// </summary>
	protected virtual void Page_Load(object sender, System.EventArgs e)
	{
		this.Authorize(this.GetAuthorizedRoles());
		// Loading only when not a postback keeps the values a user posted from being replaced by a
		// fresh load of the record.
		if (this.IsPostBack == false)
		{
			// The header is looked up by the resource key ValidationSummaryHeaderText, with
			// AlroLin passed as the second argument.
			ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			// LoadData runs after the summary header is set, inside the same first-request branch,
			// so the record is never reloaded on postbacks by this handler.
			this.LoadData();
		}
}


	#endregion

  #region "Helper Properties"

  #endregion

  #region "Public Methods"

  #endregion

    #region "Helper Functions"
    /// <summary>
    /// Reads one column of one record with MiscUtils.GetFieldData and HTML-encodes it, so markup
    /// stored in the field is shown as text. The array order is title, value, persist, width,
    /// height, scroll bar; width comes before height, the reverse of the parameter order. For
    /// example, height 300 and width 500 give retVal[3] = 500 and retVal[4] = 300, and client code
    /// must read them in that order.
    /// </summary>
    public static Object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
		Object[] retVal = { title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		return retVal;
	}

	/// <summary>
	/// Reads no data here; it builds an IMG tag whose src points at
	/// ../Shared/ExportFieldValue.aspx, so the browser fetches the image only when the tag is
	/// inserted into the page. Table, Field and Record are each URL-encoded: tableName Employee,
	/// columnName Photography and recordID 7 give src
	/// ../Shared/ExportFieldValue.aspx?Table=Employee&amp;Field=Photography&amp;Record=7, and a
	/// space in any value becomes a plus sign. The relative path resolves against the page's own
	/// URL. The returned array has the same six-slot layout as GetRecordFieldValue_Base, width
	/// before height.
	/// </summary>
	public static Object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
		Object[] retVal = { title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		return retVal;
	}

    
    /// <summary>
    /// Wraps the record control's load and bind in a database transaction and reports any failure
    /// to the user as a script alert instead of an error page.
    /// </summary>
    public void LoadData_Base() 
	{
		// Any exception from the load or bind is caught below, so the page still renders, with
		// whatever the controls held before the failure.
		try
		{		
			if (this.IsPostBack == false)
			{
				// The transaction starts before LoadData, so the record control's reads during
				// load and bind run inside it; it is closed in the finally block.
				DbUtils.StartTransaction();
				this.EmployeeRecordControl.LoadData();
				// DataBind follows LoadData so the controls are bound to the freshly loaded record
				// rather than to empty data.
				this.EmployeeRecordControl.DataBind();
			}
		}
		catch (Exception ex)
		{
			// Registers a client-side alert under the key Page_Load_Error_Message showing the
			// exception message; registering again with the same key in one request would not add
			// a second alert.
			MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
		}
		finally
		{
			// Uses the same IsPostBack test as the start of the try, and IsPostBack does not
			// change during a request, so EndTransaction runs exactly when StartTransaction was
			// reached, even if loading threw.
			if (this.IsPostBack == false)
			{
				DbUtils.EndTransaction(); 
			}
		}
	}
    #endregion

}
#endregion

}
