/*
 * Shows one employee row as an editable ASP.NET form and writes the edited values back through
 * EmployeeTable. During PreRender, when the page reports a refresh or the DataChanged or ResetData
 * flag is set, LoadData picks the row and DataBind copies each column into its control. LoadData
 * takes the id kept in ViewState first, and otherwise the "Employee" query-string parameter.
 * DataBind also fills each lookup drop-down from its own table. A Save click runs SaveData inside
 * a transaction: it re-reads the row, refuses it if its checksum differs from the one captured at
 * display time, parses the inputs into the record with GetUIData and saves only when something
 * changed. DataSource, RecordUniqueId, CheckSum and IsNewRecord are the state these steps share,
 * and the last three survive postbacks through ViewState.
 */
namespace AlroLin.UI.Controls.EditEmployeePage2
{
#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
 
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

  
/// <summary>
/// Base record control for the employee edit form. Child controls are looked up by id on every
/// property access rather than held in fields, so the markup must contain controls with exactly
/// these ids and types.
/// </summary>
public class BaseEmployeeRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

	/// <summary>
	/// The handlers are attached in the constructor so they are in place before the page raises
	/// Init, Load and PreRender for this control.
	/// </summary>
	public BaseEmployeeRecordControl()
	{
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
	}

	/// <summary>
	/// Runs in Init so the button handlers are attached before ASP.NET raises postback click
	/// events, which happens after Load. Attaching them any later would leave clicks unhandled on
	/// that request.
	/// </summary>
	protected virtual void Control_Init(Object sender, EventArgs e)
{
    // Register the event handlers.
    
        this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
        this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
}

       	
	/// <summary>
	/// Passes the save button and the argument "9" to the page's Authorize method. What happens to
	/// a user who fails the check is decided in BaseApplicationPage.
	/// </summary>
	protected virtual void Control_Load(Object sender, EventArgs e)
	{
    
        // Authorize the user for this page
        Page.Authorize(
            SaveImageButton, 
            "9");
    }

        #endregion

        #region "Helper Properties"

    // To take advantage of intellisense in the code behind, replace the "Control" in the properties below with the derived class.

        
    
