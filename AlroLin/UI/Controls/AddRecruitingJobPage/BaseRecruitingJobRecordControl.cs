/*
 * Backs a form that adds or edits one recruiting job record. LoadData gets the record by the id
 * held in view state or by an overridable where clause, or makes a blank one, and DataBind fills
 * the form and two drop-down lists from it. On Save, SaveData reloads the record and rejects it if
 * its checksum differs from the one captured at bind time. It then copies the form back through
 * GetUIData and saves only changed data. The id, new-record flag and checksum survive postbacks in
 * view state, while the record itself lasts one request and PreRender reloads it after a save or
 * refresh.
 */
using System;
using System.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.AddRecruitingJobPage {
  
  #region Section 1: Place your customizations here

    
/// <summary>
/// Base for RecruitingJobRecordControl, which overrides its virtual members; the button handlers,
/// data flow and view-state handling live here.
/// </summary>
public class BaseRecruitingJobRecordControl : BaseApplicationRecordControl
{
        
  #endregion
  
  
  
  
        /// <summary>
        /// Set by SaveData and read in Control_PreRender to force a reload and rebind; neither this
        /// flag nor ResetData is kept in view state, so each applies only to the request that sets
        /// it.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        /// <summary>
        /// Held only in this field, not in view state, so it is null at the start of every postback
        /// until LoadData or a caller assigns it.
        /// </summary>
        private AlroLin.Business.RecruitingJobRecord _DataSource = null;
        /// <summary>
        /// Checksum captured by DataBind and compared by SaveData against a freshly loaded copy; it
        /// round-trips through view state.
        /// </summary>
        private string _checkSum = null;
        /// <summary>
        /// Starts true and turns false once DataBind sees a created record; Delete does nothing
        /// while it is true.
        /// </summary>
        private bool _IsNewRecord = true;
        
        
        /// <summary>
        /// Handlers are wired in the constructor so they are attached for every instance, derived
        /// classes included, before the page raises Init.
        /// </summary>
        public BaseRecruitingJobRecordControl() {
            this.Init += new System.EventHandler(this.Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e) {
            // Add event handlers. 
            CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
            // The button lookups run at Init, so both buttons must already be in the control tree
            // by then.
            SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e) {
        }
        
        public virtual void LoadData() {
            // A stored record id wins over any where clause; the record is fetched by that id and
            // nothing else runs.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = AlroLin.Business.BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
          
            // The base CreateWhereClause returns null, so with no stored id the base control
            // starts from a blank record that is not yet created.
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
            if (wc == null) {
                this.DataSource = new AlroLin.Business.RecruitingJobRecord();
                return;
            }
          
            // Retrieve the record from the database.
            AlroLin.Business.RecruitingJobRecord[] recList = AlroLin.Business.BaseRecruitingJobTable.GetRecords(wc, null, 0, 2);
            // A clause that matches nothing makes LoadData throw, and the message reaches the user
            // as an alert from the caller's catch block.
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
          
            // The match is fetched again through its id string, the same way a stored id is
            // loaded.
            this.DataSource = AlroLin.Business.BaseRecruitingJobTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public override void DataBind() {
            base.DataBind();
      
            // Nothing is bound when no record has been loaded, for example when DataBind runs
            // before LoadData.
            if (this.DataSource == null) {
                return;
            }
          
            // The checksum is captured when none is held or when the page is refreshed, so the value from
            // that bind survives rebinds and postbacks until SaveData clears it.
            if (this.DataSource.GetCheckSumValue() != null) {
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;                
                }
            }

            //'Populate the JobCode list from the possible options.
            if (this.DataSource.JobCodeSpecified) {
                // Three cases: a value on the record is selected; a record not yet created gets
                // the column default; a created record with no value passes null, so no row is
                // selected and the please-select entry, being first, shows.
                this.PopulateJobCodeDropDownList(this.DataSource.JobCode, 100);
            }
            else {
                if (!this.DataSource.IsCreated) {
                    // Set the Default Values.
                    this.PopulateJobCodeDropDownList(AlroLin.Business.BaseRecruitingJobTable.JobCode.DefaultValue, 100);
                }
                else {
                    this.PopulateJobCodeDropDownList(null, 100);
                }        
            }
      
            // Populate the JobDescription.
            if (this.DataSource.IsCreated || this.DataSource.JobDescriptionSpecified) {
                // A created record, or a new one whose value is already set, shows its formatted
                // value, even if empty; only an unset new record falls back to the formatted
                // column default.
                string JobDescriptionValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.JobDescription);
                this.JobDescription.Text = JobDescriptionValue;
            }
            else {
                this.JobDescription.Text = AlroLin.Business.BaseRecruitingJobTable.JobDescription.Format(AlroLin.Business.BaseRecruitingJobTable.JobDescription.DefaultValue);
            }
      
            // Populate the JobName.
            if (this.DataSource.IsCreated || this.DataSource.JobNameSpecified) {
                string JobNameValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.JobName);
                this.JobName.Text = JobNameValue;
            }
            else {
                this.JobName.Text = AlroLin.Business.BaseRecruitingJobTable.JobName.Format(AlroLin.Business.BaseRecruitingJobTable.JobName.DefaultValue);
            }
      
            // Populate the JobQualifications.
            if (this.DataSource.IsCreated || this.DataSource.JobQualificationsSpecified) {
                string JobQualificationsValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.JobQualifications);
                this.JobQualifications.Text = JobQualificationsValue;
            }
            else {
                this.JobQualifications.Text = AlroLin.Business.BaseRecruitingJobTable.JobQualifications.Format(AlroLin.Business.BaseRecruitingJobTable.JobQualifications.DefaultValue);
            }

            // Populate the UpperPositionJobID list from the possible options.
            if (this.DataSource.UpperPositionJobIDSpecified) {
              // The id is converted to a string because list item values are strings; otherwise
              // the same three cases as the JobCode list apply.
              this.PopulateUpperPositionJobIDDropDownList(this.DataSource.UpperPositionJobID.ToString(), 100);
            }
            else {
              if (!this.DataSource.IsCreated) {
                // Set the Default Values.
                this.PopulateUpperPositionJobIDDropDownList(AlroLin.Business.BaseRecruitingJobTable.UpperPositionJobID.DefaultValue, 100);
              }
              else {
                this.PopulateUpperPositionJobIDDropDownList(null, 100);
              }        
            }

            // Shows the current user id rather than the value stored on the record; GetUIData
            // parses this text into UserName0, so each save writes the saving user.
            this.UserName1.Text = AlroLin.Business.BaseRecruitingJobTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
            //Check if new record
            this.IsNewRecord = true;
            // Once the record exists its id is stored, so later postbacks reload it by id in
            // LoadData and Delete has a key to act on.
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public virtual void SaveData() {
            // The reload is needed because DataSource is not kept across postbacks, and it
            // supplies the current database checksum for the comparison below.
            this.LoadData();
            // Skipped when either checksum is null; for example a held value "a" against a current
            // "b", after the record was saved elsewhere in between, throws and nothing is written.
            if ((this.DataSource.GetCheckSumValue() != null) && (this.CheckSum != null) &&(this.CheckSum != this.DataSource.GetCheckSumValue().Value)) {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

            // Runs before the form values are copied in; the base version does nothing, so an
            // override that throws stops the save before the record changes.
            this.Validate();
            this.GetUIData();
            // A form posted with no changes causes no database write.
            if (this.DataSource.IsAnyValueChanged) {
                this.DataSource.Save();
            }
            
            // The flags are set even when nothing was saved, so PreRender reloads and rebinds
            // either way, and the emptied checksum lets that DataBind capture a fresh value.
            IsNewRecord = false;
            
            //Set DataChanged to True to reload the DataSource.
            DataChanged = true;
            ResetData = true;
            
            // Reset the CheckSum.
            this.CheckSum = "";
            
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public virtual void GetUIData() {
            // Drop-down values come through MiscUtils.GetValueSelectedPageRequest and text boxes
            // through Text; each string is parsed into the column passed alongside it.
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.JobCode), AlroLin.Business.BaseRecruitingJobTable.JobCode);
            this.DataSource.Parse(JobDescription.Text, AlroLin.Business.BaseRecruitingJobTable.JobDescription);
            this.DataSource.Parse(JobName.Text, AlroLin.Business.BaseRecruitingJobTable.JobName);
            this.DataSource.Parse(JobQualifications.Text, AlroLin.Business.BaseRecruitingJobTable.JobQualifications);
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.UpperPositionJobID), AlroLin.Business.BaseRecruitingJobTable.UpperPositionJobID);
            // The literal's text is HTML-decoded before parsing, undoing any encoding applied when
            // it was formatted for display.
            this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName1.Text), AlroLin.Business.BaseRecruitingJobTable.UserName0);
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
            // Overrides can return a clause to load an existing record by query; LoadData then
            // uses the first match.
            return null;
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public virtual void Validate() {
        }
        
        // To customize, override this method in RecruitingJobRecordControl.
        public virtual void Delete() {
            // A record that was never created has no key to delete.
            if (IsNewRecord) {
                return;
            }
            
            // The key is rebuilt from the id string that DataBind stored in view state.
            BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
            AlroLin.Business.BaseRecruitingJobTable.DeleteRecord(pk);
        }
        
        private void Control_PreRender(object sender, System.EventArgs e) {
            try {
                // The reload runs in its own transaction, which finally ends even when loading
                // fails.
                DbUtils.StartTransaction();

                // ErrorOnPage blocks the reload after a failed button click, so the user's entries
                // stay on the form instead of being replaced from the database.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex) {
                // Load failures become a browser alert instead of an exception.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        
        override protected void LoadViewState(object savedState) {
            base.LoadViewState(savedState);
            // Stored as the text of a bool by SaveViewState; a missing or empty entry leaves the
            // field at its default of true.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }

            string checkSum = (string)ViewState["CheckSum"];
            // An empty stored checksum is not restored, so the field stays null and the next
            // DataBind captures a new value.
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
            }
        }
        
        override protected object SaveViewState() {
            ViewState["IsNewRecord"] = IsNewRecord.ToString();
            ViewState["CheckSum"] = CheckSum;
            // Entries are written before base.SaveViewState is called so they are part of the
            // state it returns.
            return base.SaveViewState();
        }
    
    
        /// <summary>
        /// Empty where clause, so the list holds all TORVOTRA jobs up to maxItems, sorted by job name.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_JobCodeDropDownList() {            
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
   
            return wc;
        }
        
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_UpperPositionJobIDDropDownList() {            
            // Same empty clause as the JobCode list; RecruitingJobRecordControl overrides this to
            // filter the upper-position choices by the user's branch.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
   
            return wc;
        }
        
        protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems) {
            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = CreateWhereClause_JobCodeDropDownList();
         
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            // Rows are sorted by the list table's JobName ascending, and maxItems caps how many
            // are requested.
            orderBy.Add(AlroLin.Business.BaseTORVOTRAJobListTable.JobName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            // Clearing first keeps repeated binds from appending duplicate entries.
            this.JobCode.Items.Clear();
            foreach (AlroLin.Business.TORVOTRAJobListRecord itemValue in AlroLin.Business.BaseTORVOTRAJobListTable.GetRecords(wc, orderBy, 0, maxItems)) {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A row without a JobCode yields an item whose text and value are both null.
                if (itemValue.JobCodeSpecified) {
                  cvalue = itemValue.JobCode;
                  fvalue = itemValue.Format(AlroLin.Business.BaseTORVOTRAJobListTable.JobName);
                }
                ListItem listItem = new ListItem(fvalue, cvalue);
                this.JobCode.Items.Add(listItem);
            }
            
            {
                // Set the selected value.
                if (selectedValue != null && selectedValue.Length > 0) {
                    // The raw value is tried first, then the column's formatted form; only when
                    // neither call succeeds is an extra item added.
                    if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.JobCode, selectedValue) && !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.JobCode, AlroLin.Business.BaseRecruitingJobTable.JobCode.Format(selectedValue))) {
                        string unknownItemText = AlroLin.Business.BaseRecruitingJobTable.JobCode.Format(selectedValue);
                        ListItem unknownItem = new ListItem(unknownItemText, selectedValue);
                        unknownItem.Selected = true;
                        // Example: a selected "X" not among the rows ends as [please select, X
                        // (selected), rows...], because the please-select entry is inserted at
                        // position 0 afterwards.
                        this.JobCode.Items.Insert(0, unknownItem);
                    }
                }

                // Inserted last at position 0, so it heads the list whether or not an unknown item
                // was added.
                this.JobCode.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
            }
        }
        
        protected virtual void PopulateUpperPositionJobIDDropDownList(string selectedValue, int maxItems) {
            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = CreateWhereClause_UpperPositionJobIDDropDownList();
         
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            orderBy.Add(AlroLin.Business.BaseRecruitingJobTable.JobName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            this.UpperPositionJobID.Items.Clear();
            // Lists recruiting jobs themselves, so an upper position is another record of the same
            // table, valued by ID0 and shown by JobName.
            foreach (AlroLin.Business.RecruitingJobRecord itemValue in AlroLin.Business.BaseRecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems)) {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                  cvalue = itemValue.ID0.ToString();
                  fvalue = itemValue.Format(AlroLin.Business.BaseRecruitingJobTable.JobName);
                }
                ListItem listItem = new ListItem(fvalue, cvalue);
                this.UpperPositionJobID.Items.Add(listItem);
            }
            
            {
                // Set the selected value.
                if (selectedValue != null && selectedValue.Length > 0) {
                    // Same fallback as the JobCode list: raw value, then formatted value, then an
                    // inserted selected item.
                    if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.UpperPositionJobID, selectedValue) && !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.UpperPositionJobID, AlroLin.Business.BaseRecruitingJobTable.UpperPositionJobID.Format(selectedValue))) {
                        string unknownItemText = AlroLin.Business.BaseRecruitingJobTable.UpperPositionJobID.Format(selectedValue);
                        ListItem unknownItem = new ListItem(unknownItemText, selectedValue);
                        unknownItem.Selected = true;
                        this.UpperPositionJobID.Items.Insert(0, unknownItem);
                    }
                }

                this.UpperPositionJobID.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
            }
        }
        
        public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
            // Cancel saves nothing; the transaction covers only the URL rewrites, which may load
            // the record through GetRecord.
            string nextPage = "ShowRecruitingJobTablePage.aspx";
            bool pageValid = true;

            try {
              DbUtils.StartTransaction();
        
              // The control and then the page each get to rewrite the target URL.
              nextPage = this.ModifyRedirectUrl(nextPage, "");
              nextPage = this.Page.ModifyRedirectUrl(nextPage, "");
              Page.CommitTransaction(sender);
            } catch (Exception ex) {
              Page.RollBackTransaction(sender);
              pageValid = false;
              // Marks the page so PreRender does not reload over the form.
              Page.ErrorOnPage = true;

              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
              DbUtils.EndTransaction();
            }
        
            // The redirect runs after the transaction has ended and only when no exception
            // occurred; being outside the try block, it is not caught there.
            if (pageValid) {
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(nextPage);
            }
            
        }
        
        public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
            string nextPage = "ShowRecruitingJobTablePage.aspx";
            bool pageValid = true;

            try {
              DbUtils.StartTransaction();
        
              // On a page refresh the save is skipped, while the commit and redirect still run.
              if(!this.Page.IsPageRefresh) {
                this.SaveData();
              }

              nextPage = this.ModifyRedirectUrl(nextPage, "");
              nextPage = this.Page.ModifyRedirectUrl(nextPage, "");
              // The commit comes only after both URL rewrites succeed; a failure in either rolls
              // the save back.
              Page.CommitTransaction(sender);
            } catch (Exception ex) {
              Page.RollBackTransaction(sender);
              pageValid = false;
              Page.ErrorOnPage = true;

              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
              DbUtils.EndTransaction();
            }
        
            if (pageValid) {
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(nextPage);
            }
            
        }
        
    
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
        
        public string RecordUniqueId {
            get {
                // Kept in view state, so the id survives postbacks while DataSource does not.
                return (string)this.ViewState["BaseRecruitingJobRecordControl_Rec"];
            }
            set {
                this.ViewState["BaseRecruitingJobRecordControl_Rec"] = value;
            }
        }
        
        public AlroLin.Business.RecruitingJobRecord DataSource {
            get {
                return this._DataSource;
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
        
        // Controls
        
        public System.Web.UI.WebControls.ImageButton CancelImageButton {
            // Each access looks the control up again by its ID string; no reference is held in a
            // field.
            get {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton")));
            }
        }
        
        public System.Web.UI.WebControls.Image Image3 {
            get {
                return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3")));
            }
        }
        
        public System.Web.UI.WebControls.DropDownList JobCode {
            get {
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobCode")));
            }
        }
        
        public System.Web.UI.WebControls.Literal JobCodeLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobCodeLabel")));
            }
        }
        
        public System.Web.UI.WebControls.TextBox JobDescription {
            get {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobDescription")));
            }
        }
        
        public System.Web.UI.WebControls.Literal JobDescriptionLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobDescriptionLabel")));
            }
        }
        
        public System.Web.UI.WebControls.TextBox JobName {
            get {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobName")));
            }
        }
        
        public System.Web.UI.WebControls.Literal JobNameLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobNameLabel")));
            }
        }
        
        public System.Web.UI.WebControls.TextBox JobQualifications {
            get {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobQualifications")));
            }
        }
        
        public System.Web.UI.WebControls.Literal JobQualificationsLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobQualificationsLabel")));
            }
        }
        
        public System.Web.UI.WebControls.Image RecruitingJobDialogIcon {
            get {
                return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RecruitingJobDialogIcon")));
            }
        }
        
        public System.Web.UI.WebControls.Literal RecruitingJobDialogTitle {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RecruitingJobDialogTitle")));
            }
        }
        
        public System.Web.UI.WebControls.ImageButton SaveImageButton {
            get {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton")));
            }
        }
        
        public System.Web.UI.WebControls.DropDownList UpperPositionJobID {
            get {
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UpperPositionJobID")));
            }
        }
        
        public System.Web.UI.WebControls.Literal UpperPositionJobIDLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UpperPositionJobIDLabel")));
            }
        }
        
        public System.Web.UI.WebControls.Literal UserName1 {
            get {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1")));
            }
        }
        

        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.RecruitingJobRecord rec = this.GetRecord();
            // A "{" in the URL needs a record to fill it, so this throws when none exists; a URL
            // without one passes through with a null record.
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return ModifyRedirectUrl(url, arg, rec);
        }
        
        public AlroLin.Business.RecruitingJobRecord GetRecord()
        {
        
            // The loaded record is returned first; otherwise the stored id fetches a copy from the
            // database without assigning DataSource.
            if (this.DataSource != null) {
                return this.DataSource;
            }
            
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                return AlroLin.Business.BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
            }

            // With no DataSource and no stored record id, null is returned.
            return null;
        }
        

        public new BaseApplicationPage Page {
            get {
                // Direct cast, so hosting this control on a page not derived from
                // BaseApplicationPage throws InvalidCastException on first use.
                return ((BaseApplicationPage)base.Page);
            }
        }
}

}
