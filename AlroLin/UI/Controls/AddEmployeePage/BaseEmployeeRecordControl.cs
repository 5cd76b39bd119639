#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

#endregion

  
namespace AlroLin.UI.Controls.AddEmployeePage
{
/// <summary>
/// This is the record control for the add-employee form. It binds one EmployeeRecord to text boxes
/// and five pick lists, saves posted values with a checksum concurrency check, and redirects to the
/// employee list on save or cancel.
/// </summary>
public class BaseEmployeeRecordControl : BaseApplicationRecordControl
{
        private bool _DataChanged = false;
        private bool _ResetData = false;
        private EmployeeRecord _DataSource = null;
        private string _checkSum = null;
        private bool _IsNewRecord = true;

        public BaseEmployeeRecordControl()
        {
                // Lifecycle handlers are wired here. Init attaches button events, and PreRender
                // reloads and rebinds when needed.
                this.Init += (new EventHandler(this.Control_Init));
                this.Load += (new EventHandler(this.Control_Load));
                this.PreRender += (new EventHandler(this.Control_PreRender));
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
                  //Register the event handlers.

                  this.CancelImageButton.Click +=
                                        new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
                  // Handlers are attached during Init so that clicks raised later in the postback
                  // reach them.
                  this.SaveImageButton.Click +=
                                        new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
        }


        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        //
        // This method retrieves record from the datasource based on the current record id.
        // 
        public virtual void LoadData()
        {
  
                // RecordUniqueId lives in ViewState. After the first bind or a save, postbacks
                // re-read the record by key and never consult CreateWhereClause.
                if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                        this.DataSource = BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
                        return;
                }
                
                WhereClause wc = this.CreateWhereClause();
                if (wc == null)
                {
                        // With no where clause, a blank record is used. Its IsCreated is false, so
                        // DataBind shows column defaults and the save creates a new row.
                        this.DataSource = new AlroLin.Business.EmployeeRecord();
                        // The code should never reach here for a Details table control.
                        // In case of a Details table control this function should get overridden in the derived class.
                        // and user is supposed to set the where clause using which database query would run.
                        
                        return;
                }
                
                // At most two rows are requested, and only the first is used.
                AlroLin.Business.EmployeeRecord[] recList = BaseEmployeeTable.GetRecords(wc, null, 0, 2);
                if (recList.Length == 0) 
                {
                        // An empty result throws. In PreRender this becomes an alert, and during a
                        // save the transaction is rolled back.
                        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
                }

                // The matched row is read again by primary key, and that copy becomes the
                // DataSource.
                this.DataSource = BaseEmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
                
        }

        //
        // Populate the UI controls using the DataSource
        //
        public override void DataBind()
        {
                // Call the base class's DataBind() so that BeforeDataBind() is called when the record is bound.
                base.DataBind();

                if (this.DataSource == null) 
                {
                        return;
                }

                // The checksum is captured when none is held or when the page is refreshed, so the value
                // read on that display survives later rebinds and postbacks. SaveData clears it to an empty
                // string, which passes this test and makes the post-save rebind pick up the fresh
                // checksum.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                        if (DataSource.GetCheckSumValue() != null)
                        {
                                this.CheckSum =DataSource.GetCheckSumValue().Value;
                        }
                }
                