    public System.Web.UI.WebControls.DropDownList Activity
    {
        get
        {
            // Each helper property searches the control tree under this control for the given id
            // on every read, so repeated reads repeat the search. The explicit cast throws
            // InvalidCastException if the control with that id has another type.
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "Activity"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal ActivityLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ActivityLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList AlchoolUse
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "AlchoolUse"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal AlchoolUseLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "AlchoolUseLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox AllergieInformation
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "AllergieInformation"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal AllergieInformationLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "AllergieInformationLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox BirthDate
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "BirthDate"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal BirthDateLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BirthDateLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList BloodType
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "BloodType"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal BloodTypeLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BloodTypeLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal BranchID
    {
        get
        {
            // BranchID is a Literal, so it is display only. DataBind writes it HTML-encoded and
            // GetUIData never reads it back.
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BranchID"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal BranchIDLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BranchIDLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.ImageButton CancelImageButton
    {
        get
        {
            return (System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList DepartmentCode
    {
        get
        {
            // The DepartmentCode list is bound to the record's DepartmentID column, and its item
            // values are department ID0 keys.
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "DepartmentCode"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal DepartmentCodeLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentCodeLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox DrugUseNotes
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DrugUseNotes"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal DrugUseNotesLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DrugUseNotesLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox EMail
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "EMail"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal EMailLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EMailLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image EmployeeDialogIcon
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "EmployeeDialogIcon"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal EmployeeDialogTitle
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeDialogTitle"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox EmployeeNo
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "EmployeeNo"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal EmployeeNoLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeNoLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList EmployerCode
    {
        get
        {
            // EmployerCode is bound to the EmployerID column and is filled from
            // RecruitingRecruiterTable, with item values taken from the recruiter's ID0.
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "EmployerCode"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal EmployerCodeLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployerCodeLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox FullName
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "FullName"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal FullNameLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "FullNameLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList Gender
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "Gender"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal GenderLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "GenderLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList Handedness
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "Handedness"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HandednessLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HandednessLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.CheckBox Handicaped
    {
        get
        {
            // Check box bound to the Handicaped column. GetUIData assigns its Checked state
            // directly instead of parsing text.
            return (System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "Handicaped"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox HandicapedExplanation
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "HandicapedExplanation"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HandicapedExplanationLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HandicapedExplanationLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HandicapedLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HandicapedLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox Height1
    {
        get
        {
            // Height1 is the edit box for the Height0 column, and the differing suffixes are
            // paired the same way in DataBind and GetUIData.
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Height1"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HeightLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HeightLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox HireEndDate
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "HireEndDate"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HireEndDateLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HireEndDateLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox HireStartDate
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "HireStartDate"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal HireStartDateLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HireStartDateLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image
    {
        get
        {
            // Shows the stored photograph. DataBind points it at an image URL built from the
            // record key, or hides it when the record has no photograph.
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image1
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image1"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image2
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image2"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image3
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image4
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image4"));
        }
    }
        
    
    public System.Web.UI.WebControls.Image Image5
    {
        get
        {
            return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image5"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList JobCode
    {
        get
        {
            // JobCode is bound to the JobID column and is filled from RecruitingJobTable, ordered
            // by JobName.
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "JobCode"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal JobCodeLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "JobCodeLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Label Label
    {
        get
        {
            return (System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "Label"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList MaritalStatus
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "MaritalStatus"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal MaritalStatusLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "MaritalStatusLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal MassIndex
    {
        get
        {
            // Display-only Literal for MassIndex. DataBind HTML-encodes the record value and puts
            // a non-breaking space in when the text is blank, and GetUIData does not read it.
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "MassIndex"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal MassIndexLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "MassIndexLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox MedicalInformation
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "MedicalInformation"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal MedicalInformationLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "MedicalInformationLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox NoOfBrotherSister
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "NoOfBrotherSister"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal NoOfBrotherSisterLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "NoOfBrotherSisterLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox NoOfChildren
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "NoOfChildren"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal NoOfChildrenLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "NoOfChildrenLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox Notes
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Notes"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal NotesLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "NotesLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox OfficePhone
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "OfficePhone"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal OfficePhoneLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "OfficePhoneLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox OtherHabits
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "OtherHabits"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal OtherHabitsLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "OtherHabitsLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox PhoneExt
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "PhoneExt"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal PhoneExtLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "PhoneExtLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.FileUpload Photography
    {
        get
        {
            // Upload box for the Photography column. GetUIData parses it only when a named,
            // non-empty file has been posted, so an empty upload keeps the stored picture.
            return (System.Web.UI.WebControls.FileUpload)(MiscUtils.FindControlRecursively(this, "Photography"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal PhotographyLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "PhotographyLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList PhysicianID
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "PhysicianID"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal PhysicianIDLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "PhysicianIDLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.ImageButton SaveImageButton
    {
        get
        {
            // Its Click handler is attached in Control_Init, and Control_Load passes it to
            // Page.Authorize.
            return (System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton"));
        }
    }
        
    
    public System.Web.UI.WebControls.DropDownList Smoking
    {
        get
        {
            return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "Smoking"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal SmokingLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "SmokingLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal UserName1
    {
        get
        {
            // UserName1 is a Literal showing the UserName0 column. It is written HTML-encoded and
            // never parsed back.
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "UserName1"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox VaccinationInformation
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "VaccinationInformation"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal VaccinationInformationLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "VaccinationInformationLabel"));
        }
    }
        
    
    public System.Web.UI.WebControls.TextBox Weight
    {
        get
        {
            return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Weight"));
        }
    }
        
    
    public System.Web.UI.WebControls.Literal WeightLabel
    {
        get
        {
            return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "WeightLabel"));
        }
    }
        

        #endregion

        #region "Helper Functions"

        public override string ModifyRedirectUrl(string url, string arg)
        {
            // GetRecord prefers the bound DataSource and falls back to reloading by
            // RecordUniqueId. It throws if neither is set.
            EmployeeRecord rec = this.GetRecord();

            // Braces in the URL mark placeholders to be filled from record values, so only such a
            // URL needs a record. A URL without '{' goes on to the overload even when rec is null.
            if (rec == null && url.IndexOf("{") >= 0)
                // Localized: Error message when data source isn't initialized
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

            // Hands the substitution to the three-argument overload with the resolved record.
            return ModifyRedirectUrl(url, arg, rec);
        }

        public EmployeeRecord GetRecord()
        {

            // The record bound in this request wins, so any values already parsed into it from the
            // form are what the caller sees.
            if (this.DataSource != null)
                return this.DataSource;

            // RecordUniqueId holds the XML key string that DataBind stores for a created record,
            // so the row can be fetched again by that key.
            if (this.RecordUniqueId != null)
                return EmployeeTable.GetRecord(this.RecordUniqueId, true);


            // Localized: Error message when trying to retrieve undefined row
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

    public BaseApplicationPage Page
    {
      get
      {
        // Hides the inherited Page with a typed view, and every resource lookup, transaction call
        // and redirect in this control goes through it. The cast throws InvalidCastException if
        // the hosting page is not a BaseApplicationPage.
        return ((BaseApplicationPage)base.Page);
      }
    }
        #endregion

	#region Utility Functions

	/// <summary>
	/// True until DataBind finds a created record or SaveData finishes. Delete returns early while
	/// it is true. SaveViewState and LoadViewState carry it across postbacks as the text "True" or
	/// "False".
	/// </summary>
	public virtual bool IsNewRecord {
		get {
      return _IsNewRecord;
		}
		set {
		  _IsNewRecord = value;
		}
	}

	/// <summary>
	/// Set by SaveData so that Control_PreRender reloads and rebinds the control. It is not kept in
	/// ViewState, so it starts as false on each request.
	/// </summary>
	public virtual bool DataChanged {
		get {
			return _DataChanged;
		}
		set {
			_DataChanged = value;
		}
	}

	/// <summary>
	/// A second flag that makes Control_PreRender reload and rebind. SaveData sets it, and like
	/// DataChanged it starts as false on every request.
	/// </summary>
	public virtual bool ResetData {
		get {
			return _ResetData;
		}
		set {
			_ResetData = value;
		}
	}

	public string RecordUniqueId
	{
		get {
			// Kept in ViewState so a postback finds the same row without reading the query string
			// again. Null means no created record has been bound yet.
			return (string)this.ViewState["BaseEmployeeRecordControl_Rec"];
		}
		set {
			this.ViewState["BaseEmployeeRecordControl_Rec"] = value;
		}
	}

	public EmployeeRecord DataSource {
		get {
			// Not kept in ViewState. LoadData rebuilds it on each request that reloads, and it
			// stays null until then.
			return (EmployeeRecord)this._DataSource;
		}
		set {
			this._DataSource = (EmployeeRecord)value;
		}
	}

//  Refresh this control (if it needs any "refreshing" - e.g. not appropriate for static controls which are not bound to any data)
public virtual void LoadData()
{
	// An id captured by an earlier DataBind takes priority over the query string, so once a
	// created record has been shown, the row is always re-read by its key.
	if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
		this.DataSource = EmployeeTable.GetRecord(this.RecordUniqueId, true);
		return;
	}
	
	// CreateWhereClause as written here either throws or returns a clause, so the null branch
	// below is reached only through an override that returns null.
	WhereClause wc = CreateWhereClause();
	if (wc == null) {
		// A blank record that is not yet created makes DataBind show each column's default value
		// and leaves IsNewRecord true.
		this.DataSource = new EmployeeRecord();
		return; // not enough parameters to uniquely qualify the record
	}

	// Only the first returned row is used below. For example, a query string of Employee=42 gives
	// a clause matching ID0 equal to 42.
	EmployeeRecord[] recList = EmployeeTable.GetRecords(wc, null, 0, 2);
	// An id that matches nothing stops loading with the localized "no record" message, which
	// Control_PreRender shows as an alert.
	if (recList.Length == 0)
		// Localized: Error message when no record is retrieved
		throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));


  // The matched row is fetched again by its own key, so DataSource is loaded the same way as in
  // the RecordUniqueId branch.
  this.DataSource = EmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
}

	public override void DataBind()
	{
		// The base binding runs first. The null check below means no field is bound until LoadData
		// has supplied a record.
		base.DataBind();

		if (this.DataSource == null)
			return;

		// The checksum is captured while CheckSum is empty or when the page is refreshed. On other
		// postbacks it keeps the value from that display, which is what SaveData compares against.
		// Rebinding after a failed save therefore does not quietly accept the other user's version.
		if (this.DataSource.GetCheckSumValue() != null && 
			(CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh))
			CheckSum = this.DataSource.GetCheckSumValue().Value;
	// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.ActivitySpecified)
			{
				// Drop-downs follow a three-way rule. A value stored on the record is preselected,
				// a record not yet created uses the column default, and a created record without a
				// value gets no preselection; 100 is passed on as maxItems.
				PopulateActivityDropDownList(this.DataSource.Activity.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateActivityDropDownList(EmployeeTable.Activity.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateActivityDropDownList(null, 100);
			}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.AlchoolUseSpecified)
			{
				PopulateAlchoolUseDropDownList(this.DataSource.AlchoolUse.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateAlchoolUseDropDownList(EmployeeTable.AlchoolUse.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateAlchoolUseDropDownList(null, 100);
			}

		// Text fields follow a two-way rule. A created record shows its own formatted value even
		// when that is empty, and only a new record without a value falls back to the column's
		// formatted default.
		if (this.DataSource.IsCreated || this.DataSource.AllergieInformationSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.AllergieInformation);
			this.AllergieInformation.Text = formattedValue;
		}
		else
		{
			this.AllergieInformation.Text = EmployeeTable.AllergieInformation.Format(EmployeeTable.AllergieInformation.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.BirthDateSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.BirthDate);
			this.BirthDate.Text = formattedValue;
		}
		else
		{
			this.BirthDate.Text = EmployeeTable.BirthDate.Format(EmployeeTable.BirthDate.DefaultValue);
		}


		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.BloodTypeSpecified)
			{
				PopulateBloodTypeDropDownList(this.DataSource.BloodType.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateBloodTypeDropDownList(EmployeeTable.BloodType.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateBloodTypeDropDownList(null, 100);
			}


		if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.BranchID);
                // A Literal writes its text into the page as is, so the record value is
                // HTML-encoded before assignment. The TextBox fields need no such step, because a
                // TextBox encodes its own text.
                formattedValue = HttpUtility.HtmlEncode( formattedValue);
			this.BranchID.Text = formattedValue;
		}
		else
		{
			this.BranchID.Text = EmployeeTable.BranchID.Format(EmployeeTable.BranchID.DefaultValue);
		}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.DepartmentIDSpecified)
			{
				// The record stores DepartmentID, so that key is what is matched against the
				// department items' values.
				PopulateDepartmentCodeDropDownList(this.DataSource.DepartmentID.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateDepartmentCodeDropDownList(EmployeeTable.DepartmentID.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateDepartmentCodeDropDownList(null, 100);
			}

		if (this.DataSource.IsCreated || this.DataSource.DrugUseNotesSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.DrugUseNotes);
			this.DrugUseNotes.Text = formattedValue;
		}
		else
		{
			this.DrugUseNotes.Text = EmployeeTable.DrugUseNotes.Format(EmployeeTable.DrugUseNotes.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.EMailSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.EMail);
			this.EMail.Text = formattedValue;
		}
		else
		{
			this.EMail.Text = EmployeeTable.EMail.Format(EmployeeTable.EMail.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.EmployeeNoSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.EmployeeNo);
			this.EmployeeNo.Text = formattedValue;
		}
		else
		{
			this.EmployeeNo.Text = EmployeeTable.EmployeeNo.Format(EmployeeTable.EmployeeNo.DefaultValue);
		}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.EmployerIDSpecified)
			{
				// The stored EmployerID is matched against the recruiter items, whose values are
				// recruiter ID0 keys.
				PopulateEmployerCodeDropDownList(this.DataSource.EmployerID.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateEmployerCodeDropDownList(EmployeeTable.EmployerID.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateEmployerCodeDropDownList(null, 100);
			}


		if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.FullName);
			this.FullName.Text = formattedValue;
		}
		else
		{
			this.FullName.Text = EmployeeTable.FullName.Format(EmployeeTable.FullName.DefaultValue);
		}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.GenderSpecified)
			{
				PopulateGenderDropDownList(this.DataSource.Gender.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateGenderDropDownList(EmployeeTable.Gender.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateGenderDropDownList(null, 100);
			}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.HandednessSpecified)
			{
				PopulateHandednessDropDownList(this.DataSource.Handedness.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateHandednessDropDownList(EmployeeTable.Handedness.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateHandednessDropDownList(null, 100);
			}



		// Unlike the other fields there is no third branch. A created record without a Handicaped
		// value leaves the check box as it already was.
		if (this.DataSource.HandicapedSpecified)
			this.Handicaped.Checked = this.DataSource.Handicaped;
		else if (!this.DataSource.IsCreated)
			this.Handicaped.Checked = EmployeeTable.Handicaped.ParseValue(EmployeeTable.Handicaped.DefaultValue).ToBoolean();

		if (this.DataSource.IsCreated || this.DataSource.HandicapedExplanationSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.HandicapedExplanation);
			this.HandicapedExplanation.Text = formattedValue;
		}
		else
		{
			this.HandicapedExplanation.Text = EmployeeTable.HandicapedExplanation.Format(EmployeeTable.HandicapedExplanation.DefaultValue);
		}


		// The Height0 column is shown in the Height1 box, the same pairing GetUIData uses when
		// reading it back.
		if (this.DataSource.IsCreated || this.DataSource.Height0Specified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.Height0);
			this.Height1.Text = formattedValue;
		}
		else
		{
			this.Height1.Text = EmployeeTable.Height0.Format(EmployeeTable.Height0.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.HireEndDateSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.HireEndDate);
			this.HireEndDate.Text = formattedValue;
		}
		else
		{
			this.HireEndDate.Text = EmployeeTable.HireEndDate.Format(EmployeeTable.HireEndDate.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.HireStartDateSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.HireStartDate);
			this.HireStartDate.Text = formattedValue;
		}
		else
		{
			this.HireStartDate.Text = EmployeeTable.HireStartDate.Format(EmployeeTable.HireStartDate.DefaultValue);
		}


		if (this.DataSource.PhotographySpecified)
		{
			// The image URL is built from the table name, the column name and the record's XML
			// key, so the photograph is fetched through its own URL rather than placed in the
			// page.
			this.Image.ImageUrl = this.DataSource.FormatImageUrl(EmployeeTable.Photography, "Employee", "Photography", this.DataSource.GetID().ToXmlString());
		}
		else
		{
			// The image is hidden rather than given an empty URL, so records without a photograph
			// show no image at all.
			this.Image.Visible = false;
		}


		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.JobIDSpecified)
			{
				PopulateJobCodeDropDownList(this.DataSource.JobID.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateJobCodeDropDownList(EmployeeTable.JobID.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateJobCodeDropDownList(null, 100);
			}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.MaritalStatusSpecified)
			{
				PopulateMaritalStatusDropDownList(this.DataSource.MaritalStatus.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateMaritalStatusDropDownList(EmployeeTable.MaritalStatus.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateMaritalStatusDropDownList(null, 100);
			}


		if (this.DataSource.IsCreated || this.DataSource.MassIndexSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.MassIndex);
                // Encoded before it reaches the Literal, for the same reason as BranchID.
                formattedValue = HttpUtility.HtmlEncode( formattedValue);
			this.MassIndex.Text = formattedValue;
		}
		else
		{
			this.MassIndex.Text = EmployeeTable.MassIndex.Format(EmployeeTable.MassIndex.DefaultValue);
		}

// A blank Literal would render nothing. The non-breaking space keeps the display cell from
// collapsing.
if (this.MassIndex.Text == null || this.MassIndex.Text.Trim().Length == 0) this.MassIndex.Text = "&nbsp;";

		if (this.DataSource.IsCreated || this.DataSource.MedicalInformationSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.MedicalInformation);
			this.MedicalInformation.Text = formattedValue;
		}
		else
		{
			this.MedicalInformation.Text = EmployeeTable.MedicalInformation.Format(EmployeeTable.MedicalInformation.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.NoOfBrotherSisterSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.NoOfBrotherSister);
			this.NoOfBrotherSister.Text = formattedValue;
		}
		else
		{
			this.NoOfBrotherSister.Text = EmployeeTable.NoOfBrotherSister.Format(EmployeeTable.NoOfBrotherSister.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.NoOfChildrenSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.NoOfChildren);
			this.NoOfChildren.Text = formattedValue;
		}
		else
		{
			this.NoOfChildren.Text = EmployeeTable.NoOfChildren.Format(EmployeeTable.NoOfChildren.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.NotesSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.Notes);
			this.Notes.Text = formattedValue;
		}
		else
		{
			this.Notes.Text = EmployeeTable.Notes.Format(EmployeeTable.Notes.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.OfficePhoneSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.OfficePhone);
			this.OfficePhone.Text = formattedValue;
		}
		else
		{
			this.OfficePhone.Text = EmployeeTable.OfficePhone.Format(EmployeeTable.OfficePhone.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.OtherHabitsSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.OtherHabits);
			this.OtherHabits.Text = formattedValue;
		}
		else
		{
			this.OtherHabits.Text = EmployeeTable.OtherHabits.Format(EmployeeTable.OtherHabits.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.PhoneExtSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.PhoneExt);
			this.PhoneExt.Text = formattedValue;
		}
		else
		{
			this.PhoneExt.Text = EmployeeTable.PhoneExt.Format(EmployeeTable.PhoneExt.DefaultValue);
		}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.PhysicianIDSpecified)
			{
				PopulatePhysicianIDDropDownList(this.DataSource.PhysicianID.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulatePhysicianIDDropDownList(EmployeeTable.PhysicianID.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulatePhysicianIDDropDownList(null, 100);
			}

		// Update the value of the FK drop-down list.


			// If the value was previously set on the form, use it to
			// Update the selected value of the drop down list
			
			if (this.DataSource.SmokingSpecified)
			{
				PopulateSmokingDropDownList(this.DataSource.Smoking.ToString(), 100);

			}
			// If this is a new record, get the default value from BaseTable

			else if (!this.DataSource.IsCreated)
			{
				PopulateSmokingDropDownList(EmployeeTable.Smoking.DefaultValue, 100);
			}
			// Fail over to the DropDownList default approach

			else 
			{
				PopulateSmokingDropDownList(null, 100);
			}


		if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.UserName0);
                // Same HTML encoding as BranchID, since UserName1 is also a Literal.
                formattedValue = HttpUtility.HtmlEncode( formattedValue);
			this.UserName1.Text = formattedValue;
		}
		else
		{
			this.UserName1.Text = EmployeeTable.UserName0.Format(EmployeeTable.UserName0.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.VaccinationInformationSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.VaccinationInformation);
			this.VaccinationInformation.Text = formattedValue;
		}
		else
		{
			this.VaccinationInformation.Text = EmployeeTable.VaccinationInformation.Format(EmployeeTable.VaccinationInformation.DefaultValue);
		}


		if (this.DataSource.IsCreated || this.DataSource.WeightSpecified)
		{
			String formattedValue = this.DataSource.Format(EmployeeTable.Weight);
			this.Weight.Text = formattedValue;
		}
		else
		{
			this.Weight.Text = EmployeeTable.Weight.Format(EmployeeTable.Weight.DefaultValue);
		}

		// A record that reports IsCreated switches the control to edit mode and stores its key.
		// From then on LoadData and Delete use RecordUniqueId instead of the query string.
		this.IsNewRecord = true;

		if (this.DataSource.IsCreated)
		{
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}

	}

	public virtual void SaveData()
	{
		// The record is re-read rather than reusing DataSource, so the checksum comparison and the
		// save both work on the row as it is now.
		LoadData();
		
		// Example: the form was shown with checksum A; another user saves and the row's checksum
		// becomes B; here A differs from B and the save is refused. A null CheckSum, or a record
		// with no checksum value, skips the test.
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && 
			this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			// Localized: Error message when saving changed row
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
	
		
		// Validation runs before GetUIData, so an override that throws stops the save before any
		// form value reaches the record.
		Validate();
		GetUIData();
        // The write happens only when a parsed value differs from the loaded one, so submitting an
        // unchanged form does not touch the row.
        if (this.DataSource.IsAnyValueChanged)
    		this.DataSource.Save();
		

		// After a save the control is in edit mode, and DataChanged and ResetData make
		// Control_PreRender rebind from fresh data. Clearing CheckSum lets that DataBind capture
		// the new checksum instead of keeping the old one.
		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true;
		this.CheckSum = "";
	}
	 // Get the values from the UI fields and stores them in the Record
	public virtual void GetUIData()
	{
		
			// Drop-down values are read through MiscUtils.GetValueSelectedPageRequest rather than
			// SelectedValue. Each value is handed to DataSource.Parse together with the
			// EmployeeTable column it belongs to.
			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Activity), EmployeeTable.Activity);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.AlchoolUse), EmployeeTable.AlchoolUse);

			this.DataSource.Parse(this.AllergieInformation.Text, EmployeeTable.AllergieInformation);


			this.DataSource.Parse(this.BirthDate.Text, EmployeeTable.BirthDate);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.BloodType), EmployeeTable.BloodType);



			// The DepartmentCode control feeds the DepartmentID column. EmployerCode and JobCode
			// below pair with EmployerID and JobID in the same way.
			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DepartmentCode), EmployeeTable.DepartmentID);

			this.DataSource.Parse(this.DrugUseNotes.Text, EmployeeTable.DrugUseNotes);


			this.DataSource.Parse(this.EMail.Text, EmployeeTable.EMail);


			this.DataSource.Parse(this.EmployeeNo.Text, EmployeeTable.EmployeeNo);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployerCode), EmployeeTable.EmployerID);


			this.DataSource.Parse(this.FullName.Text, EmployeeTable.FullName);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Gender), EmployeeTable.Gender);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Handedness), EmployeeTable.Handedness);

			// The check box state is assigned as a bool, with no text parsing.
			this.DataSource.Handicaped = this.Handicaped.Checked;

			this.DataSource.Parse(this.HandicapedExplanation.Text, EmployeeTable.HandicapedExplanation);


			// The Height1 box maps to the Height0 column, matching the pairing used in DataBind.
			this.DataSource.Parse(this.Height1.Text, EmployeeTable.Height0);


			this.DataSource.Parse(this.HireEndDate.Text, EmployeeTable.HireEndDate);


			this.DataSource.Parse(this.HireStartDate.Text, EmployeeTable.HireStartDate);



			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.JobCode), EmployeeTable.JobID);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.MaritalStatus), EmployeeTable.MaritalStatus);


			this.DataSource.Parse(this.MedicalInformation.Text, EmployeeTable.MedicalInformation);


			this.DataSource.Parse(this.NoOfBrotherSister.Text, EmployeeTable.NoOfBrotherSister);


			this.DataSource.Parse(this.NoOfChildren.Text, EmployeeTable.NoOfChildren);


			this.DataSource.Parse(this.Notes.Text, EmployeeTable.Notes);


			this.DataSource.Parse(this.OfficePhone.Text, EmployeeTable.OfficePhone);


			this.DataSource.Parse(this.OtherHabits.Text, EmployeeTable.OtherHabits);


			this.DataSource.Parse(this.PhoneExt.Text, EmployeeTable.PhoneExt);

			// Both tests must pass: the posted file needs a name and at least one byte. Otherwise
			// the stored photograph is left as it is.
			if (Photography.PostedFile.FileName.Length > 0 && Photography.PostedFile.ContentLength > 0)
			{
			this.DataSource.Parse(MiscUtils.GetFileContent(Photography.PostedFile), EmployeeTable.Photography);
			}

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.PhysicianID), EmployeeTable.PhysicianID);

			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Smoking), EmployeeTable.Smoking);



			this.DataSource.Parse(this.VaccinationInformation.Text, EmployeeTable.VaccinationInformation);


			// Weight is the last input read. BranchID, MassIndex and UserName1 are display-only
			// Literals with no Parse step, so those columns keep the values loaded by LoadData.
			this.DataSource.Parse(this.Weight.Text, EmployeeTable.Weight);

	}
	
	public virtual WhereClause CreateWhereClause()
	{
		// Clears any filter left on the shared EmployeeTable instance so it cannot narrow the
		// lookup LoadData makes with this clause.
		EmployeeTable.Instance.InnerFilter = null;
		WhereClause wc = new WhereClause();
		
		// Retrieve the record id from the URL parameter
		string recId = Page.Request.QueryString["Employee"];
	
		// A missing or empty "Employee" parameter is an error. The {URL} placeholder in the
		// localized message is replaced by the parameter name.
		if (recId == null || recId.Length == 0) {
			// Localized:  Error message when missing URL parameter
			throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Employee"));
		}

		// The parameter may be either an XML-encoded key or a bare ID value. Both end up as a
		// single equality test on ID0.
		if (KeyValue.IsXmlKey(recId)) {
			// Get the PK values from the Xml key
			KeyValue pk = KeyValue.XmlToKey(recId);
			// For an XML key, the ID0 column value is taken from the decoded KeyValue and compared
			// as a string.
			wc.iAND(EmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pk.GetColumnValue(EmployeeTable.ID0).ToString());
		} else {
			// A plain value is used as is, so Employee=42 becomes the condition ID0 equals "42".
			wc.iAND(EmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
		}
		return wc;
	}
	

	/// <summary>
	/// Empty here. SaveData calls it after the checksum test and before GetUIData, so an override
	/// that throws aborts the save and SaveImageButton_Click rolls the transaction back.
	/// </summary>
	public virtual void Validate()
	{
	}
	
	public virtual void Delete()
	{
		// A record that was never stored has nothing to delete, and RecordUniqueId would hold no
		// key for it.
		if (this.IsNewRecord)
			return;

		// RecordUniqueId holds the XML key string written by DataBind, so it is decoded back into
		// a KeyValue for the delete.
		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

		EmployeeTable.DeleteRecord(pk);

	}
	private EmployeeRecord _DataSource;

	/// <summary>
	/// Starts true, so a control that has never bound a created record is treated as new.
	/// </summary>
	private bool _IsNewRecord = true;
  private bool _DataChanged = false;
  private bool _ResetData = false;
    /// <summary>
    /// Checksum of the row as it was displayed. DataBind sets it, SaveData compares it and then
    /// clears it, and the ViewState overrides carry it between requests.
    /// </summary>
    private string _checkSum;

	public virtual string CheckSum
	{
	  get {
        return this._checkSum;
      }
      set  {
        this._checkSum = value;
      }
    }
	#endregion

#region "Event Handlers"


	private void Control_PreRender(Object sender, System.EventArgs e)
	{
		try {
			// The reload and rebind run inside a database transaction, which the finally block
			// ends even when loading fails.
			DbUtils.StartTransaction();

		
			// After a failed save ErrorOnPage is set, so the reload is skipped and the values the
			// user typed stay in the controls. Otherwise the control rebinds only on a page
			// refresh or after SaveData has set its flags.
			if (!Page.ErrorOnPage && (Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
				this.LoadData();
			    this.DataBind();
			}
		
		} catch (Exception ex) {
			// Errors are not rethrown. Their message is sent to the browser as a script alert
			// under the key BUTTON_CLICK_MESSAGE.
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		} finally {
			DbUtils.EndTransaction();
		}
	}

	override protected void LoadViewState(Object savedState)
	{
		// The base call runs first because it restores ViewState, and the two reads below depend
		// on it.
		base.LoadViewState(savedState);
		string isNewRecord = (string)this.ViewState["IsNewRecord"];
		// Boolean.Parse reads the "True" or "False" text written by SaveViewState. An absent or
		// empty entry leaves the default of true.
		if (isNewRecord != null && isNewRecord.Length > 0)
			this.IsNewRecord = Boolean.Parse(isNewRecord);

		string chkSum = (string)this.ViewState["CheckSum"];
    // An empty checksum, as saved after a successful save, is not restored. CheckSum then stays
    // null and the next DataBind captures a fresh one.
    if (chkSum != null && chkSum.Length > 0)
      this.CheckSum = chkSum;

	}
	
	override protected object SaveViewState()
	{
		
		// These entries are written before base.SaveViewState so that they are part of the state
		// it returns.
		this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		this.ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}

	
	// WhereClause and Databind methods for Activity drop-down

	public virtual WhereClause CreateWhereClause_ActivityDropDownList()
	{
		// An empty clause puts no filter on the lookup table. Derived classes can override this
		// method to restrict the items listed.
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateActivityDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_ActivityDropDownList();
		// Items are ordered ascending by the lookup's Description. maxItems, 100 when called from
		// DataBind, is handed to GetRecords together with the clause and the ordering.
		OrderBy orderBy = new OrderBy(false, true);
		orderBy.Add(EmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.Activity.Items.Clear();

		EmployeeHabitResultRecord[] itemValues = EmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeHabitResultRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			// A lookup row without an ID0 still becomes an item, with null text and value.
			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeHabitResultTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.Activity.Items.Add(item);
		}

		

		// The selection is tried first by the raw value and then by the column's formatted form of
		// it. This runs only for a non-empty value, so null leaves nothing selected.
		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.Activity, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.Activity, EmployeeTable.Activity.Format(selectedValue)))
			{
				string txt = EmployeeTable.Activity.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				// A value that matches neither form, for example an id whose lookup row was not
				// among the items read, is added as a selected item at the top. This keeps the
				// stored value from being lost on the next save.
				this.Activity.Items.Insert(0, item);

			}
		}

		// The "please select" item is inserted last at index 0, so it always comes first and any
		// item added above moves to second place. Its value is the fixed text --PLEASE_SELECT--.
		this.Activity.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for AlchoolUse drop-down

	public virtual WhereClause CreateWhereClause_AlchoolUseDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateAlchoolUseDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_AlchoolUseDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Same pattern as the Activity list. AlchoolUse, Activity and Smoking all draw their items
		// from EmployeeHabitResultTable.
		orderBy.Add(EmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.AlchoolUse.Items.Clear();

		EmployeeHabitResultRecord[] itemValues = EmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeHabitResultRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeHabitResultTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.AlchoolUse.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.AlchoolUse, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.AlchoolUse, EmployeeTable.AlchoolUse.Format(selectedValue)))
			{
				string txt = EmployeeTable.AlchoolUse.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.AlchoolUse.Items.Insert(0, item);

			}
		}

		this.AlchoolUse.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for BloodType drop-down

	public virtual WhereClause CreateWhereClause_BloodTypeDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateBloodTypeDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_BloodTypeDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Blood type items come from EmployeeBloodTypeTable, showing Description with ID0 as the
		// value.
		orderBy.Add(EmployeeBloodTypeTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.BloodType.Items.Clear();

		EmployeeBloodTypeRecord[] itemValues = EmployeeBloodTypeTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeBloodTypeRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeBloodTypeTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.BloodType.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.BloodType, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.BloodType, EmployeeTable.BloodType.Format(selectedValue)))
			{
				string txt = EmployeeTable.BloodType.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.BloodType.Items.Insert(0, item);

			}
		}

		this.BloodType.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for DepartmentCode drop-down

	public virtual WhereClause CreateWhereClause_DepartmentCodeDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_DepartmentCodeDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Department items show DepartmentName, and their values are department ID0 keys, the kind
		// of value the DepartmentID column stores.
		orderBy.Add(DepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.DepartmentCode.Items.Clear();

		DepartmentRecord[] itemValues = DepartmentTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (DepartmentRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(DepartmentTable.DepartmentName);
			}

			ListItem item = new ListItem(fmtval, val);
			this.DepartmentCode.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.DepartmentCode, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.DepartmentCode, EmployeeTable.DepartmentID.Format(selectedValue)))
			{
				string txt = EmployeeTable.DepartmentID.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.DepartmentCode.Items.Insert(0, item);

			}
		}

		this.DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for EmployerCode drop-down

	public virtual WhereClause CreateWhereClause_EmployerCodeDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_EmployerCodeDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Items come from RecruitingRecruiterTable ordered by RecruiterName, and the chosen value
		// is stored in the EmployerID column.
		orderBy.Add(RecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.EmployerCode.Items.Clear();

		RecruitingRecruiterRecord[] itemValues = RecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (RecruitingRecruiterRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(RecruitingRecruiterTable.RecruiterName);
			}

			ListItem item = new ListItem(fmtval, val);
			this.EmployerCode.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.EmployerCode, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.EmployerCode, EmployeeTable.EmployerID.Format(selectedValue)))
			{
				string txt = EmployeeTable.EmployerID.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.EmployerCode.Items.Insert(0, item);

			}
		}

		this.EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for Gender drop-down

	public virtual WhereClause CreateWhereClause_GenderDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateGenderDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_GenderDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Gender items come from EmployeeGenderTable ordered by Description.
		orderBy.Add(EmployeeGenderTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.Gender.Items.Clear();

		EmployeeGenderRecord[] itemValues = EmployeeGenderTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeGenderRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeGenderTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.Gender.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.Gender, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.Gender, EmployeeTable.Gender.Format(selectedValue)))
			{
				string txt = EmployeeTable.Gender.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.Gender.Items.Insert(0, item);

			}
		}

		this.Gender.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for Handedness drop-down

	public virtual WhereClause CreateWhereClause_HandednessDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateHandednessDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_HandednessDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Handedness items come from EmployeeHandednessTable ordered by Description.
		orderBy.Add(EmployeeHandednessTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.Handedness.Items.Clear();

		EmployeeHandednessRecord[] itemValues = EmployeeHandednessTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeHandednessRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeHandednessTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.Handedness.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.Handedness, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.Handedness, EmployeeTable.Handedness.Format(selectedValue)))
			{
				string txt = EmployeeTable.Handedness.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.Handedness.Items.Insert(0, item);

			}
		}

		this.Handedness.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for JobCode drop-down

	public virtual WhereClause CreateWhereClause_JobCodeDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_JobCodeDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Job items come from RecruitingJobTable ordered by JobName, and the chosen ID0 is stored
		// in JobID.
		orderBy.Add(RecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.JobCode.Items.Clear();

		RecruitingJobRecord[] itemValues = RecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (RecruitingJobRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(RecruitingJobTable.JobName);
			}

			ListItem item = new ListItem(fmtval, val);
			this.JobCode.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.JobCode, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.JobCode, EmployeeTable.JobID.Format(selectedValue)))
			{
				string txt = EmployeeTable.JobID.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.JobCode.Items.Insert(0, item);

			}
		}

		this.JobCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for MaritalStatus drop-down

	public virtual WhereClause CreateWhereClause_MaritalStatusDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateMaritalStatusDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_MaritalStatusDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Marital status items come from EmployeeMaritalStatusTable ordered by Description.
		orderBy.Add(EmployeeMaritalStatusTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.MaritalStatus.Items.Clear();

		EmployeeMaritalStatusRecord[] itemValues = EmployeeMaritalStatusTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeMaritalStatusRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeMaritalStatusTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.MaritalStatus.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.MaritalStatus, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.MaritalStatus, EmployeeTable.MaritalStatus.Format(selectedValue)))
			{
				string txt = EmployeeTable.MaritalStatus.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.MaritalStatus.Items.Insert(0, item);

			}
		}

		this.MaritalStatus.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for PhysicianID drop-down

	public virtual WhereClause CreateWhereClause_PhysicianIDDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	/// <summary>
	/// Same pattern as PopulateActivityDropDownList. Items come from TORVOTRAPhysicianTable and show
	/// FullName.
	/// </summary>
	protected virtual void PopulatePhysicianIDDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_PhysicianIDDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		orderBy.Add(TORVOTRAPhysicianTable.FullName, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.PhysicianID.Items.Clear();

		TORVOTRAPhysicianRecord[] itemValues = TORVOTRAPhysicianTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (TORVOTRAPhysicianRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(TORVOTRAPhysicianTable.FullName);
			}

			ListItem item = new ListItem(fmtval, val);
			this.PhysicianID.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.PhysicianID, selectedValue))
		{
			// Unmatched values are formatted through the record's own PhysicianID column, not
			// through the physician table, before being added as a fallback item.
			if (!MiscUtils.SetSelectedValue(this.PhysicianID, EmployeeTable.PhysicianID.Format(selectedValue)))
			{
				string txt = EmployeeTable.PhysicianID.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.PhysicianID.Items.Insert(0, item);

			}
		}

		this.PhysicianID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// WhereClause and Databind methods for Smoking drop-down

	public virtual WhereClause CreateWhereClause_SmokingDropDownList()
	{
		WhereClause wc = new WhereClause();

		return wc;
	}
	
	protected virtual void PopulateSmokingDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_SmokingDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
		// Smoking reads the same EmployeeHabitResultTable as Activity and AlchoolUse, so all three
		// lists offer the same choices.
		orderBy.Add(EmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

		
		
		// Item "Default".  The previous selected value will be added later, as needed.
		this.Smoking.Items.Clear();

		EmployeeHabitResultRecord[] itemValues = EmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems);
		foreach (EmployeeHabitResultRecord itemValue in itemValues)
		{
			string val, fmtval;
			val = fmtval = null;

			if (itemValue.ID0Specified)
			{
				val = itemValue.ID0.ToString();
				fmtval = itemValue.Format(EmployeeHabitResultTable.Description);
			}

			ListItem item = new ListItem(fmtval, val);
			this.Smoking.Items.Add(item);
		}

		

		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.Smoking, selectedValue))
		{
			if (!MiscUtils.SetSelectedValue(this.Smoking, EmployeeTable.Smoking.Format(selectedValue)))
			{
				string txt = EmployeeTable.Smoking.Format(selectedValue);
				ListItem item = new ListItem(txt, selectedValue);
				item.Selected = true;
				this.Smoking.Items.Insert(0, item);

			}
		}

		this.Smoking.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		
	}
	
	// Cancel button event handler
  public virtual void CancelImageButton_Click(Object sender, ImageClickEventArgs args)
  {
    bool shouldProcess = true;
    if (shouldProcess)
    {
      // Save the current controls values to the session
      this.Page.ShouldSaveControlsToSession = true;

      // Returns to the previous page without touching the record. The flag set above asks the page
      // to keep the entered control values in session.
      this.Page.RedirectBack();
    }
  }

	// Save button event handler
	public virtual void SaveImageButton_Click(Object sender, ImageClickEventArgs args)
	{
		bool shouldProcess = true;

		try {
			// The transaction starts before SaveData, so the record write is committed or rolled
			// back as one unit.
			DbUtils.StartTransaction();

			// On a page refresh the save is skipped, so a resubmitted form does not write the
			// record again. The transaction is still committed and the user is still redirected.
			if (!this.Page.IsPageRefresh)
			{
				this.SaveData();
			}
			this.Page.CommitTransaction(sender);
		} catch(Exception ex) {
			// Any exception from loading, the checksum test, validation, parsing or saving lands
			// here. The transaction is rolled back, ErrorOnPage keeps Control_PreRender from
			// overwriting the user's input, and the message is shown as an alert.
			Page.RollBackTransaction(sender);
			shouldProcess = false;
			this.Page.ErrorOnPage = true;

			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		} finally {
			// The transaction is ended whether the save was committed or rolled back.
			DbUtils.EndTransaction();
		}

		// The redirect happens only after success. After a failure the user stays on the form with
		// the alert.
		if (shouldProcess)
		{
      // Save the current controls values to the session
      this.Page.ShouldSaveControlsToSession = true;

      this.Page.RedirectBack();
		}
	}
#endregion

  }

}
