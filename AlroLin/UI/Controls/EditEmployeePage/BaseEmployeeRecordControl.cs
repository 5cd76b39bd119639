namespace AlroLin.UI.Controls.EditEmployeePage
{
#region Using directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

  
/// <summary>
/// The BaseEmployeeRecordControl class is generated to provide the common functionality for
/// the Record control
/// that displays and works with fields from the 'Employee' table.
/// </summary>
    
public class BaseEmployeeRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// This record control binds one row of the Employee table. The constructor wires Init,
        /// Load and PreRender. Init attaches the button handlers, Load authorizes Save, click
        /// events run next, and PreRender reloads and rebinds when flagged. RecordUniqueId,
        /// IsNewRecord and CheckSum carry state across postbacks through view state.
        /// </summary>
        public BaseEmployeeRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // Register the event handlers.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Handlers are attached during Init, which runs before postback events are raised, so
            // a click on this postback reaches them. Button and Button1 are IThemeButton, so their
            // inner Button's Click is used.
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            this.PrintImageButton.Click += new ImageClickEventHandler(PrintImageButton_Click);
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
            this.Button.Button.Click += new EventHandler(Button_Click);
            this.Button1.Button.Click += new EventHandler(Button1_Click);
        }

        // Authorize the Save button.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Authorization runs on every Load, including postbacks, before any click handler.
            this.Page.Authorize(this.SaveImageButton, "9");
        }

        //  To customize, override this method in EmployeeRecordControl.
		public virtual void LoadData()
		{
            // A key already kept in view state takes precedence over the URL. After the first
            // load, later postbacks re-read the same row even if the query string names another. A
            // null or empty RecordUniqueId counts as absent, and the lookup then falls back to
            // CreateWhereClause.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
				this.DataSource = BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            WhereClause wc = CreateWhereClause();
            
            // The base CreateWhereClause never returns null; it throws when the Employee parameter
            // is missing or empty. The new-record branch below is therefore reached only through
            // an override that returns null.
            if (wc == null)
            {
				// No search criteria from URL, so create new record.
                this.DataSource = new EmployeeRecord();
            }
            else
            {
                // There is an error if no record is retrieved.
                EmployeeRecord[] recList = BaseEmployeeTable.GetRecords(wc, null, 0, 2);

                // The last argument to GetRecords caps the rows read, as maxItems does for the
                // dropdowns. Here it is two, and only the first row is used. With no rows, the
                // resource message for "no record retrieved" is thrown.
                if (recList.Length == 0)
                {
                    throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
                }

                // Get the primary key from the first record.
                this.DataSource = BaseEmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
            }
        }

        /// <summary>
        /// DataBind copies DataSource into every control and then records IsNewRecord and
        /// RecordUniqueId, which SaveData, Delete and the next postback depend on. Dropdowns, text
        /// boxes and checkboxes each follow a fixed pattern, described at the first field of each
        /// kind.
        /// </summary>
        public override void DataBind()
		{
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                // With no DataSource, nothing is bound, and IsNewRecord and RecordUniqueId keep
                // whatever values they had.
                return;
            }
            // Set CheckSum value from record.
            
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // CheckSum is filled when it is blank or when the page is refreshed. On another postback it
                // already holds the value restored from view state, which is the version the user began
                // editing. If it were overwritten on every rebind, it would take whatever is stored now, and a
                // change someone else made in between would no longer be caught by SaveData.
                // SaveData clears it after a successful save so the new version is taken up here.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
            
			// For each DataBoundControl on the page, bind the data from the database.
			
            // Populate the Activity DropDownList.
            if (this.DataSource.ActivitySpecified)
            {
                // This is the dropdown pattern used for every lookup field below. A stored value
                // is selected. A record not yet created gets the column's default value. An
                // existing record with no value gets no preselection, leaving only the placeholder
                // at the top. The 100 caps how many lookup rows are loaded.
                this.PopulateActivityDropDownList(this.DataSource.Activity.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateActivityDropDownList(BaseEmployeeTable.Activity.DefaultValue, 100);
            }
            else
            {
                this.PopulateActivityDropDownList(null, 100);
            }
            
            // Populate the AlchoolUse DropDownList.
            if (this.DataSource.AlchoolUseSpecified)
            {
                this.PopulateAlchoolUseDropDownList(this.DataSource.AlchoolUse.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateAlchoolUseDropDownList(BaseEmployeeTable.AlchoolUse.DefaultValue, 100);
            }
            else
            {
                this.PopulateAlchoolUseDropDownList(null, 100);
            }
            
            // Setup the AllergieInformation TextBox.
            string AllergieInformation_text;
            // This is the text box pattern. A created record always shows its own formatted value,
            // even when it is empty. Only a record not yet created and without a value falls back
            // to the column default. The default is run through the column's Format so it looks
            // like a stored value.
            if (this.DataSource.IsCreated || this.DataSource.AllergieInformationSpecified)
            {
                AllergieInformation_text = this.DataSource.Format(BaseEmployeeTable.AllergieInformation);
                this.AllergieInformation.Text = AllergieInformation_text;
            }
            else
            {
                this.AllergieInformation.Text = BaseEmployeeTable.AllergieInformation.Format(BaseEmployeeTable.AllergieInformation.DefaultValue);
            }

            // Setup the Apartment TextBox.
            string Apartment_text;
            if (this.DataSource.IsCreated || this.DataSource.ApartmentSpecified)
            {
                Apartment_text = this.DataSource.Format(BaseEmployeeTable.Apartment);
                this.Apartment.Text = Apartment_text;
            }
            else
            {
                this.Apartment.Text = BaseEmployeeTable.Apartment.Format(BaseEmployeeTable.Apartment.DefaultValue);
            }

            // Setup the BirthDate TextBox.
            string BirthDate_text;
            if (this.DataSource.IsCreated || this.DataSource.BirthDateSpecified)
            {
                BirthDate_text = this.DataSource.Format(BaseEmployeeTable.BirthDate);
                this.BirthDate.Text = BirthDate_text;
            }
            else
            {
                this.BirthDate.Text = BaseEmployeeTable.BirthDate.Format(BaseEmployeeTable.BirthDate.DefaultValue);
            }
            
            // Populate the BloodType DropDownList.
            if (this.DataSource.BloodTypeSpecified)
            {
                this.PopulateBloodTypeDropDownList(this.DataSource.BloodType.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateBloodTypeDropDownList(BaseEmployeeTable.BloodType.DefaultValue, 100);
            }
            else
            {
                this.PopulateBloodTypeDropDownList(null, 100);
            }
            
            // Setup the CellPhone TextBox.
            string CellPhone_text;
            if (this.DataSource.IsCreated || this.DataSource.CellPhoneSpecified)
            {
                CellPhone_text = this.DataSource.Format(BaseEmployeeTable.CellPhone);
                this.CellPhone.Text = CellPhone_text;
            }
            else
            {
                this.CellPhone.Text = BaseEmployeeTable.CellPhone.Format(BaseEmployeeTable.CellPhone.DefaultValue);
            }

            // Setup the City TextBox.
            string City_text;
            if (this.DataSource.IsCreated || this.DataSource.CitySpecified)
            {
                City_text = this.DataSource.Format(BaseEmployeeTable.City);
                this.City.Text = City_text;
            }
            else
            {
                this.City.Text = BaseEmployeeTable.City.Format(BaseEmployeeTable.City.DefaultValue);
            }
            
            // Setup the CommitteeMember CheckBox.
            if (this.DataSource.CommitteeMemberSpecified)
            {
                this.CommitteeMember.Checked = this.DataSource.CommitteeMember;
            }
            else if (!this.DataSource.IsCreated)
            {
                // Checkboxes follow a different pattern: there is no branch for a created record
                // with no stored value. In that case the checkbox keeps whatever Checked state it
                // already had in this request.
                this.CommitteeMember.Checked = BaseEmployeeTable.CommitteeMember.ParseValue(BaseEmployeeTable.CommitteeMember.DefaultValue).ToBoolean();
            }
            
            // Setup the Condemned CheckBox.
            if (this.DataSource.CondemnedSpecified)
            {
                this.Condemned.Checked = this.DataSource.Condemned;
            }
            else if (!this.DataSource.IsCreated)
            {
                this.Condemned.Checked = BaseEmployeeTable.Condemned.ParseValue(BaseEmployeeTable.Condemned.DefaultValue).ToBoolean();
            }

            // Setup the CondemnedExplanation TextBox.
            string CondemnedExplanation_text;
            if (this.DataSource.IsCreated || this.DataSource.CondemnedExplanationSpecified)
            {
                CondemnedExplanation_text = this.DataSource.Format(BaseEmployeeTable.CondemnedExplanation);
                this.CondemnedExplanation.Text = CondemnedExplanation_text;
            }
            else
            {
                this.CondemnedExplanation.Text = BaseEmployeeTable.CondemnedExplanation.Format(BaseEmployeeTable.CondemnedExplanation.DefaultValue);
            }

            // Setup the Country TextBox.
            string Country_text;
            if (this.DataSource.IsCreated || this.DataSource.CountrySpecified)
            {
                Country_text = this.DataSource.Format(BaseEmployeeTable.Country);
                this.Country.Text = Country_text;
            }
            else
            {
                this.Country.Text = BaseEmployeeTable.Country.Format(BaseEmployeeTable.Country.DefaultValue);
            }
            
            // Populate the DepartmentCode DropDownList.
            if (this.DataSource.DepartmentIDSpecified)
            {
                this.PopulateDepartmentCodeDropDownList(this.DataSource.DepartmentID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateDepartmentCodeDropDownList(BaseEmployeeTable.DepartmentID.DefaultValue, 100);
            }
            else
            {
                this.PopulateDepartmentCodeDropDownList(null, 100);
            }

            // Setup the DrugUseNotes TextBox.
            string DrugUseNotes_text;
            if (this.DataSource.IsCreated || this.DataSource.DrugUseNotesSpecified)
            {
                DrugUseNotes_text = this.DataSource.Format(BaseEmployeeTable.DrugUseNotes);
                this.DrugUseNotes.Text = DrugUseNotes_text;
            }
            else
            {
                this.DrugUseNotes.Text = BaseEmployeeTable.DrugUseNotes.Format(BaseEmployeeTable.DrugUseNotes.DefaultValue);
            }
            
            // Populate the EducatioLevel DropDownList.
            if (this.DataSource.EducationLevelSpecified)
            {
                this.PopulateEducatioLevelDropDownList(this.DataSource.EducationLevel.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateEducatioLevelDropDownList(BaseEmployeeTable.EducationLevel.DefaultValue, 100);
            }
            else
            {
                this.PopulateEducatioLevelDropDownList(null, 100);
            }

            // Setup the EMail TextBox.
            string EMail_text;
            if (this.DataSource.IsCreated || this.DataSource.EMailSpecified)
            {
                EMail_text = this.DataSource.Format(BaseEmployeeTable.EMail);
                this.EMail.Text = EMail_text;
            }
            else
            {
                this.EMail.Text = BaseEmployeeTable.EMail.Format(BaseEmployeeTable.EMail.DefaultValue);
            }

            // Setup the EmergencyContactName TextBox.
            string EmergencyContactName_text;
            if (this.DataSource.IsCreated || this.DataSource.EmergencyContactNameSpecified)
            {
                EmergencyContactName_text = this.DataSource.Format(BaseEmployeeTable.EmergencyContactName);
                this.EmergencyContactName.Text = EmergencyContactName_text;
            }
            else
            {
                this.EmergencyContactName.Text = BaseEmployeeTable.EmergencyContactName.Format(BaseEmployeeTable.EmergencyContactName.DefaultValue);
            }
            
            // Setup the EmergencyNote TextBox.
            string EmergencyNote_text;
            if (this.DataSource.IsCreated || this.DataSource.EmergencyNoteSpecified)
            {
                EmergencyNote_text = this.DataSource.Format(BaseEmployeeTable.EmergencyNote);
                this.EmergencyNote.Text = EmergencyNote_text;
            }
            else
            {
                this.EmergencyNote.Text = BaseEmployeeTable.EmergencyNote.Format(BaseEmployeeTable.EmergencyNote.DefaultValue);
            }

            // Setup the EmergencyPhone1 TextBox.
            string EmergencyPhone1_text;
            if (this.DataSource.IsCreated || this.DataSource.EmergencyPhone1Specified)
            {
                EmergencyPhone1_text = this.DataSource.Format(BaseEmployeeTable.EmergencyPhone1);
                this.EmergencyPhone1.Text = EmergencyPhone1_text;
            }
            else
            {
                this.EmergencyPhone1.Text = BaseEmployeeTable.EmergencyPhone1.Format(BaseEmployeeTable.EmergencyPhone1.DefaultValue);
            }
            
            // Setup the EmergencyPhone2 TextBox.
            string EmergencyPhone2_text;
            if (this.DataSource.IsCreated || this.DataSource.EmergencyPhone2Specified)
            {
                EmergencyPhone2_text = this.DataSource.Format(BaseEmployeeTable.EmergencyPhone2);
                this.EmergencyPhone2.Text = EmergencyPhone2_text;
            }
            else
            {
                this.EmergencyPhone2.Text = BaseEmployeeTable.EmergencyPhone2.Format(BaseEmployeeTable.EmergencyPhone2.DefaultValue);
            }

            // Setup the EmployeeNo TextBox.
            string EmployeeNo_text;
            if (this.DataSource.IsCreated || this.DataSource.EmployeeNoSpecified)
            {
                EmployeeNo_text = this.DataSource.Format(BaseEmployeeTable.EmployeeNo);
                this.EmployeeNo.Text = EmployeeNo_text;
            }
            else
            {
                this.EmployeeNo.Text = BaseEmployeeTable.EmployeeNo.Format(BaseEmployeeTable.EmployeeNo.DefaultValue);
            }
            
            // Setup the EmployeeRepresentative CheckBox.
            if (this.DataSource.EmployeeRepresentativeSpecified)
            {
                this.EmployeeRepresentative.Checked = this.DataSource.EmployeeRepresentative;
            }
            else if (!this.DataSource.IsCreated)
            {
                this.EmployeeRepresentative.Checked = BaseEmployeeTable.EmployeeRepresentative.ParseValue(BaseEmployeeTable.EmployeeRepresentative.DefaultValue).ToBoolean();
            }
            
            // Populate the EmployerCode DropDownList.
            if (this.DataSource.EmployerIDSpecified)
            {
                this.PopulateEmployerCodeDropDownList(this.DataSource.EmployerID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateEmployerCodeDropDownList(BaseEmployeeTable.EmployerID.DefaultValue, 100);
            }
            else
            {
                this.PopulateEmployerCodeDropDownList(null, 100);
            }
            
            // Setup the EnvironmentallyResponsible CheckBox.
            if (this.DataSource.EnvironmentallyResponsibleSpecified)
            {
                this.EnvironmentallyResponsible.Checked = this.DataSource.EnvironmentallyResponsible;
            }
            else if (!this.DataSource.IsCreated)
            {
                this.EnvironmentallyResponsible.Checked = BaseEmployeeTable.EnvironmentallyResponsible.ParseValue(BaseEmployeeTable.EnvironmentallyResponsible.DefaultValue).ToBoolean();
            }

            // Populate the ExperianceLevel DropDownList.
            if (this.DataSource.ExperianceLevelSpecified)
            {
                this.PopulateExperianceLevelDropDownList(this.DataSource.ExperianceLevel.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateExperianceLevelDropDownList(BaseEmployeeTable.ExperianceLevel.DefaultValue, 100);
            }
            else
            {
                this.PopulateExperianceLevelDropDownList(null, 100);
            }

            // Setup the FullName TextBox.
            string FullName_text;
            if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified)
            {
                FullName_text = this.DataSource.Format(BaseEmployeeTable.FullName);
                this.FullName.Text = FullName_text;
            }
            else
            {
                this.FullName.Text = BaseEmployeeTable.FullName.Format(BaseEmployeeTable.FullName.DefaultValue);
            }
            
            // Populate the Gender DropDownList.
            if (this.DataSource.GenderSpecified)
            {
                this.PopulateGenderDropDownList(this.DataSource.Gender.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateGenderDropDownList(BaseEmployeeTable.Gender.DefaultValue, 100);
            }
            else
            {
                this.PopulateGenderDropDownList(null, 100);
            }
            
            // Populate the Handedness DropDownList.
            if (this.DataSource.HandednessSpecified)
            {
                this.PopulateHandednessDropDownList(this.DataSource.Handedness.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateHandednessDropDownList(BaseEmployeeTable.Handedness.DefaultValue, 100);
            }
            else
            {
                this.PopulateHandednessDropDownList(null, 100);
            }

            // Setup the Handicaped CheckBox.
            if (this.DataSource.HandicapedSpecified)
            {
                this.Handicaped.Checked = this.DataSource.Handicaped;
            }
            else if (!this.DataSource.IsCreated)
            {
                this.Handicaped.Checked = BaseEmployeeTable.Handicaped.ParseValue(BaseEmployeeTable.Handicaped.DefaultValue).ToBoolean();
            }

            // Setup the HandicapedExplanation TextBox.
            string HandicapedExplanation_text;
            if (this.DataSource.IsCreated || this.DataSource.HandicapedExplanationSpecified)
            {
                HandicapedExplanation_text = this.DataSource.Format(BaseEmployeeTable.HandicapedExplanation);
                this.HandicapedExplanation.Text = HandicapedExplanation_text;
            }
            else
            {
                this.HandicapedExplanation.Text = BaseEmployeeTable.HandicapedExplanation.Format(BaseEmployeeTable.HandicapedExplanation.DefaultValue);
            }
            
            // Setup the HealthCareNo TextBox.
            string HealthCareNo_text;
            if (this.DataSource.IsCreated || this.DataSource.HealthCareNoSpecified)
            {
                HealthCareNo_text = this.DataSource.Format(BaseEmployeeTable.HealthCareNo);
                this.HealthCareNo.Text = HealthCareNo_text;
            }
            else
            {
                this.HealthCareNo.Text = BaseEmployeeTable.HealthCareNo.Format(BaseEmployeeTable.HealthCareNo.DefaultValue);
            }

            // Setup the Height0 TextBox.
            string Height0_text;
            if (this.DataSource.IsCreated || this.DataSource.Height0Specified)
            {
                Height0_text = this.DataSource.Format(BaseEmployeeTable.Height0);
                // Column Height0 is shown in the control named Height1. GetUIData reads it back
                // from that control.
                this.Height1.Text = Height0_text;
            }
            else
            {
                this.Height1.Text = BaseEmployeeTable.Height0.Format(BaseEmployeeTable.Height0.DefaultValue);
            }

            // Setup the HireEndDate TextBox.
            string HireEndDate_text;
            if (this.DataSource.IsCreated || this.DataSource.HireEndDateSpecified)
            {
                HireEndDate_text = this.DataSource.Format(BaseEmployeeTable.HireEndDate);
                this.HireEndDate.Text = HireEndDate_text;
            }
            else
            {
                this.HireEndDate.Text = BaseEmployeeTable.HireEndDate.Format(BaseEmployeeTable.HireEndDate.DefaultValue);
            }

            // Setup the HireStartDate TextBox.
            string HireStartDate_text;
            if (this.DataSource.IsCreated || this.DataSource.HireStartDateSpecified)
            {
                HireStartDate_text = this.DataSource.Format(BaseEmployeeTable.HireStartDate);
                this.HireStartDate.Text = HireStartDate_text;
            }
            else
            {
                this.HireStartDate.Text = BaseEmployeeTable.HireStartDate.Format(BaseEmployeeTable.HireStartDate.DefaultValue);
            }

            // Setup the Hobbys TextBox.
            string Hobbys_text;
            if (this.DataSource.IsCreated || this.DataSource.HobbysSpecified)
            {
                Hobbys_text = this.DataSource.Format(BaseEmployeeTable.Hobbys);
                this.Hobbys.Text = Hobbys_text;
            }
            else
            {
                this.Hobbys.Text = BaseEmployeeTable.Hobbys.Format(BaseEmployeeTable.Hobbys.DefaultValue);
            }

            // Setup the HomePhone TextBox.
            string HomePhone_text;
            if (this.DataSource.IsCreated || this.DataSource.HomePhoneSpecified)
            {
                HomePhone_text = this.DataSource.Format(BaseEmployeeTable.HomePhone);
                this.HomePhone.Text = HomePhone_text;
            }
            else
            {
                this.HomePhone.Text = BaseEmployeeTable.HomePhone.Format(BaseEmployeeTable.HomePhone.DefaultValue);
            }
            
            // Setup the Photography Image field.
            if (this.DataSource.PhotographySpecified)
            {
                // The image URL is built from the table and column names and the record key in XML
                // form. With no stored photo, the Image control is hidden instead.
                this.Image.ImageUrl = this.DataSource.FormatImageUrl(BaseEmployeeTable.Photography, "Employee", "Photography", this.DataSource.GetID().ToXmlString());
            }
            else
            {
                this.Image.Visible = false;
            }

            // Populate the JobCode DropDownList.
            if (this.DataSource.JobIDSpecified)
            {
                this.PopulateJobCodeDropDownList(this.DataSource.JobID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateJobCodeDropDownList(BaseEmployeeTable.JobID.DefaultValue, 100);
            }
            else
            {
                this.PopulateJobCodeDropDownList(null, 100);
            }
            
            // Populate the MaritalStatus DropDownList.
            if (this.DataSource.MaritalStatusSpecified)
            {
                this.PopulateMaritalStatusDropDownList(this.DataSource.MaritalStatus.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateMaritalStatusDropDownList(BaseEmployeeTable.MaritalStatus.DefaultValue, 100);
            }
            else
            {
                this.PopulateMaritalStatusDropDownList(null, 100);
            }

            // Setup the MassIndex HtmlGenericControl.
            string MassIndex_text;
            if (this.DataSource.IsCreated || this.DataSource.MassIndexSpecified)
            {
                // MassIndex is a Literal, and a Literal writes its Text into the page as markup.
                // The formatted value is therefore HTML-encoded before it is assigned.
                MassIndex_text = this.DataSource.Format(BaseEmployeeTable.MassIndex);
                
                // make sure we encode the string for html.
                MassIndex_text = System.Web.HttpUtility.HtmlEncode(MassIndex_text);
                
                this.MassIndex.Text = MassIndex_text;
            }
            else
            {
                this.MassIndex.Text = BaseEmployeeTable.MassIndex.Format(BaseEmployeeTable.MassIndex.DefaultValue);
            }

            // This runs after both branches above. A blank MassIndex becomes a non-breaking-space
            // entity, so the literal still emits content. MassIndex is not read in GetUIData, so
            // the entity never reaches the record.
            if (MassIndex.Text == null || MassIndex.Text.Trim().Length == 0)
            {
                MassIndex.Text = "&nbsp;";
            }

            // Setup the MedicalInformation TextBox.
            string MedicalInformation_text;
            if (this.DataSource.IsCreated || this.DataSource.MedicalInformationSpecified)
            {
                MedicalInformation_text = this.DataSource.Format(BaseEmployeeTable.MedicalInformation);
                this.MedicalInformation.Text = MedicalInformation_text;
            }
            else
            {
                this.MedicalInformation.Text = BaseEmployeeTable.MedicalInformation.Format(BaseEmployeeTable.MedicalInformation.DefaultValue);
            }

            // Setup the NoOfBrotherSister TextBox.
            string NoOfBrotherSister_text;
            if (this.DataSource.IsCreated || this.DataSource.NoOfBrotherSisterSpecified)
            {
                NoOfBrotherSister_text = this.DataSource.Format(BaseEmployeeTable.NoOfBrotherSister);
                this.NoOfBrotherSister.Text = NoOfBrotherSister_text;
            }
            else
            {
                this.NoOfBrotherSister.Text = BaseEmployeeTable.NoOfBrotherSister.Format(BaseEmployeeTable.NoOfBrotherSister.DefaultValue);
            }

            // Setup the NoOfChildren TextBox.
            string NoOfChildren_text;
            if (this.DataSource.IsCreated || this.DataSource.NoOfChildrenSpecified)
            {
                NoOfChildren_text = this.DataSource.Format(BaseEmployeeTable.NoOfChildren);
                this.NoOfChildren.Text = NoOfChildren_text;
            }
            else
            {
                this.NoOfChildren.Text = BaseEmployeeTable.NoOfChildren.Format(BaseEmployeeTable.NoOfChildren.DefaultValue);
            }

            // Setup the Notes TextBox.
            string Notes_text;
            if (this.DataSource.IsCreated || this.DataSource.NotesSpecified)
            {
                Notes_text = this.DataSource.Format(BaseEmployeeTable.Notes);
                this.Notes.Text = Notes_text;
            }
            else
            {
                this.Notes.Text = BaseEmployeeTable.Notes.Format(BaseEmployeeTable.Notes.DefaultValue);
            }
            
            // Setup the OfficePhone TextBox.
            string OfficePhone_text;
            if (this.DataSource.IsCreated || this.DataSource.OfficePhoneSpecified)
            {
                OfficePhone_text = this.DataSource.Format(BaseEmployeeTable.OfficePhone);
                this.OfficePhone.Text = OfficePhone_text;
            }
            else
            {
                this.OfficePhone.Text = BaseEmployeeTable.OfficePhone.Format(BaseEmployeeTable.OfficePhone.DefaultValue);
            }

            // Setup the OtherHabits TextBox.
            string OtherHabits_text;
            if (this.DataSource.IsCreated || this.DataSource.OtherHabitsSpecified)
            {
                OtherHabits_text = this.DataSource.Format(BaseEmployeeTable.OtherHabits);
                this.OtherHabits.Text = OtherHabits_text;
            }
            else
            {
                this.OtherHabits.Text = BaseEmployeeTable.OtherHabits.Format(BaseEmployeeTable.OtherHabits.DefaultValue);
            }
            
            // Setup the PersonalWebPage TextBox.
            string PersonalWebPage_text;
            if (this.DataSource.IsCreated || this.DataSource.PersonalWebPageSpecified)
            {
                PersonalWebPage_text = this.DataSource.Format(BaseEmployeeTable.PersonalWebPage);
                this.PersonalWebPage.Text = PersonalWebPage_text;
            }
            else
            {
                this.PersonalWebPage.Text = BaseEmployeeTable.PersonalWebPage.Format(BaseEmployeeTable.PersonalWebPage.DefaultValue);
            }
            
            // Setup the PhoneExt TextBox.
            string PhoneExt_text;
            if (this.DataSource.IsCreated || this.DataSource.PhoneExtSpecified)
            {
                PhoneExt_text = this.DataSource.Format(BaseEmployeeTable.PhoneExt);
                this.PhoneExt.Text = PhoneExt_text;
            }
            else
            {
                this.PhoneExt.Text = BaseEmployeeTable.PhoneExt.Format(BaseEmployeeTable.PhoneExt.DefaultValue);
            }

            // Populate the PhysicianID DropDownList.
            if (this.DataSource.PhysicianIDSpecified)
            {
                this.PopulatePhysicianIDDropDownList(this.DataSource.PhysicianID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulatePhysicianIDDropDownList(BaseEmployeeTable.PhysicianID.DefaultValue, 100);
            }
            else
            {
                this.PopulatePhysicianIDDropDownList(null, 100);
            }
            
            // Populate the Smoking DropDownList.
            if (this.DataSource.SmokingSpecified)
            {
                this.PopulateSmokingDropDownList(this.DataSource.Smoking.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateSmokingDropDownList(BaseEmployeeTable.Smoking.DefaultValue, 100);
            }
            else
            {
                this.PopulateSmokingDropDownList(null, 100);
            }

            // Setup the SocialSecurityNo TextBox.
            string SocialSecurityNo_text;
            if (this.DataSource.IsCreated || this.DataSource.SocialSecurityNoSpecified)
            {
                SocialSecurityNo_text = this.DataSource.Format(BaseEmployeeTable.SocialSecurityNo);
                this.SocialSecurityNo.Text = SocialSecurityNo_text;
            }
            else
            {
                this.SocialSecurityNo.Text = BaseEmployeeTable.SocialSecurityNo.Format(BaseEmployeeTable.SocialSecurityNo.DefaultValue);
            }
            
            // Setup the State TextBox.
            string State_text;
            if (this.DataSource.IsCreated || this.DataSource.StateSpecified)
            {
                State_text = this.DataSource.Format(BaseEmployeeTable.State);
                this.State.Text = State_text;
            }
            else
            {
                this.State.Text = BaseEmployeeTable.State.Format(BaseEmployeeTable.State.DefaultValue);
            }
            
            // Setup the Street TextBox.
            string Street_text;
            if (this.DataSource.IsCreated || this.DataSource.StreetSpecified)
            {
                Street_text = this.DataSource.Format(BaseEmployeeTable.Street);
                this.Street.Text = Street_text;
            }
            else
            {
                this.Street.Text = BaseEmployeeTable.Street.Format(BaseEmployeeTable.Street.DefaultValue);
            }
            
            // Setup the SupportStaff CheckBox.
            if (this.DataSource.SupportStaffSpecified)
            {
                this.SupportStaff.Checked = this.DataSource.SupportStaff;
            }
            else if (!this.DataSource.IsCreated)
            {
                this.SupportStaff.Checked = BaseEmployeeTable.SupportStaff.ParseValue(BaseEmployeeTable.SupportStaff.DefaultValue).ToBoolean();
            }

            // Setup the UserName1 HtmlGenericControl.
            string UserName0_text;
            // UserName0 is shown in the Literal UserName1 and is encoded for the same reason as
            // MassIndex. Like MassIndex, it is display only, because GetUIData does not read it
            // back.
            if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
            {
                UserName0_text = this.DataSource.Format(BaseEmployeeTable.UserName0);
                
                // make sure we encode the string for html.
                UserName0_text = System.Web.HttpUtility.HtmlEncode(UserName0_text);
                
                this.UserName1.Text = UserName0_text;
            }
            else
            {
                this.UserName1.Text = BaseEmployeeTable.UserName0.Format(BaseEmployeeTable.UserName0.DefaultValue);
            }

            // Setup the VaccinationInformation TextBox.
            string VaccinationInformation_text;
            if (this.DataSource.IsCreated || this.DataSource.VaccinationInformationSpecified)
            {
                VaccinationInformation_text = this.DataSource.Format(BaseEmployeeTable.VaccinationInformation);
                this.VaccinationInformation.Text = VaccinationInformation_text;
            }
            else
            {
                this.VaccinationInformation.Text = BaseEmployeeTable.VaccinationInformation.Format(BaseEmployeeTable.VaccinationInformation.DefaultValue);
            }

            // Populate the WageType DropDownList.
            if (this.DataSource.WageTypeSpecified)
            {
                this.PopulateWageTypeDropDownList(this.DataSource.WageType.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateWageTypeDropDownList(BaseEmployeeTable.WageType.DefaultValue, 100);
            }
            else
            {
                this.PopulateWageTypeDropDownList(null, 100);
            }

            // Setup the Weight TextBox.
            string Weight_text;
            if (this.DataSource.IsCreated || this.DataSource.WeightSpecified)
            {
                Weight_text = this.DataSource.Format(BaseEmployeeTable.Weight);
                this.Weight.Text = Weight_text;
            }
            else
            {
                this.Weight.Text = BaseEmployeeTable.Weight.Format(BaseEmployeeTable.Weight.DefaultValue);
            }
            
            // Setup the Zip TextBox.
            string Zip_text;
            if (this.DataSource.IsCreated || this.DataSource.ZipSpecified)
            {
                Zip_text = this.DataSource.Format(BaseEmployeeTable.Zip);
                this.Zip.Text = Zip_text;
            }
            else
            {
                this.Zip.Text = BaseEmployeeTable.Zip.Format(BaseEmployeeTable.Zip.DefaultValue);
            }
            
            // IsNewRecord is used by SaveData() to test if a new record should be created.
            IsNewRecord = true;
            
            // RecordUniqueId is set to the record's unique ID when a record is loaded.
            if (this.DataSource.IsCreated)
            {
                // IsNewRecord starts as true for every bind and turns false only for a created
                // record. Its value goes to view state in SaveViewState. Delete does nothing while
                // it is true.
                IsNewRecord = false;
                // Keeping the key in view state makes the next LoadData re-read this row by key
                // instead of going back to the query string.
                RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
        
        //  To customize, override this method in EmployeeRecordControl.
		public virtual void SaveData()
		{
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // 2. Validate the data.  Override in EmployeeRecordControl to add custom validation.
            // This method provides behavior of data concurrency to track when data have changed.
            if (this.DataSource.GetCheckSumValue() != null && CheckSum != null && CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                // Concurrency check. CheckSum holds the checksum of the row as it was when the
                // user started editing, carried across postbacks in view state. The LoadData call
                // above has just re-read the row, so a mismatch means the stored row changed after
                // the page was shown. The check runs before Validate and GetUIData, so nothing
                // from the form is applied to the record when it fails. It is skipped when either
                // side is null, meaning a record with no checksum value or a request where no
                // checksum was restored. The exception is left to the caller;
                // SaveImageButton_Click rolls back and shows the message as an alert.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            
            // 2. Validate the data.  Override in EmployeeRecordControl to add custom validation.
            this.Validate();

            // 3. Set the values in the record with data from UI controls.  Override in EmployeeRecordControl to modify.
            this.GetUIData();

			// 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (DataSource.IsAnyValueChanged)
            {
                // Save record to database but do not commit.
                // Auto generated ids are available after saving for use by child (dependent) records.
                this.DataSource.Save();
            }
			// 5. Set IsNewRecord to false to ensure that the primary key(s) cannot be changed.
            IsNewRecord = false;
			// 6. Call DataChanged() to update the dependent records and load the grids.
            DataChanged = true;
			// 7. Remember to call ResetData() after DataChanged() to refresh the current data.
			// This is also required if you call this method in the PreRender method.
			ResetData = true;
            // Clearing CheckSum is what lets the next DataBind pick up the checksum of the row
            // just written, because DataBind only copies the record's checksum when CheckSum is
            // null or blank. Without this, CheckSum would keep the value read before this save. An
            // empty string written to view state is not restored by LoadViewState, so on the
            // following postback CheckSum comes back null until a DataBind fills it again.
            // IsNewRecord, DataChanged and ResetData are set above even when IsAnyValueChanged was
            // false and nothing was written.
            CheckSum = "";
		}
		
      // To customize, override this method in EmployeeRecordControl.
      public virtual void GetUIData()
		{
            // Update the DataSource with UI data for only the fields that exist.  Use ClearControlFields() to 
            // blank out fields and CancelUpdate() to ignore changes for this save operation.
            
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Activity), BaseEmployeeTable.Activity);
            // GetUIData writes every field shown on the form back into DataSource, which SaveData
            // has just reloaded. Columns with no control here, such as Photography when nothing is
            // uploaded, keep their stored values. Dropdowns are read through
            // MiscUtils.GetValueSelectedPageRequest, and text boxes pass their raw text to Parse
            // together with the target column.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.AlchoolUse), BaseEmployeeTable.AlchoolUse);
            this.DataSource.Parse(this.AllergieInformation.Text, BaseEmployeeTable.AllergieInformation);
            this.DataSource.Parse(this.Apartment.Text, BaseEmployeeTable.Apartment);

            this.DataSource.Parse(this.BirthDate.Text, BaseEmployeeTable.BirthDate);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.BloodType), BaseEmployeeTable.BloodType);
            this.DataSource.Parse(this.CellPhone.Text, BaseEmployeeTable.CellPhone);
            this.DataSource.Parse(this.City.Text, BaseEmployeeTable.City);

            // Checkboxes are assigned, not parsed. An unchecked box stores false, including for a
            // column that had no value before this save.
            this.DataSource.CommitteeMember = this.CommitteeMember.Checked;
            this.DataSource.Condemned = this.Condemned.Checked;
            this.DataSource.Parse(this.CondemnedExplanation.Text, BaseEmployeeTable.CondemnedExplanation);
            this.DataSource.Parse(this.Country.Text, BaseEmployeeTable.Country);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DepartmentCode), BaseEmployeeTable.DepartmentID);
            this.DataSource.Parse(this.DrugUseNotes.Text, BaseEmployeeTable.DrugUseNotes);

            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EducatioLevel), BaseEmployeeTable.EducationLevel);
            this.DataSource.Parse(this.EMail.Text, BaseEmployeeTable.EMail);
            this.DataSource.Parse(this.EmergencyContactName.Text, BaseEmployeeTable.EmergencyContactName);
            this.DataSource.Parse(this.EmergencyNote.Text, BaseEmployeeTable.EmergencyNote);
            this.DataSource.Parse(this.EmergencyPhone1.Text, BaseEmployeeTable.EmergencyPhone1);
            this.DataSource.Parse(this.EmergencyPhone2.Text, BaseEmployeeTable.EmergencyPhone2);
            this.DataSource.Parse(this.EmployeeNo.Text, BaseEmployeeTable.EmployeeNo);
            this.DataSource.EmployeeRepresentative = this.EmployeeRepresentative.Checked;

            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployerCode), BaseEmployeeTable.EmployerID);
            this.DataSource.EnvironmentallyResponsible = this.EnvironmentallyResponsible.Checked;

            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ExperianceLevel), BaseEmployeeTable.ExperianceLevel);
            this.DataSource.Parse(this.FullName.Text, BaseEmployeeTable.FullName);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Gender), BaseEmployeeTable.Gender);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Handedness), BaseEmployeeTable.Handedness);
            this.DataSource.Handicaped = this.Handicaped.Checked;
            this.DataSource.Parse(this.HandicapedExplanation.Text, BaseEmployeeTable.HandicapedExplanation);
            this.DataSource.Parse(this.HealthCareNo.Text, BaseEmployeeTable.HealthCareNo);
            // Column Height0 is read from the control named Height1, the same control DataBind
            // fills. Renaming either one must keep this pair matched.
            this.DataSource.Parse(this.Height1.Text, BaseEmployeeTable.Height0);
            this.DataSource.Parse(this.HireEndDate.Text, BaseEmployeeTable.HireEndDate);
            this.DataSource.Parse(this.HireStartDate.Text, BaseEmployeeTable.HireStartDate);
            this.DataSource.Parse(this.Hobbys.Text, BaseEmployeeTable.Hobbys);
            this.DataSource.Parse(this.HomePhone.Text, BaseEmployeeTable.HomePhone);

            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.JobCode), BaseEmployeeTable.JobID);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.MaritalStatus), BaseEmployeeTable.MaritalStatus);
            this.DataSource.Parse(this.MedicalInformation.Text, BaseEmployeeTable.MedicalInformation);
            this.DataSource.Parse(this.NoOfBrotherSister.Text, BaseEmployeeTable.NoOfBrotherSister);
            this.DataSource.Parse(this.NoOfChildren.Text, BaseEmployeeTable.NoOfChildren);
            this.DataSource.Parse(this.Notes.Text, BaseEmployeeTable.Notes);
            this.DataSource.Parse(this.OfficePhone.Text, BaseEmployeeTable.OfficePhone);
            this.DataSource.Parse(this.OtherHabits.Text, BaseEmployeeTable.OtherHabits);
            this.DataSource.Parse(this.PersonalWebPage.Text, BaseEmployeeTable.PersonalWebPage);
            this.DataSource.Parse(this.PhoneExt.Text, BaseEmployeeTable.PhoneExt);
            
            // The photo is replaced only when a file with a non-empty name and non-zero length was
            // posted. Otherwise the photo loaded by LoadData is left in the record, so saving
            // without choosing a file keeps the stored image.
            if (this.Photography.PostedFile.FileName.Length > 0 && this.Photography.PostedFile.ContentLength > 0) {
                this.DataSource.Parse(MiscUtils.GetFileContent(this.Photography.PostedFile), BaseEmployeeTable.Photography);
            }

            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.PhysicianID), BaseEmployeeTable.PhysicianID);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Smoking), BaseEmployeeTable.Smoking);
            this.DataSource.Parse(this.SocialSecurityNo.Text, BaseEmployeeTable.SocialSecurityNo);
            this.DataSource.Parse(this.State.Text, BaseEmployeeTable.State);
            this.DataSource.Parse(this.Street.Text, BaseEmployeeTable.Street);
            this.DataSource.SupportStaff = this.SupportStaff.Checked;
            this.DataSource.Parse(this.VaccinationInformation.Text, BaseEmployeeTable.VaccinationInformation);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.WageType), BaseEmployeeTable.WageType);
            this.DataSource.Parse(this.Weight.Text, BaseEmployeeTable.Weight);
            this.DataSource.Parse(this.Zip.Text, BaseEmployeeTable.Zip);
        }

		// Create a where clause for the primary key and any user filter that is in effect.
		// Ideally this will only return at most one record, but the user could modify the URL
		// and retreive a different query.  To avoid this, most edit pages set AllowMultipleRecordView to false.
        //  To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause()
		{
            // Any InnerFilter left on EmployeeTable.Instance is cleared first, so it cannot narrow
            // or alter this key lookup.
            EmployeeTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            string recId = this.Page.Request.QueryString["Employee"];
            
            // If it is null or empty then do not continue.
            if (recId == null || recId.Length == 0)
			{
                // A missing or empty Employee parameter is an error. The {URL} placeholder in the
                // resource text is replaced with the parameter name.
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Employee"));
            }
            
            // The parameter may be a full XML key, in the form produced by GetID().ToXmlString()
            // elsewhere in this class, or a bare ID value. Both forms reduce to an equality test
            // on ID0.
            if (KeyValue.IsXmlKey(recId))
			{
                KeyValue pkValue = KeyValue.XmlToKey(recId);
                // For an XML key, only its ID0 column value is used.
                wc.iAND(BaseEmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseEmployeeTable.ID0).ToString());
            }
            else
			{
                wc.iAND(BaseEmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
            }
            
            return wc;
        }
        
        //   To customize, override this method in EmployeeRecordControl.
        public virtual void Validate()
		{ 
            // Add custom validation
        } // validate
        
        //  To customize, override this method in EmployeeRecordControl.
        public virtual void Delete()
		{
    
            // A record that was never saved has no key to delete, so the method returns without
            // doing anything. Otherwise the key is taken from RecordUniqueId in view state, not
            // from DataSource. No commit happens here, so the caller's transaction decides the
            // outcome.
            if (this.IsNewRecord)
            {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
            BaseEmployeeTable.DeleteRecord(pk);
        }

        /// <summary>
        /// PreRender runs after the click handlers, so it sees DataChanged, ResetData and
        /// ErrorOnPage as they left them.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // LoadData and DataBind run inside their own transaction. Any exception they
                // raise, such as a missing Employee parameter or no matching row, is turned into a
                // browser alert instead of failing the request.
                DbUtils.StartTransaction();

                // The form is reloaded from the database only when no error was recorded on the
                // page. After a failed save, ErrorOnPage is set, so the user's entries stay on the
                // form instead of being replaced by stored values. Otherwise a reload happens on a
                // page refresh or when DataChanged or ResetData was set during this request. Both
                // flags start false on every request, so each set triggers one reload.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // A load or bind failure is shown as an alert instead of ending the request. The
                // controls then keep whatever they held before the failed reload.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
		        DbUtils.EndTransaction();
            }
        }
        
        #region Check Concurrency

        /// <summary>
        /// IsNewRecord and CheckSum are restored here and written in SaveViewState. RecordUniqueId
        /// lives directly in the ViewState bag and needs no extra handling.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // Load IsNewRecord from ViewState.
            string isCreated = (string)this.ViewState["IsNewRecord"];
            if (isCreated != null && isCreated.Length > 0)
            {
                // The stored text comes from bool.ToString in SaveViewState, so it is "True" or
                // "False", which Boolean.Parse reads back. A missing or empty entry leaves the
                // field's initial value of true.
                IsNewRecord = Boolean.Parse(isCreated);
            }
            string checkSum = (string)this.ViewState["CheckSum"];
            // An empty checksum is not restored, so CheckSum stays null, and SaveData's
            // concurrency check is skipped for that request.
            if (checkSum != null && checkSum.Length > 0) { 
                CheckSum = checkSum; 
            }
        }

        protected override object SaveViewState()
        {
            // Save CheckSum into ViewState
            this.ViewState["IsNewRecord"] = IsNewRecord.ToString();
            // Both entries are written before base.SaveViewState serialises the ViewState bag.
            // Entries written after that call would not be persisted.
            this.ViewState["CheckSum"] = CheckSum;
            return base.SaveViewState();
        }

        #endregion
        
        #region Populate Dropdowns

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_ActivityDropDownList() {
            // This returns a WhereClause with no condition. The dropdown is limited only by
            // maxItems unless an override narrows it.
            return new WhereClause();
        }

        /// <summary>
        /// Fills the Activity list with ID0 values from EmployeeHabitResult, ordered ascending by
        /// Description. It then selects selectedValue, trying the value as given and then in its
        /// formatted form, and finally puts the placeholder on top. Every Populate method below
        /// follows these same steps.
        /// </summary>
        protected virtual void PopulateActivityDropDownList(string selectedValue, int maxItems)
		{
            WhereClause wc = this.CreateWhereClause_ActivityDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

            // The list is cleared first, so binding the control again during the same request does
            // not duplicate the items.
            this.Activity.Items.Clear();
            // At most maxItems lookup rows are loaded. With the 100 passed from DataBind, the list
            // can hold up to 102 items: the placeholder, possibly one fallback item for the stored
            // value, and 100 rows.
            foreach (EmployeeHabitResultRecord itemValue in BaseEmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A lookup row without an ID0 value is still added, with null text and null value.
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeHabitResultTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.Activity.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.Activity, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.Activity, BaseEmployeeTable.Activity.Format(selectedValue))) {
                // This branch runs when the stored value matches no loaded item, either as given
                // or in its formatted form. That happens when the row lies beyond maxItems or is
                // excluded by the where clause. The value is added at the top and selected, so it
                // stays visible and posts back unchanged instead of being lost on save. Its text
                // comes from the employee column's own Format, not from the lookup table's
                // description column.
                string fvalue = BaseEmployeeTable.Activity.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.Activity.Items.Insert(0, item);
            }

            // The placeholder is inserted last, at index 0, so it is always the first item, above
            // any fallback item added just before. Its value is the literal "--PLEASE_SELECT--".
            // This is what the list posts when nothing was chosen.
            this.Activity.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_AlchoolUseDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateAlchoolUseDropDownList(string selectedValue, int maxItems)
		{
            WhereClause wc = this.CreateWhereClause_AlchoolUseDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            // AlchoolUse, Activity and Smoking all draw on the same EmployeeHabitResult rows in
            // the same order.
            orderBy.Add(BaseEmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

            this.AlchoolUse.Items.Clear();
            foreach (EmployeeHabitResultRecord itemValue in BaseEmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeHabitResultTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.AlchoolUse.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.AlchoolUse, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.AlchoolUse, BaseEmployeeTable.AlchoolUse.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.AlchoolUse.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.AlchoolUse.Items.Insert(0, item);
            }

            this.AlchoolUse.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_BloodTypeDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateBloodTypeDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeBloodType rows ordered by
            // Description.
            WhereClause wc = this.CreateWhereClause_BloodTypeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeBloodTypeTable.Description, OrderByItem.OrderDir.Asc);

            this.BloodType.Items.Clear();
            foreach (EmployeeBloodTypeRecord itemValue in BaseEmployeeBloodTypeTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeBloodTypeTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.BloodType.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.BloodType, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.BloodType, BaseEmployeeTable.BloodType.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.BloodType.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.BloodType.Items.Insert(0, item);
            }

            this.BloodType.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_DepartmentCodeDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using Department rows ordered by
            // DepartmentName. The stored value is the employee's DepartmentID.
            WhereClause wc = this.CreateWhereClause_DepartmentCodeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

            this.DepartmentCode.Items.Clear();
            foreach (DepartmentRecord itemValue in BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseDepartmentTable.DepartmentName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.DepartmentCode.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.DepartmentCode, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.DepartmentCode, BaseEmployeeTable.DepartmentID.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.DepartmentID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.DepartmentCode.Items.Insert(0, item);
            }

            this.DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_EducatioLevelDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateEducatioLevelDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeEducationType rows. The
            // list control is named EducatioLevel and the column EducationLevel.
            WhereClause wc = this.CreateWhereClause_EducatioLevelDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeEducationTypeTable.Description, OrderByItem.OrderDir.Asc);

            this.EducatioLevel.Items.Clear();
            foreach (EmployeeEducationTypeRecord itemValue in BaseEmployeeEducationTypeTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeEducationTypeTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.EducatioLevel.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.EducatioLevel, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.EducatioLevel, BaseEmployeeTable.EducationLevel.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.EducationLevel.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.EducatioLevel.Items.Insert(0, item);
            }

            this.EducatioLevel.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_EmployerCodeDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using RecruitingRecruiter rows ordered
            // by RecruiterName. The stored value is EmployerID.
            WhereClause wc = this.CreateWhereClause_EmployerCodeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseRecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

            this.EmployerCode.Items.Clear();
            foreach (RecruitingRecruiterRecord itemValue in BaseRecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseRecruitingRecruiterTable.RecruiterName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.EmployerCode.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.EmployerCode, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.EmployerCode, BaseEmployeeTable.EmployerID.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.EmployerID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.EmployerCode.Items.Insert(0, item);
            }

            this.EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_ExperianceLevelDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateExperianceLevelDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeExperianceType rows
            // ordered by Description.
            WhereClause wc = this.CreateWhereClause_ExperianceLevelDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeExperianceTypeTable.Description, OrderByItem.OrderDir.Asc);

            this.ExperianceLevel.Items.Clear();
            foreach (EmployeeExperianceTypeRecord itemValue in BaseEmployeeExperianceTypeTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeExperianceTypeTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.ExperianceLevel.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.ExperianceLevel, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.ExperianceLevel, BaseEmployeeTable.ExperianceLevel.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.ExperianceLevel.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.ExperianceLevel.Items.Insert(0, item);
            }

            this.ExperianceLevel.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_GenderDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateGenderDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeGender rows ordered by
            // Description.
            WhereClause wc = this.CreateWhereClause_GenderDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeGenderTable.Description, OrderByItem.OrderDir.Asc);

            this.Gender.Items.Clear();
            foreach (EmployeeGenderRecord itemValue in BaseEmployeeGenderTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeGenderTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.Gender.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.Gender, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.Gender, BaseEmployeeTable.Gender.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.Gender.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.Gender.Items.Insert(0, item);
            }

            this.Gender.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_HandednessDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateHandednessDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeHandedness rows ordered by
            // Description.
            WhereClause wc = this.CreateWhereClause_HandednessDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeHandednessTable.Description, OrderByItem.OrderDir.Asc);

            this.Handedness.Items.Clear();
            foreach (EmployeeHandednessRecord itemValue in BaseEmployeeHandednessTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeHandednessTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.Handedness.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.Handedness, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.Handedness, BaseEmployeeTable.Handedness.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.Handedness.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.Handedness.Items.Insert(0, item);
            }

            this.Handedness.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_JobCodeDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using RecruitingJob rows ordered by
            // JobName. The stored value is JobID.
            WhereClause wc = this.CreateWhereClause_JobCodeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseRecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);

            this.JobCode.Items.Clear();
            foreach (RecruitingJobRecord itemValue in BaseRecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseRecruitingJobTable.JobName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.JobCode.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.JobCode, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.JobCode, BaseEmployeeTable.JobID.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.JobID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.JobCode.Items.Insert(0, item);
            }

            this.JobCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_MaritalStatusDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateMaritalStatusDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using EmployeeMaritalStatus rows ordered
            // by Description.
            WhereClause wc = this.CreateWhereClause_MaritalStatusDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseEmployeeMaritalStatusTable.Description, OrderByItem.OrderDir.Asc);

            this.MaritalStatus.Items.Clear();
            foreach (EmployeeMaritalStatusRecord itemValue in BaseEmployeeMaritalStatusTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeMaritalStatusTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.MaritalStatus.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.MaritalStatus, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.MaritalStatus, BaseEmployeeTable.MaritalStatus.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.MaritalStatus.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.MaritalStatus.Items.Insert(0, item);
            }

            this.MaritalStatus.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_PhysicianIDDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulatePhysicianIDDropDownList(string selectedValue, int maxItems)
		{
            // Same steps as PopulateActivityDropDownList, using TORVOTRAPhysician rows ordered by
            // FullName.
            WhereClause wc = this.CreateWhereClause_PhysicianIDDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseTORVOTRAPhysicianTable.FullName, OrderByItem.OrderDir.Asc);

            this.PhysicianID.Items.Clear();
            foreach (TORVOTRAPhysicianRecord itemValue in BaseTORVOTRAPhysicianTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseTORVOTRAPhysicianTable.FullName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.PhysicianID.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.PhysicianID, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.PhysicianID, BaseEmployeeTable.PhysicianID.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.PhysicianID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.PhysicianID.Items.Insert(0, item);
            }

            this.PhysicianID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_SmokingDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateSmokingDropDownList(string selectedValue, int maxItems)
		{
            WhereClause wc = this.CreateWhereClause_SmokingDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            // Same steps as PopulateActivityDropDownList, using the shared EmployeeHabitResult
            // rows.
            orderBy.Add(BaseEmployeeHabitResultTable.Description, OrderByItem.OrderDir.Asc);

            this.Smoking.Items.Clear();
            foreach (EmployeeHabitResultRecord itemValue in BaseEmployeeHabitResultTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeHabitResultTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.Smoking.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.Smoking, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.Smoking, BaseEmployeeTable.Smoking.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.Smoking.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.Smoking.Items.Insert(0, item);
            }

            this.Smoking.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // To customize, override this method in EmployeeRecordControl.
        public virtual WhereClause CreateWhereClause_WageTypeDropDownList() {
            return new WhereClause();
        }

        protected virtual void PopulateWageTypeDropDownList(string selectedValue, int maxItems)
		{
            WhereClause wc = this.CreateWhereClause_WageTypeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            // Same steps as PopulateActivityDropDownList, using EmployeeWageType rows ordered by
            // Description.
            orderBy.Add(BaseEmployeeWageTypeTable.Description, OrderByItem.OrderDir.Asc);

            this.WageType.Items.Clear();
            foreach (EmployeeWageTypeRecord itemValue in BaseEmployeeWageTypeTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseEmployeeWageTypeTable.Description);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.WageType.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.WageType, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.WageType, BaseEmployeeTable.WageType.Format(selectedValue))) {
                string fvalue = BaseEmployeeTable.WageType.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.WageType.Items.Insert(0, item);
            }

            this.WageType.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        #endregion
        
        
        // Event Handler Delegates
        public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Cancel writes nothing to the database. It only marks the controls for saving to
            // session and returns to the previous page.
            bool actionSucceeded = true;

            if (actionSucceeded )
            {
                this.Page.ShouldSaveControlsToSession = true;

                this.Page.RedirectBack();
            }
        }
        public virtual void PrintImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
        }
        /// <summary>
        /// Save runs SaveData inside a transaction. It commits through the page on success and
        /// rolls back on any exception. Only a successful run leaves the page.
        /// </summary>
        public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        { 
            bool actionSucceeded = true;

            try
            {
                DbUtils.StartTransaction();
                // When IsPageRefresh is true, SaveData is skipped. The transaction is still
                // committed and the handler still redirects back as on success.
                if (!this.Page.IsPageRefresh) {
                    
                    this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);

                actionSucceeded = false;
                // Setting ErrorOnPage makes Control_PreRender skip its reload, so the values the
                // user typed remain on the form next to the alert.
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
		        // EndTransaction sits in finally, so the transaction started above is ended on
		        // both the commit path and the rollback path.
		        DbUtils.EndTransaction();
            }

        // The redirect is outside the try block and runs only after the transaction has ended. A
        // failure while redirecting is therefore not reported as a save error.
        if (actionSucceeded) {

                this.Page.ShouldSaveControlsToSession = true;

                this.Page.RedirectBack();
            }
        }
        /// <summary>
        /// The URL placeholder {EmployeeRecordControl:PK} is filled from this record by
        /// ModifyRedirectUrl. The control substitutes first, and then the page handles what is
        /// left. The transaction covers GetRecord, which may read the row again by RecordUniqueId.
        /// If no record can be found, the exception becomes an alert and no redirect happens.
        /// </summary>
        public virtual void Button_Click(object sender, EventArgs args)
        {

            // Provide the ability to redirect to a new page.

            String url = "../Employee/EditEmployeePPELogPage.aspx?Employee={EmployeeRecordControl:PK}";
            bool actionSucceeded = true;

            try
            {
		        DbUtils.StartTransaction();

                // Modify Redirect URL with query string parameters.
            
                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);

                actionSucceeded = false;
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
		        DbUtils.EndTransaction();
            }

            if (actionSucceeded) {
                this.Page.ShouldSaveControlsToSession = true;
                // On .NET Framework, Response.Redirect(url) ends the response by throwing
                // ThreadAbortException. Keeping it after the try/catch stops that exception from
                // being caught and reported as an error.
                this.Page.Response.Redirect(url);
            }
        }
        /// <summary>
        /// Same flow as Button_Click, but the target is the training log page for this employee.
        /// </summary>
        public virtual void Button1_Click(object sender, EventArgs args)
        {

            // Provide the ability to redirect to a new page.

            String url = "../Employee/EditEmployeeTrainingLogPage.aspx?Employee={EmployeeRecordControl:PK}";
            bool actionSucceeded = true;

            try
            {
		        DbUtils.StartTransaction();

                // Modify Redirect URL with query string parameters.
            
                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);

                actionSucceeded = false;
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
		        DbUtils.EndTransaction();
            }

            if (actionSucceeded) {
                this.Page.ShouldSaveControlsToSession = true;
                // Kept outside the try/catch for the same reason as in Button_Click.
                this.Page.Response.Redirect(url);
            }
        }  
        
        #region Properties
        
        /// <summary>
        /// IsNewRecord starts as true. It survives postbacks only through SaveViewState and
        /// LoadViewState.
        /// </summary>
        private bool _IsNewRecord = true;
        public virtual bool IsNewRecord
        {
            get {
                return _IsNewRecord;
            }
            set {
                 _IsNewRecord = value;
            }
        }
        
        /// <summary>
        /// DataChanged is not persisted and starts false on each request. SaveData sets it so that
        /// PreRender reloads in the same request.
        /// </summary>
        private bool _DataChanged = false;
        public virtual bool DataChanged
        {
            get {
                return _DataChanged;
            }
            set {
                 _DataChanged = value;
            }
        }
        
        /// <summary>
        /// ResetData is not persisted either. It is a second trigger for the PreRender reload.
        /// </summary>
        private bool _ResetData = false;
        public virtual bool ResetData
        {
            get {
                return _ResetData;
            }
            set {
                 _ResetData = value;
            }
        }
        
        /// <summary>
        /// RecordUniqueId is the record key in XML key form, kept in ViewState under a name
        /// specific to this control. LoadData, Delete and GetRecord all read it.
        /// </summary>
        public string RecordUniqueId
        {
            get {
                return (string)ViewState["BaseEmployeeRecordControl_Rec"];
            }
            set {
                ViewState["BaseEmployeeRecordControl_Rec"] = value;
            }
        }
        
		/// <summary>
		/// This property provides direct access to the record that is generally used
        /// with the GetUIData method.
        /// <br />
        /// <br />
        /// 1. Load the existing record from the database. Since we save the entire record, this ensures 
        /// that fields that are not displayed also properly initialized.
        /// LoadData()
        /// <br />
        /// 2. Validate the data.  Override in EmployeeRecordControl to add custom validation.
        /// Validate()
        /// <br />
        /// 3. Set the values in the record with data from UI controls.  Override in EmployeeRecordControl to modify.
        /// GetUIData() sets the values in the DataSource.
        /// <br />
        /// 4. Save in the database.
        /// SaveData() method should be called after GetUIData()
        /// We should not save the record if the data did not change. This
        /// will save a database hit and avoid triggering any database triggers.
        /// DataSource.IsAnyValueChanged, then Save record to database but do not 
        /// commit.
        /// Auto generated ids are available after saving for use by child (dependent) records.
        /// DataSource.Save();
        /// <br />
        /// 5. Set IsNewRecord to false to ensure that the primary key(s) cannot be changed.
        /// <br />
        /// 6. Call DataChanged() to update the dependent records and load the grids.
        /// <br />
        /// 7. Remember to call ResetData() after DataChanged() to refresh the current data. 
		/// This is also required if you call this method in the PreRender method.
		/// </summary>
        /// <example>
        /// this.LoadData();
        /// this.DataBind();
        /// </example>
		public AlroLin.Business.EmployeeRecord DataSource {
			get {
				return (AlroLin.Business.EmployeeRecord)this._DataSource;
			}
			set {
				this._DataSource = (AlroLin.Business.EmployeeRecord)value;
			}
		}
		private AlroLin.Business.EmployeeRecord _DataSource = null;
        //Access Support for checksum
        private string _checkSum;
        public virtual string CheckSum { 
		    get {
                // CheckSum is a plain field. It outlives the request only because SaveViewState
                // stores it and LoadViewState restores it.
                return _checkSum;
            }
            set {
                 _checkSum = value;
            }
		}

        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the Activity field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList Activity {
            get {
                // Each control property below searches the control tree with
                // FindControlRecursively on every access and casts the result. Nothing is cached.
                // A control with the matching ID but another type makes the cast throw.
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Activity");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Activity field.
        /// </summary>
        public System.Web.UI.WebControls.Literal ActivityLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ActivityLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the AlchoolUse field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList AlchoolUse {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "AlchoolUse");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the AlchoolUse field.
        /// </summary>
        public System.Web.UI.WebControls.Literal AlchoolUseLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AlchoolUseLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the AllergieInformation field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox AllergieInformation {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "AllergieInformation");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the AllergieInformation field.
        /// </summary>
        public System.Web.UI.WebControls.Literal AllergieInformationLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AllergieInformationLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Apartment field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Apartment {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Apartment");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Apartment field.
        /// </summary>
        public System.Web.UI.WebControls.Literal ApartmentLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ApartmentLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the BirthDate field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox BirthDate {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "BirthDate");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the BirthDate field.
        /// </summary>
        public System.Web.UI.WebControls.Literal BirthDateLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BirthDateLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the BloodType field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList BloodType {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "BloodType");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the BloodType field.
        /// </summary>
        public System.Web.UI.WebControls.Literal BloodTypeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BloodTypeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Button created dynamically for the Button component.
        /// </summary>
        public IThemeButton Button {
            get {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Button created dynamically for the Button1 component.
        /// </summary>
        public IThemeButton Button1 {
            get {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button1");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed ImageButton created dynamically for the CancelImageButton field.
        /// </summary>
        public System.Web.UI.WebControls.ImageButton CancelImageButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the CellPhone field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox CellPhone {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "CellPhone");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the CellPhone field.
        /// </summary>
        public System.Web.UI.WebControls.Literal CellPhoneLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CellPhoneLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the City field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox City {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "City");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the City field.
        /// </summary>
        public System.Web.UI.WebControls.Literal CityLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CityLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the CommitteeMember field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox CommitteeMember {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "CommitteeMember");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the CommitteeMember field.
        /// </summary>
        public System.Web.UI.WebControls.Literal CommitteeMemberLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CommitteeMemberLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the Condemned field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox Condemned {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Condemned");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the CondemnedExplanation field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox CondemnedExplanation {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "CondemnedExplanation");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Condemned field.
        /// </summary>
        public System.Web.UI.WebControls.Literal CondemnedLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CondemnedLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Country field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Country {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Country");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Country field.
        /// </summary>
        public System.Web.UI.WebControls.Literal CountryLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CountryLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the DepartmentCode field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList DepartmentCode {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DepartmentCode");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the DepartmentCode field.
        /// </summary>
        public System.Web.UI.WebControls.Literal DepartmentCodeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DepartmentCodeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the DrugUseNotes field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox DrugUseNotes {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DrugUseNotes");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the DrugUseNotes field.
        /// </summary>
        public System.Web.UI.WebControls.Literal DrugUseNotesLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DrugUseNotesLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the EducatioLevel field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList EducatioLevel {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "EducatioLevel");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EducatioLevel field.
        /// </summary>
        public System.Web.UI.WebControls.Label EducatioLevelLabel {
            get {
                // Unlike the other labels, this one is cast to Label, not Literal, so the markup
                // must keep it a Label.
                return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "EducatioLevelLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EMail field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EMail {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EMail");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EMail field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EMailLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EMailLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EmergencyContactName field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EmergencyContactName {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmergencyContactName");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmergencyContactName field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmergencyContactNameLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmergencyContactNameLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EmergencyNote field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EmergencyNote {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmergencyNote");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmergencyNote field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmergencyNoteLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmergencyNoteLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EmergencyPhone1 field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EmergencyPhone1 {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmergencyPhone1");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmergencyPhone1 field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmergencyPhone1Label {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmergencyPhone1Label");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EmergencyPhone2 field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EmergencyPhone2 {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmergencyPhone2");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmergencyPhone2 field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmergencyPhone2Label {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmergencyPhone2Label");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the EmployeeDialogIcon component.
        /// </summary>
        public System.Web.UI.WebControls.Image EmployeeDialogIcon {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "EmployeeDialogIcon");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed label created dynamically for the EmployeeDialogTitle system label.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmployeeDialogTitle {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeDialogTitle");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the EmployeeNo field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox EmployeeNo {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmployeeNo");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmployeeNo field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmployeeNoLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeNoLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the EmployeeRepresentative field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox EmployeeRepresentative {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "EmployeeRepresentative");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmployeeRepresentative field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmployeeRepresentativeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeRepresentativeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the EmployerCode field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList EmployerCode {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "EmployerCode");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EmployerCode field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EmployerCodeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployerCodeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the EnvironmentallyResponsible field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox EnvironmentallyResponsible {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "EnvironmentallyResponsible");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the EnvironmentallyResponsible field.
        /// </summary>
        public System.Web.UI.WebControls.Literal EnvironmentallyResponsibleLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EnvironmentallyResponsibleLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the ExperianceLevel field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList ExperianceLevel {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ExperianceLevel");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the ExperianceLevel field.
        /// </summary>
        public System.Web.UI.WebControls.Literal ExperianceLevelLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ExperianceLevelLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the FullName field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox FullName {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "FullName");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the FullName field.
        /// </summary>
        public System.Web.UI.WebControls.Literal FullNameLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FullNameLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the Gender field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList Gender {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Gender");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Gender field.
        /// </summary>
        public System.Web.UI.WebControls.Literal GenderLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "GenderLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the Handedness field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList Handedness {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Handedness");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Handedness field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HandednessLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HandednessLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the Handicaped field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox Handicaped {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Handicaped");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the HandicapedExplanation field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox HandicapedExplanation {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HandicapedExplanation");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Handicaped field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HandicapedLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HandicapedLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the HealthCareNo field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox HealthCareNo {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HealthCareNo");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the HealthCareNo field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HealthCareNoLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HealthCareNoLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Height0 field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Height1 {
            get {
                // This control holds column Height0 in both DataBind and GetUIData.
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Height1");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Height0 field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HeightLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HeightLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the HireEndDate field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox HireEndDate {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HireEndDate");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the HireStartDate field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox HireStartDate {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HireStartDate");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the HireStartDate field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HireStartDateLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HireStartDateLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Hobbys field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Hobbys {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Hobbys");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Hobbys field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HobbysLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HobbysLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the HomePhone field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox HomePhone {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HomePhone");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the HomePhone field.
        /// </summary>
        public System.Web.UI.WebControls.Literal HomePhoneLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HomePhoneLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image10 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image10 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image10");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image11 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image11 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image11");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image13 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image13 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image13");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image14 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image14 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image14");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image15 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image15 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image15");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image16 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image16 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image16");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image17 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image17 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image17");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image18 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image18 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image18");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image19 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image19 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image19");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image20 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image20 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image20");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image22 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image22 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image22");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image4 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image4 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image4");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image5 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image5 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image5");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image6 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image6 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image6");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image7 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image7 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image7");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image8 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image8 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image8");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Image created dynamically for the Image9 component.
        /// </summary>
        public System.Web.UI.WebControls.Image Image9 {
            get {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image9");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the JobCode field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList JobCode {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "JobCode");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the JobCode field.
        /// </summary>
        public System.Web.UI.WebControls.Literal JobCodeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "JobCodeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the MaritalStatus field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList MaritalStatus {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "MaritalStatus");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the MaritalStatus field.
        /// </summary>
        public System.Web.UI.WebControls.Literal MaritalStatusLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MaritalStatusLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Literal created dynamically for the MassIndex field.
        /// </summary>
        public System.Web.UI.WebControls.Literal MassIndex {
            get {
                // MassIndex is a Literal, so its text is written as markup. It is display only and
                // is never read back into the record.
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MassIndex");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the MassIndex field.
        /// </summary>
        public System.Web.UI.WebControls.Literal MassIndexLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MassIndexLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the MedicalInformation field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox MedicalInformation {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "MedicalInformation");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the MedicalInformation field.
        /// </summary>
        public System.Web.UI.WebControls.Literal MedicalInformationLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MedicalInformationLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the NoOfBrotherSister field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox NoOfBrotherSister {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "NoOfBrotherSister");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the NoOfBrotherSister field.
        /// </summary>
        public System.Web.UI.WebControls.Literal NoOfBrotherSisterLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NoOfBrotherSisterLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the NoOfChildren field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox NoOfChildren {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "NoOfChildren");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the NoOfChildren field.
        /// </summary>
        public System.Web.UI.WebControls.Literal NoOfChildrenLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NoOfChildrenLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Notes field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Notes {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Notes");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Notes field.
        /// </summary>
        public System.Web.UI.WebControls.Literal NotesLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NotesLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the OfficePhone field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox OfficePhone {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "OfficePhone");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the OfficePhone field.
        /// </summary>
        public System.Web.UI.WebControls.Literal OfficePhoneLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "OfficePhoneLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the OtherHabits field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox OtherHabits {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "OtherHabits");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the OtherHabits field.
        /// </summary>
        public System.Web.UI.WebControls.Literal OtherHabitsLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "OtherHabitsLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the PersonalWebPage field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox PersonalWebPage {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "PersonalWebPage");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the PersonalWebPage field.
        /// </summary>
        public System.Web.UI.WebControls.Literal PersonalWebPageLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PersonalWebPageLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the PhoneExt field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox PhoneExt {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "PhoneExt");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the PhoneExt field.
        /// </summary>
        public System.Web.UI.WebControls.Literal PhoneExtLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PhoneExtLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed FileUpload created dynamically for the Photography field.
        /// </summary>
        public System.Web.UI.WebControls.FileUpload Photography {
            get {
                return (System.Web.UI.WebControls.FileUpload)MiscUtils.FindControlRecursively(this, "Photography");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the PhysicianID field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList PhysicianID {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "PhysicianID");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the PhysicianID field.
        /// </summary>
        public System.Web.UI.WebControls.Literal PhysicianIDLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PhysicianIDLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed ImageButton created dynamically for the PrintImageButton field.
        /// </summary>
        public System.Web.UI.WebControls.ImageButton PrintImageButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "PrintImageButton");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed ImageButton created dynamically for the SaveImageButton field.
        /// </summary>
        public System.Web.UI.WebControls.ImageButton SaveImageButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the Smoking field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList Smoking {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Smoking");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Smoking field.
        /// </summary>
        public System.Web.UI.WebControls.Literal SmokingLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SmokingLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the SocialSecurityNo field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox SocialSecurityNo {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SocialSecurityNo");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the SocialSecurityNo field.
        /// </summary>
        public System.Web.UI.WebControls.Literal SocialSecurityNoLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SocialSecurityNoLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the State field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox State {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "State");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the State field.
        /// </summary>
        public System.Web.UI.WebControls.Literal StateLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "StateLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Street field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Street {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Street");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Street field.
        /// </summary>
        public System.Web.UI.WebControls.Literal StreetLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "StreetLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed CheckBox created dynamically for the SupportStaff field.
        /// </summary>
        public System.Web.UI.WebControls.CheckBox SupportStaff {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "SupportStaff");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the SupportStaff field.
        /// </summary>
        public System.Web.UI.WebControls.Literal SupportStaffLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SupportStaffLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed Label created dynamically for the UserName1 field.
        /// </summary>
        public System.Web.UI.WebControls.Literal UserName1 {
            get {
                // UserName1 shows column UserName0. It is display only and is never read back into
                // the record.
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserName1");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the VaccinationInformation field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox VaccinationInformation {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "VaccinationInformation");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the VaccinationInformation field.
        /// </summary>
        public System.Web.UI.WebControls.Literal VaccinationInformationLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "VaccinationInformationLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed DropDownList created dynamically for the WageType field.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList WageType {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "WageType");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the WageType field.
        /// </summary>
        public System.Web.UI.WebControls.Literal WageTypeLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "WageTypeLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Weight field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Weight {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Weight");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Weight field.
        /// </summary>
        public System.Web.UI.WebControls.Literal WeightLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "WeightLabel");
            }
        }
        
        /// <summary>
        /// Returns the strongly-typed TextBox created dynamically for the Zip field.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Zip {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Zip");
            }
        }
        
        /// <summary>
        /// Returns the Label created dynamically for the Zip field.
        /// </summary>
        public System.Web.UI.WebControls.Literal ZipLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ZipLabel");
            }
        }

        #endregion        
        


    //Control Override
        /// <summary>
        /// Replaces the record placeholders in the redirect URL with values from the current record.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg) {
            AlroLin.Business.EmployeeRecord rec;
            rec = this.GetRecord();
            // The method throws only when there are placeholders to fill and no record. A URL
            // without "{" passes even with a null record. GetRecord itself throws first when
            // neither DataSource nor RecordUniqueId is available.
            if (rec == null && url.IndexOf("{") >= 0) {
                throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return this.ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Gets the current record of type AlroLin.Business.EmployeeRecord
        /// </summary>
        public AlroLin.Business.EmployeeRecord GetRecord() {
            // GetRecord prefers the in-memory DataSource. It then re-reads by the key kept in view
            // state, and it throws when neither is available.
            if (this.DataSource != null) {
                return this.DataSource;
            }
            if (this.RecordUniqueId != null) {
                return AlroLin.Business.BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
            }
            throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        
        /// <summary>
        /// Returns the typed Page
        /// </summary>
        public BaseApplicationPage Page {
            // This hides the base Page with a typed view of it. The cast throws if the control
            // sits on a page that is not a BaseApplicationPage.
            get {
                return (BaseApplicationPage)base.Page;
            }
        }
    }
}