                // Text fields follow one rule. A record that exists in the database always shows
                // its own formatted value, even when unspecified. Only a new, unsaved record falls
                // back to the column default.
                if (DataSource.IsCreated || DataSource.BirthDateSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.BirthDate);
                        this.BirthDate.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.BirthDate.Text = EmployeeTable.BirthDate.Format(EmployeeTable.BirthDate.DefaultValue);
                }
                
                if (DataSource.IsCreated || DataSource.CellPhoneSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.CellPhone);
                        this.CellPhone.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.CellPhone.Text = EmployeeTable.CellPhone.Format(EmployeeTable.CellPhone.DefaultValue);
                }

                // Pick lists differ from text fields. A stored value is used when specified. A new
                // record gets the column default. An existing record with no value gets no
                // selection, which leaves only the placeholder selected. Every list is capped at
                // 100 rows.
                if (DataSource.DepartmentIDSpecified) 
                {
                        PopulateDepartmentCodeDropDownList(DataSource.DepartmentID.ToString(), 100);
                }
                else if (! DataSource.IsCreated)
                {
                        PopulateDepartmentCodeDropDownList(EmployeeTable.DepartmentID.DefaultValue, 100);
                }
                else
                {
                        PopulateDepartmentCodeDropDownList(null, 100);

                }
                if (DataSource.IsCreated || DataSource.EmployeeNoSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.EmployeeNo);
                        this.EmployeeNo.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.EmployeeNo.Text = EmployeeTable.EmployeeNo.Format(EmployeeTable.EmployeeNo.DefaultValue);
                }

                if (DataSource.EmployerIDSpecified) 
                {
                        PopulateEmployerCodeDropDownList(DataSource.EmployerID.ToString(), 100);
                }
                else if (! DataSource.IsCreated)
                {
                        PopulateEmployerCodeDropDownList(EmployeeTable.EmployerID.DefaultValue, 100);
                }
                else
                {
                        PopulateEmployerCodeDropDownList(null, 100);

                }
                if (DataSource.IsCreated || DataSource.FullNameSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.FullName);
                        this.FullName.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.FullName.Text = EmployeeTable.FullName.Format(EmployeeTable.FullName.DefaultValue);
                }

                if (DataSource.GenderSpecified) 
                {
                        PopulateGenderDropDownList(DataSource.Gender.ToString(), 100);
                }
                else if (! DataSource.IsCreated)
                {
                        PopulateGenderDropDownList(EmployeeTable.Gender.DefaultValue, 100);
                }
                else
                {
                        PopulateGenderDropDownList(null, 100);

                }
                if (DataSource.IsCreated || DataSource.HealthCareNoSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.HealthCareNo);
                        this.HealthCareNo.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.HealthCareNo.Text = EmployeeTable.HealthCareNo.Format(EmployeeTable.HealthCareNo.DefaultValue);
                }

                if (DataSource.IsCreated || DataSource.HireStartDateSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.HireStartDate);
                        this.HireStartDate.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.HireStartDate.Text = EmployeeTable.HireStartDate.Format(EmployeeTable.HireStartDate.DefaultValue);
                }
                
                if (DataSource.IsCreated || DataSource.HomePhoneSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.HomePhone);
                        this.HomePhone.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.HomePhone.Text = EmployeeTable.HomePhone.Format(EmployeeTable.HomePhone.DefaultValue);
                }

                if (DataSource.JobIDSpecified) 
                {
                        PopulateJobCodeDropDownList(DataSource.JobID.ToString(), 100);
                }
                else if (! DataSource.IsCreated)
                {
                        PopulateJobCodeDropDownList(EmployeeTable.JobID.DefaultValue, 100);
                }
                else
                {
                        PopulateJobCodeDropDownList(null, 100);

                }
                if (DataSource.MaritalStatusSpecified) 
                {
                        PopulateMaritalStatusDropDownList(DataSource.MaritalStatus.ToString(), 100);
                }
                else if (! DataSource.IsCreated)
                {
                        PopulateMaritalStatusDropDownList(EmployeeTable.MaritalStatus.DefaultValue, 100);
                }
                else
                {
                        PopulateMaritalStatusDropDownList(null, 100);

                }
                if (DataSource.IsCreated || DataSource.NotesSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.Notes);
                        this.Notes.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.Notes.Text = EmployeeTable.Notes.Format(EmployeeTable.Notes.DefaultValue);
                }

                if (DataSource.IsCreated || DataSource.SocialSecurityNoSpecified)
                {
                        string tempStr = DataSource.Format(EmployeeTable.SocialSecurityNo);
                        this.SocialSecurityNo.Text = tempStr;
                }
                else		// This record does not exist in the database and the default values are to be used.
                {
                        // Set the default values.
                        this.SocialSecurityNo.Text = EmployeeTable.SocialSecurityNo.Format(EmployeeTable.SocialSecurityNo.DefaultValue);
                }
                
                // For 'Add' tabs show no data, but provide defaults.
                this.UserName1.Text = EmployeeTable.UserName0.Format(Page.SystemUtils.GetUserID());

                // The flag starts as true and is cleared only for a record loaded from the
                // database. Storing its ID in RecordUniqueId makes the next LoadData fetch this
                // same record by key.
                this.IsNewRecord = true;
                // If this record was retrieved from the database, set the control properties accordingly.

                if (DataSource.IsCreated == true)
                {
                        this.IsNewRecord = false;

                        this.RecordUniqueId = DataSource.GetID().ToXmlString();
                }
        }

        //
        // Update the datasource with the control values. the method then saves the datasource to the database.
        // 
        public virtual void SaveData()
        {
	        // Populate the record based on the current primary key value.
                this.LoadData(); 

                // Optimistic concurrency check. CheckSum holds the value captured at first bind
                // and carried in ViewState, and LoadData has just re-read the record. A mismatch
                // means the row changed in between, so the save stops before any posted value is
                // parsed. The check is skipped when either side is null, which is the case for a
                // new record that has no checksum.
                if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                {
                        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }

                // Validate the data before saving.
		this.Validate();
                // Get the UI values from the UI inputs such as TextBox and DropDownList.
                this.GetUIData();
 
		// Save the record to the database using the DataSource object.
		if (this.DataSource.IsAnyValueChanged)
                {
			// Save is called only when a parsed value differs from the loaded one. Otherwise
			// nothing is written, but the flags below are still set.
			this.DataSource.Save();
		}

		// These flags make PreRender reload and rebind from the database after a successful save.
		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true;
                // An empty checksum is written to ViewState, and LoadViewState ignores empty
                // values, so the next bind recaptures the checksum from the saved row instead of
                // comparing against the old one.
                this.CheckSum = "";
        }


        // 
        // This function populates the DataSource based on the input values in the UI controls
        // 
        public virtual void GetUIData()
        {
                DataSource.Parse(BirthDate.Text, EmployeeTable.BirthDate);
                DataSource.Parse(CellPhone.Text, EmployeeTable.CellPhone);
                // Pick-list values are read from the posted selection, which includes the
                // "--PLEASE_SELECT--" placeholder value when nothing was chosen.
                DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.DepartmentCode), EmployeeTable.DepartmentID);
                DataSource.Parse(EmployeeNo.Text, EmployeeTable.EmployeeNo);
                DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.EmployerCode), EmployeeTable.EmployerID);
                DataSource.Parse(FullName.Text, EmployeeTable.FullName);
                DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.Gender), EmployeeTable.Gender);
                DataSource.Parse(HealthCareNo.Text, EmployeeTable.HealthCareNo);
                DataSource.Parse(HireStartDate.Text, EmployeeTable.HireStartDate);
                DataSource.Parse(HomePhone.Text, EmployeeTable.HomePhone);
                DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.JobCode), EmployeeTable.JobID);
                DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.MaritalStatus), EmployeeTable.MaritalStatus);
                DataSource.Parse(Notes.Text, EmployeeTable.Notes);
                
                // See if the file exists.

                if (Photography.PostedFile.FileName.Length > 0 && Photography.PostedFile.ContentLength > 0) {
                        DataSource.Parse(BaseClasses.Utils.MiscUtils.GetFileContent(Photography.PostedFile), EmployeeTable.Photography);
                
                }
          
                // UserName0 is written from the label filled in DataBind with the current user ID,
                // not from user input.
                DataSource.Parse(SocialSecurityNo.Text, EmployeeTable.SocialSecurityNo);
                // UserName1.Text is always assigned to the logged in userid for 'Add' tabs.

                
                DataSource.Parse(System.Web.HttpUtility.HtmlDecode(UserName1.Text), EmployeeTable.UserName0);

        }

        // 
        // This function should be overridden in the derived class to
        // create a where clause to select a record that is to be displayed.
        // 
        public virtual WhereClause CreateWhereClause()
        {
                // Returning null sends LoadData down the new-record path. Derived controls
                // override this to pick an existing record.
                return null;
        }

        //
        // Validate the data on the page.
        //
        public virtual void Validate()
        {
        }

        //
        // This method deletes the record from the database.
        //
        public virtual void Delete()
        {
                // A new record has no stored row or key, so there is nothing to delete.
                if (this.IsNewRecord == true)
                {
                        return;
                }

                // The key comes from RecordUniqueId, which DataBind sets only for records loaded
                // from the database.
                BaseClasses.Data.KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

                Business.BaseEmployeeTable.DeleteRecord(pk);

        }

        //
        // This event handler is called at the end of the page life cycle. Use the event handler to
        // load the data so that the DataSource is initialized with the record before the data gets
        // posted to the database.
        // 
        private void Control_PreRender(object sender, System.EventArgs e)
        {   
                try
                                                {
                        DbUtils.StartTransaction();
                        // The control rebinds only on refresh or after a save or reset. When a
                        // click handler has set ErrorOnPage, the rebind is skipped, so the values
                        // the user posted stay on screen instead of being replaced by the stored
                        // record.
                        if (!this.Page.ErrorOnPage && 
                                (this.Page.IsPageRefresh|| this.DataChanged || this.ResetData))
                        {
                                this.LoadData(); 
                                this.DataBind();
                        }
                }
                catch (Exception ex)
                {

                        // Load or bind failures, such as the no-record exception in LoadData,
                        // become a browser alert instead of an unhandled page error.
                        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
                finally
                {
                        // EndTransaction runs whether the reload succeeds or fails.
                        DbUtils.EndTransaction();
                }
        }

        //
        // Override the base class's method to retrieve the state of this control and all of the embedded user controls.
        //
        override protected void LoadViewState(Object savedState)
        {
                base.LoadViewState(savedState);
                // Both values round-trip as strings. Empty or missing entries are ignored, so the
                // field defaults (true and null) stand.
                string isNewRecord = (string)ViewState["IsNewRecord"];
                if (isNewRecord != null && isNewRecord.Length > 0) {
                        this.IsNewRecord = Boolean.Parse(isNewRecord);
                }
                
                string orgCheckSum = (string)ViewState["CheckSum"];
                if (orgCheckSum != null && orgCheckSum.Length > 0) {
                        this.CheckSum = orgCheckSum;
                }
        }

        //
        // Override the base class's method to persist the state of this control and all of the embedded user controls.
        //

        override protected Object SaveViewState()
        {
                // ToString yields "True" or "False", which Boolean.Parse in LoadViewState reads
                // back.
                ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
                ViewState["CheckSum"] = this.CheckSum;
                return base.SaveViewState();
        }

        /// <summary>
        /// An empty where clause applies no filter. Override it to narrow the department list. The
        /// four methods below do the same for their lists.
        /// </summary>
        public virtual WhereClause CreateWhereClause_DepartmentCodeDropDownList()
        {
          WhereClause wc = new WhereClause();

          return wc;
        }

        public virtual WhereClause CreateWhereClause_EmployerCodeDropDownList()
        {
          WhereClause wc = new WhereClause();

          return wc;
        }

        public virtual WhereClause CreateWhereClause_GenderDropDownList()
        {
          WhereClause wc = new WhereClause();

          return wc;
        }

        public virtual WhereClause CreateWhereClause_JobCodeDropDownList()
        {
          WhereClause wc = new WhereClause();

          return wc;
        }

        public virtual WhereClause CreateWhereClause_MaritalStatusDropDownList()
        {
          WhereClause wc = new WhereClause();

          return wc;
        }

        // 
        // Fill the DepartmentCode list.
        // 
        protected virtual void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
        {
                WhereClause wc = CreateWhereClause_DepartmentCodeDropDownList();

                OrderBy orderBy = new OrderBy(false, true);
                // The list is sorted by name ascending and capped at maxItems rows from offset 0.
                orderBy.Add(Business.BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

                // Clear the list: may be rebinding to a new resultset.
                this.DepartmentCode.Items.Clear();

                // Create the dataset, and bind to the drop-down list.
                foreach (Business.DepartmentRecord itemValue in Business.BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        string itemValueString = null;
                        string itemTextString = null;
                        // A row without ID0 is still added, with null text and value.
                        if (itemValue.ID0Specified)
                        {
                              itemValueString = itemValue.ID0.ToString();
                              itemTextString = itemValue.Format(Business.BaseDepartmentTable.DepartmentName);
                        }
                        ListItem listItem = new ListItem(itemTextString, itemValueString);
                        this.DepartmentCode.Items.Add(listItem);
                }
                

                // Restore the selected value.
                if (selectedValue != null && selectedValue.Length > 0)
                {
                        // First try the value as given, then its formatted form. Either match
                        // selects an existing item and adds nothing.
                        if (MiscUtils.SetSelectedValue(this.DepartmentCode, selectedValue) == false)
                        {

                                if (MiscUtils.SetSelectedValue(this.DepartmentCode, EmployeeTable.DepartmentID.Format(selectedValue)) == false)
                                {

                                        // Add the associated item, in case it is outside the allowed range.
                                        string associatedText = EmployeeTable.DepartmentID.Format(selectedValue);
                                        ListItem associatedItem = new ListItem(associatedText, selectedValue);
                                        associatedItem.Selected = true;
                                        // The stored value is in neither form among the fetched
                                        // rows. This happens when it lies past the first maxItems
                                        // rows or is excluded by the where clause. It is inserted
                                        // at the top and selected so it still displays and posts
                                        // back. The placeholder is then inserted above it, giving
                                        // the order: placeholder, this item, fetched rows. For
                                        // example, with maxItems 100 and the stored department
                                        // 150th by name, the list holds 102 items.
                                        this.DepartmentCode.Items.Insert(0, associatedItem);
                                }
                        }
                }

                // Insert the unassigned item, in case the field is not mandatory.
                this.DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // 
        // Fill the EmployerCode list.
        // 
        protected virtual void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
        {
                WhereClause wc = CreateWhereClause_EmployerCodeDropDownList();

                OrderBy orderBy = new OrderBy(false, true);
                // The employer list is filled the same way as the department list, from recruiter
                // rows sorted by name.
                orderBy.Add(Business.BaseRecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

                // Clear the list: may be rebinding to a new resultset.
                this.EmployerCode.Items.Clear();

                // Create the dataset, and bind to the drop-down list.
                foreach (Business.RecruitingRecruiterRecord itemValue in Business.BaseRecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        string itemValueString = null;
                        string itemTextString = null;
                        if (itemValue.ID0Specified)
                        {
                              itemValueString = itemValue.ID0.ToString();
                              itemTextString = itemValue.Format(Business.BaseRecruitingRecruiterTable.RecruiterName);
                        }
                        ListItem listItem = new ListItem(itemTextString, itemValueString);
                        this.EmployerCode.Items.Add(listItem);
                }
                

                // Restore the selected value.
                if (selectedValue != null && selectedValue.Length > 0)
                {
                        if (MiscUtils.SetSelectedValue(this.EmployerCode, selectedValue) == false)
                        {

                                if (MiscUtils.SetSelectedValue(this.EmployerCode, EmployeeTable.EmployerID.Format(selectedValue)) == false)
                                {

                                        // Add the associated item, in case it is outside the allowed range.
                                        string associatedText = EmployeeTable.EmployerID.Format(selectedValue);
                                        ListItem associatedItem = new ListItem(associatedText, selectedValue);
                                        associatedItem.Selected = true;
                                        this.EmployerCode.Items.Insert(0, associatedItem);
                                }
                        }
                }

                // Insert the unassigned item, in case the field is not mandatory.
                this.EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // 
        // Fill the Gender list.
        // 
        protected virtual void PopulateGenderDropDownList(string selectedValue, int maxItems)
        {
                WhereClause wc = CreateWhereClause_GenderDropDownList();

                OrderBy orderBy = new OrderBy(false, true);
                // The gender list is filled the same way as the department list, from gender rows
                // sorted by description.
                orderBy.Add(Business.BaseEmployeeGenderTable.Description, OrderByItem.OrderDir.Asc);

                // Clear the list: may be rebinding to a new resultset.
                this.Gender.Items.Clear();

                // Create the dataset, and bind to the drop-down list.
                foreach (Business.EmployeeGenderRecord itemValue in Business.BaseEmployeeGenderTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        string itemValueString = null;
                        string itemTextString = null;
                        if (itemValue.ID0Specified)
                        {
                              itemValueString = itemValue.ID0.ToString();
                              itemTextString = itemValue.Format(Business.BaseEmployeeGenderTable.Description);
                        }
                        ListItem listItem = new ListItem(itemTextString, itemValueString);
                        this.Gender.Items.Add(listItem);
                }
                

                // Restore the selected value.
                if (selectedValue != null && selectedValue.Length > 0)
                {
                        if (MiscUtils.SetSelectedValue(this.Gender, selectedValue) == false)
                        {

                                if (MiscUtils.SetSelectedValue(this.Gender, EmployeeTable.Gender.Format(selectedValue)) == false)
                                {

                                        // Add the associated item, in case it is outside the allowed range.
                                        string associatedText = EmployeeTable.Gender.Format(selectedValue);
                                        ListItem associatedItem = new ListItem(associatedText, selectedValue);
                                        associatedItem.Selected = true;
                                        this.Gender.Items.Insert(0, associatedItem);
                                }
                        }
                }

                // Insert the unassigned item, in case the field is not mandatory.
                this.Gender.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // 
        // Fill the JobCode list.
        // 
        protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems)
        {
                WhereClause wc = CreateWhereClause_JobCodeDropDownList();

                OrderBy orderBy = new OrderBy(false, true);
                // The job list is filled the same way as the department list, from job rows sorted
                // by name.
                orderBy.Add(Business.BaseRecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);

                // Clear the list: may be rebinding to a new resultset.
                this.JobCode.Items.Clear();

                // Create the dataset, and bind to the drop-down list.
                foreach (Business.RecruitingJobRecord itemValue in Business.BaseRecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        string itemValueString = null;
                        string itemTextString = null;
                        if (itemValue.ID0Specified)
                        {
                              itemValueString = itemValue.ID0.ToString();
                              itemTextString = itemValue.Format(Business.BaseRecruitingJobTable.JobName);
                        }
                        ListItem listItem = new ListItem(itemTextString, itemValueString);
                        this.JobCode.Items.Add(listItem);
                }
                

                // Restore the selected value.
                if (selectedValue != null && selectedValue.Length > 0)
                {
                        if (MiscUtils.SetSelectedValue(this.JobCode, selectedValue) == false)
                        {

                                if (MiscUtils.SetSelectedValue(this.JobCode, EmployeeTable.JobID.Format(selectedValue)) == false)
                                {

                                        // Add the associated item, in case it is outside the allowed range.
                                        string associatedText = EmployeeTable.JobID.Format(selectedValue);
                                        ListItem associatedItem = new ListItem(associatedText, selectedValue);
                                        associatedItem.Selected = true;
                                        this.JobCode.Items.Insert(0, associatedItem);
                                }
                        }
                }

                // Insert the unassigned item, in case the field is not mandatory.
                this.JobCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        // 
        // Fill the MaritalStatus list.
        // 
        protected virtual void PopulateMaritalStatusDropDownList(string selectedValue, int maxItems)
        {
                WhereClause wc = CreateWhereClause_MaritalStatusDropDownList();

                OrderBy orderBy = new OrderBy(false, true);
                // The marital status list is filled the same way as the department list, from
                // status rows sorted by description.
                orderBy.Add(Business.BaseEmployeeMaritalStatusTable.Description, OrderByItem.OrderDir.Asc);

                // Clear the list: may be rebinding to a new resultset.
                this.MaritalStatus.Items.Clear();

                // Create the dataset, and bind to the drop-down list.
                foreach (Business.EmployeeMaritalStatusRecord itemValue in Business.BaseEmployeeMaritalStatusTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        string itemValueString = null;
                        string itemTextString = null;
                        if (itemValue.ID0Specified)
                        {
                              itemValueString = itemValue.ID0.ToString();
                              itemTextString = itemValue.Format(Business.BaseEmployeeMaritalStatusTable.Description);
                        }
                        ListItem listItem = new ListItem(itemTextString, itemValueString);
                        this.MaritalStatus.Items.Add(listItem);
                }
                

                // Restore the selected value.
                if (selectedValue != null && selectedValue.Length > 0)
                {
                        if (MiscUtils.SetSelectedValue(this.MaritalStatus, selectedValue) == false)
                        {

                                if (MiscUtils.SetSelectedValue(this.MaritalStatus, EmployeeTable.MaritalStatus.Format(selectedValue)) == false)
                                {

                                        // Add the associated item, in case it is outside the allowed range.
                                        string associatedText = EmployeeTable.MaritalStatus.Format(selectedValue);
                                        ListItem associatedItem = new ListItem(associatedText, selectedValue);
                                        associatedItem.Selected = true;
                                        this.MaritalStatus.Items.Insert(0, associatedItem);
                                }
                        }
                }

                // Insert the unassigned item, in case the field is not mandatory.
                this.MaritalStatus.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        
        public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
          // This is the default target. Both ModifyRedirectUrl calls may rewrite it, and
          // placeholders in braces need a record.
          string url = "ShowEmployeeTablePage.aspx";

          bool tempBool = true;
          try
          {
            DbUtils.StartTransaction();
    

            url = ModifyRedirectUrl(url, "");
            url = Page.ModifyRedirectUrl(url, "");
            // The commit happens before the redirect, because no code in this method runs after
            // Redirect.
            Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
            Page.RollBackTransaction(sender);
            tempBool = false;
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }

          if (tempBool) {
            // The control values are kept before leaving, and navigation to the list happens only
            // when no error occurred.
            Page.ShouldSaveControlsToSession = true;
            // Response.Redirect(url) ends the response by throwing ThreadAbortException. It sits
            // outside the try block so that the abort is not caught as a failure, rolled back and
            // shown as an alert.
            Page.Response.Redirect(url);
          }
        }

        public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
          string url = "ShowEmployeeTablePage.aspx";

          bool tempBool = true;
          try
          {
            DbUtils.StartTransaction();
    
            // When the page reports a refresh, SaveData is skipped but the redirect to the list
            // still happens.
            if (!Page.IsPageRefresh) {
            this.SaveData();
            }

                    
            // The redirect URL is built after SaveData, so any substituted values come from the
            // saved record.
            url = ModifyRedirectUrl(url, "");
            url = Page.ModifyRedirectUrl(url, "");
            Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
            // On any failure the work is rolled back and the user stays on the page. ErrorOnPage
            // stops PreRender from rebinding, and the message is shown as an alert.
            Page.RollBackTransaction(sender);
            tempBool = false;
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }

          if (tempBool) {
            Page.ShouldSaveControlsToSession = true;
            Page.Response.Redirect(url);
          }
        }


	public virtual bool IsNewRecord
	{
		get
		{
			return this._IsNewRecord;
		}

		set
		{
			this._IsNewRecord = value;
		}
	}
	
        public virtual bool DataChanged
        {
                get
                {
                        return this._DataChanged;
                }

                set
                {
                        this._DataChanged = value;
                }
        }

        public virtual bool ResetData
        {
                get
                {
                        return this._ResetData;
                }

                set
                {
                        this._ResetData = value;
                }
        }

        /// <summary>
        /// The key is kept in ViewState, so it survives postbacks, while DataSource does not.
        /// </summary>
        public string RecordUniqueId
        {
                get
                {
                        return (string)this.ViewState["BaseEmployeeRecordControl_Rec"];
                }

                set
                {
                        this.ViewState["BaseEmployeeRecordControl_Rec"] = value;
                }
        }

        /// <summary>
        /// DataSource is not persisted between requests. It is null until LoadData runs in the
        /// current request.
        /// </summary>
        public EmployeeRecord DataSource 
        {
                get
                {
                        return this._DataSource;
                }

                set
                {
                        this._DataSource = value;
                }
        }

	public virtual string CheckSum
	{
		get
		{
			return this._checkSum;
		}
		
		set
		{
			this._checkSum = value;
		}
	}

#region "Helper Properties"
  
  /// <summary>
  /// Each access searches the control tree recursively, and the result is not cached.
  /// </summary>
  public System.Web.UI.WebControls.TextBox BirthDate
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "BirthDate") ;
    }
  }

  public System.Web.UI.WebControls.Literal BirthDateLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BirthDateLabel") ;
    }
  }

  public System.Web.UI.WebControls.ImageButton CancelImageButton
  {
    get
    {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton") ;
    }
  }

  public System.Web.UI.WebControls.TextBox CellPhone
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "CellPhone") ;
    }
  }

  public System.Web.UI.WebControls.Literal CellPhoneLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CellPhoneLabel") ;
    }
  }

  public System.Web.UI.WebControls.DropDownList DepartmentCode
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DepartmentCode");
    }
  }
  
  public System.Web.UI.WebControls.Literal DepartmentCodeLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DepartmentCodeLabel") ;
    }
  }

  public System.Web.UI.WebControls.Image EmployeeDialogIcon
  {
    get
    {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "EmployeeDialogIcon") ;
    }
  }

  public System.Web.UI.WebControls.Literal EmployeeDialogTitle
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeDialogTitle") ;
    }
  }

  public System.Web.UI.WebControls.TextBox EmployeeNo
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EmployeeNo") ;
    }
  }

  public System.Web.UI.WebControls.Literal EmployeeNoLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeNoLabel") ;
    }
  }

  public System.Web.UI.WebControls.DropDownList EmployerCode
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "EmployerCode");
    }
  }
  
  public System.Web.UI.WebControls.Literal EmployerCodeLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployerCodeLabel") ;
    }
  }

  public System.Web.UI.WebControls.TextBox FullName
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "FullName") ;
    }
  }

  public System.Web.UI.WebControls.Literal FullNameLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FullNameLabel") ;
    }
  }

  public System.Web.UI.WebControls.DropDownList Gender
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Gender");
    }
  }
  
  public System.Web.UI.WebControls.Literal GenderLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "GenderLabel") ;
    }
  }

  public System.Web.UI.WebControls.TextBox HealthCareNo
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HealthCareNo") ;
    }
  }

  public System.Web.UI.WebControls.Literal HealthCareNoLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HealthCareNoLabel") ;
    }
  }

  public System.Web.UI.WebControls.TextBox HireStartDate
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HireStartDate") ;
    }
  }

  public System.Web.UI.WebControls.Literal HireStartDateLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HireStartDateLabel") ;
    }
  }

  public System.Web.UI.WebControls.TextBox HomePhone
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "HomePhone") ;
    }
  }

  public System.Web.UI.WebControls.Literal HomePhoneLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "HomePhoneLabel") ;
    }
  }

  public System.Web.UI.WebControls.Image Image3
  {
    get
    {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3") ;
    }
  }

  public System.Web.UI.WebControls.Image Image4
  {
    get
    {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image4") ;
    }
  }

  public System.Web.UI.WebControls.DropDownList JobCode
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "JobCode");
    }
  }
  
  public System.Web.UI.WebControls.Literal JobCodeLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "JobCodeLabel") ;
    }
  }

  public System.Web.UI.WebControls.DropDownList MaritalStatus
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "MaritalStatus");
    }
  }
  
  public System.Web.UI.WebControls.Literal MaritalStatusLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MaritalStatusLabel") ;
    }
  }

  public System.Web.UI.WebControls.TextBox Notes
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Notes") ;
    }
  }

  public System.Web.UI.WebControls.Literal NotesLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NotesLabel") ;
    }
  }

  public System.Web.UI.WebControls.FileUpload Photography
  {
    get
    {
        return (System.Web.UI.WebControls.FileUpload)MiscUtils.FindControlRecursively(this, "Photography") ;
    }
  }
  
  public System.Web.UI.WebControls.Literal PhotographyLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PhotographyLabel") ;
    }
  }

  public System.Web.UI.WebControls.ImageButton SaveImageButton
  {
    get
    {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton") ;
    }
  }

  public System.Web.UI.WebControls.TextBox SocialSecurityNo
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SocialSecurityNo") ;
    }
  }

  public System.Web.UI.WebControls.Literal SocialSecurityNoLabel
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SocialSecurityNoLabel") ;
    }
  }

  public System.Web.UI.WebControls.Literal UserName1
  {
    get
    {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserName1") ;
    }
  }
#endregion
#region "Methods"
  public override string ModifyRedirectUrl(string url, string arg)
        {
                AlroLin.Business.EmployeeRecord rec = this.GetRecord();
                // A URL with brace placeholders cannot be filled without a record, so this fails
                // early with a localized message.
                if (rec == null && url.IndexOf("{") >= 0)
                {
                        // Localization.
                        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
                }
                return ModifyRedirectUrl(url, arg, rec);        
                
        }

        /// <summary>
        /// When DataSource is unset, the record is loaded by its stored key, or null is returned
        /// when no key is stored.
        /// </summary>
        public AlroLin.Business.EmployeeRecord GetRecord() {
        
                if (this.DataSource != null)
                {
                        return this.DataSource;
                }
                if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                {
                        return BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
                }
                return null;
        }


#endregion
        /// <summary>
        /// This hides the base Page property with a cast. A hosting page that is not a
        /// BaseApplicationPage throws InvalidCastException here.
        /// </summary>
        public new BaseApplicationPage Page 
        {
                get
                {
                        return ((BaseApplicationPage)base.Page);
                }
        }
}

  

}
