/*
 * Binds one training-requirement record to a row of editing controls: a course drop-down, a note
 * text box and an edit button. On PreRender, inside a database transaction, the row reloads its
 * record with LoadData and rebinds with DataBind when the page is refreshed or when DataChanged or
 * ResetData is set. SaveData reloads the record and compares the stored checksum with the current
 * one to detect edits by another user. It then links the record to the parent job record, copies
 * the UI values into it and saves, flagging this row and the parent table for rebinding. The
 * record key and the IsNewRecord and CheckSum values are carried across postbacks in view state.
 */
using System;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
public class BaseTrainingJobTrainingRequirementsTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Set by SaveData; together with _ResetData it makes Control_PreRender reload and rebind
        /// the row.
        /// </summary>
        private bool _DataChanged;
        private bool _ResetData;
        private TrainingJobTrainingRequirementsRecord _DataSource;
        private string _checkSum;
        /// <summary>
        /// Starts true, so a row without a created record counts as new; DataBind and SaveData
        /// clear it, and Delete does nothing while it is true.
        /// </summary>
        private bool _IsNewRecord = true;

        /// <summary>
        /// Data is loaded and bound in the PreRender handler, not in Load, whose handler is empty.
        /// </summary>
        public BaseTrainingJobTrainingRequirementsTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// The click handler is attached at Init so it is in place before postback events are
        /// raised.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // 
            // TrainingJobTrainingRequirementsRecordRowEditButton
            // 
            this.TrainingJobTrainingRequirementsRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.TrainingJobTrainingRequirementsRecordRowEditButton_Click);
            ;
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A null or empty RecordUniqueId means no stored record, so a blank record is created;
        /// otherwise the record is fetched by the XML key that DataBind wrote from
        /// GetID().ToXmlString().
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                // Load data from record
                this.DataSource = BaseTrainingJobTrainingRequirementsTable.GetRecord(this.RecordUniqueId, true);
            }
            else {
                // New Record
                this.DataSource = new TrainingJobTrainingRequirementsRecord();
            }
            
        }

        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the data source record is loaded.
            if (this.DataSource == null) {
                // LoadData must have run first; without a record no control is populated.
                return;
            }

			// For new records where there is system populated data, 
			// get that data so that it is available for use by other controls.
            if (this.CheckSum == null || (this.CheckSum.Trim().Length == 0) || this.Page.IsPageRefresh)
            {
				// setup the checksum field
				if (this.DataSource.GetCheckSumValue() != null) {
					// The checksum is taken while CheckSum is empty or when the page is refreshed, so it
					// keeps the record's state as shown across postbacks (see SaveViewState) rather than
					// refreshing on every bind.
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
            }

			// Populate the UI controls using the DataSource.
            if (this.DataSource.CourseIDSpecified)
                PopulateCourseIDDropDownList(this.DataSource.CourseID.ToString(), 100);
            else if (!DataSource.IsCreated)
                PopulateCourseIDDropDownList(BaseTrainingJobTrainingRequirementsTable.CourseID.DefaultValue, 100);
            else
                PopulateCourseIDDropDownList(null, 100);

            // Like the course list above, which selects the stored CourseID, else the column
            // default for a record not yet created, else nothing, a created record shows its
            // formatted note even when empty, and only an uncreated record shows the column
            // default.
            if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
            {
                string local_Note = this.DataSource.Format(BaseTrainingJobTrainingRequirementsTable.Note);
                this.Note.Text = local_Note;
            }
            else
                this.Note.Text = BaseTrainingJobTrainingRequirementsTable.Note.Format(BaseTrainingJobTrainingRequirementsTable.Note.DefaultValue);
            
            // Reset on every bind; only a created record flips it back and stores its key so later
            // postbacks can reload the record through LoadData.
            this.IsNewRecord = true;

            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
        
        public virtual void SaveData()
        {
            // A fresh copy is fetched so the checksum comparison below sees the database's current
            // state, not the state shown when the page was rendered.
            this.LoadData();

            // Check if the record has been updated in the database.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            
            // The parent job record control is found by ID anywhere on the page; its record
            // supplies the JobID this row is saved under.
            RecruitingJobRecordControl parentRecordControl = (RecruitingJobRecordControl)Page.FindControlRecursively("RecruitingJobRecordControl");
            // If the parent has not loaded its record in this request, it is loaded here so its
            // ID0 is available.
            if (parentRecordControl != null) {
                if (parentRecordControl.DataSource == null) {
                    parentRecordControl.LoadData();
                }
            }
            // Without a parent record the row cannot be linked to a job, so the save stops before
            // anything is written.
            if (parentRecordControl == null || parentRecordControl.DataSource == null) {
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
            }
            this.DataSource.JobID = parentRecordControl.DataSource.ID0;

            // Perform custom validation on the data
            this.Validate();

            // Get the data from the UI controls that belongs to this data source.
            this.GetUIData();


            // Save data to record
            if (this.DataSource.IsAnyValueChanged) {
                // Save runs only if parsing the UI values changed something, but the flags set
                // below are set either way.
                this.DataSource.Save();

                // Tell the master table that the data has changed and that it needs to rebind.
                ((TrainingJobTrainingRequirementsTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "TrainingJobTrainingRequirementsTableControl")).DataChanged = true;
                ((TrainingJobTrainingRequirementsTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "TrainingJobTrainingRequirementsTableControl")).ResetData = true;
            }      


            this.IsNewRecord = false;
            
            // information that this row has been updated. This needs to be retrieved by parent control.
            this.DataChanged = true;
            this.ResetData = true;
            // Clearing CheckSum makes the next DataBind take a new checksum from the saved record,
            // because DataBind only sets it when it is empty or the page is refreshed.
            this.CheckSum = "";        
        }

        /// <summary>
        /// Copies the submitted course and note into the record through each column's Parse, so
        /// IsAnyValueChanged in SaveData reflects these edits.
        /// </summary>
        public virtual void GetUIData()
        {
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.CourseID), BaseTrainingJobTrainingRequirementsTable.CourseID);
            this.DataSource.Parse(this.Note.Text, BaseTrainingJobTrainingRequirementsTable.Note);
        }

        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
        
            return null;
        }
        
		
		// Validate data
		public virtual void Validate()
		{
            // For custom validation, override this method in TrainingJobTrainingRequirementsTableControlRow
			// and add additional validation code.
		}
		
		
		/// <summary>
		/// An unsaved row has nothing stored, so deletion only applies when IsNewRecord is false
		/// and RecordUniqueId holds the key written by DataBind.
		/// </summary>
		public virtual void Delete()
		{

            if (this.IsNewRecord) {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseTrainingJobTrainingRequirementsTable.DeleteRecord(pk);

            // Tell the master table that the data has changed and that it needs to rebind.
            ((TrainingJobTrainingRequirementsTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "TrainingJobTrainingRequirementsTableControl")).DataChanged = true;
            ((TrainingJobTrainingRequirementsTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "TrainingJobTrainingRequirementsTableControl")).ResetData = true;
        }
    
        
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                // Read from database.

                DbUtils.StartTransaction();

                // Reloading is skipped when the page has an error, so a failed save keeps the
                // user's input instead of replacing it with database values.
                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                	this.LoadData();
                	this.DataBind();
                }
                
            }
            catch (Exception ex)
            {
                // Errors are shown as a browser alert instead of being rethrown; the finally block
                // ends the transaction in every case.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Restores the values written by SaveViewState; an empty stored value leaves the current
        /// one, so an empty CheckSum stays null after a postback.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }

            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
            }

        }

        /// <summary>
        /// CheckSum must survive postbacks so SaveData can compare it with the database copy of the
        /// record.
        /// </summary>
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            // save CheckSum
            ViewState["CheckSum"] = this.CheckSum;

            return (base.SaveViewState());
        }
        
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CourseIDDropDownList()
        {           
            WhereClause wc = new WhereClause();
            return wc;
        }
        
        /// <summary>
        /// Rebuilds the list from at most maxItems courses (100 when called from DataBind), sorted
        /// by course name and filtered by CreateWhereClause_CourseIDDropDownList.
        /// </summary>
        protected virtual void PopulateCourseIDDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = CreateWhereClause_CourseIDDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseTrainingCourseTable.CourseName, OrderByItem.OrderDir.Asc);
            this.CourseID.Items.Clear();
            foreach (TrainingCourseRecord itemValue in BaseTrainingCourseTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string ctext = null;
                // A course without ID0 still adds an item, with null text and value.
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    ctext = itemValue.Format(BaseTrainingCourseTable.CourseName);
                }

                ListItem newItem = new ListItem(ctext, cvalue);
                this.CourseID.Items.Add(newItem);
            }

            // Set the selected item.  If it cannot be found, then add a new item corresponding to this value.
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // The value is matched first as given, then in its formatted form; if neither is
                // among the loaded items, for example a course past the first 100, it is inserted
                // at the top and selected.
                if (!MiscUtils.SetSelectedValue(this.CourseID, selectedValue)
                    && !MiscUtils.SetSelectedValue(this.CourseID, BaseTrainingJobTrainingRequirementsTable.CourseID.Format(selectedValue))) {
                    string itemText = BaseTrainingJobTrainingRequirementsTable.CourseID.Format(selectedValue);
                    ListItem item = new ListItem(itemText, selectedValue);
                    item.Selected = true;
                    this.CourseID.Items.Insert(0, item);
                }
            }
            // The placeholder is inserted last at index 0, so it sits above any value inserted for
            // the selection.
            this.CourseID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"),
                                            "--PLEASE_SELECT--"));
        }
        
        public virtual void TrainingJobTrainingRequirementsRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {            
            // The {TrainingJobTrainingRequirementsTableControlRow:FV:CourseID} token is filled
            // from this row's record by ModifyRedirectUrl before the page applies its own
            // substitutions.
            string url = "../TrainingCourse/EditTrainingCoursePage.aspx?TrainingCourse={TrainingJobTrainingRequirementsTableControlRow:FV:CourseID}";
            bool shouldRedirect = true;
            
            try {
                DbUtils.StartTransaction();
                url = ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                // On failure there is no redirect; the page is marked in error, which also stops
                // the PreRender reload, and the exception propagates.
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }

            if (shouldRedirect) {
                
	            // Set before Redirect so the page keeps its control values in session when
	            // leaving.
	            Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
    #region Helper Properties
    
        public virtual bool IsNewRecord {
            get {
                return this._IsNewRecord;
            }
            set {
                this._IsNewRecord = value;
            }
        }
        
        public virtual bool DataChanged {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }

        public virtual bool ResetData {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        
        /// <summary>
        /// Kept in view state rather than a field so LoadData can find the record again on
        /// postback.
        /// </summary>
        public string RecordUniqueId {
            get {
                return (string)this.ViewState["BaseTrainingJobTrainingRequirementsTableControlRow_Rec"];
            }
            set {
                this.ViewState["BaseTrainingJobTrainingRequirementsTableControlRow_Rec"] = value;
            }
        }
        
          /// <summary>
          /// Held only for the current request; LoadData rebuilds it on each postback that needs
          /// it.
          /// </summary>
          public TrainingJobTrainingRequirementsRecord DataSource {
            get {
                return (TrainingJobTrainingRequirementsRecord)this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }

        public virtual string CheckSum {
            get {
                return this._checkSum;
            }
            set {
                this._checkSum = value;
            }
        }

#endregion

#region Control Helper Properties
    
            /// <summary>
            /// Each control property searches the row's child controls by ID on every access.
            /// </summary>
            public System.Web.UI.WebControls.DropDownList CourseID {
            get {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "CourseID");
            }
        }
        
        public System.Web.UI.WebControls.TextBox Note {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Note");
            }
        }

        public System.Web.UI.WebControls.ImageButton TrainingJobTrainingRequirementsRecordRowEditButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsRecordRowEditButton");
            }
        }
        
        public System.Web.UI.WebControls.CheckBox TrainingJobTrainingRequirementsRecordRowSelection {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsRecordRowSelection");
            }
        }
        
#endregion

        public override string ModifyRedirectUrl (string url, string arg)
        {
            TrainingJobTrainingRequirementsRecord rec = this.GetRecord();
         
            // A URL containing "{" needs record values, so a null record is an error only then;
            // otherwise the URL is passed on with the null record.
            if (rec == null && url.IndexOf("{") >= 0) {
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return ModifyRedirectUrl(url, arg, rec);
        }


        /// <summary>
        /// Prefers the loaded record, else fetches by RecordUniqueId; with neither it throws
        /// instead of returning null.
        /// </summary>
        public new TrainingJobTrainingRequirementsRecord GetRecord()
        {

            if (this.DataSource != null)
            {
                return (TrainingJobTrainingRequirementsRecord)this.DataSource;
            }

            if (this.RecordUniqueId != null)
            {
                return BaseTrainingJobTrainingRequirementsTable.GetRecord(this.RecordUniqueId, true);
            }
            
            // Control is not data-bound to a record.  Cannot return a record.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        /// <summary>
        /// Hides Control.Page with the application page type to reach helpers such as
        /// GetResourceValue and ModifyRedirectUrl.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }
}

}
