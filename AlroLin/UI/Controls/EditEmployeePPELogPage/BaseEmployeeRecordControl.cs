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

namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
#region "Section 1: Place your customizations here."

/// <summary>
/// Read-only employee panel on the PPE log edit page. It loads one employee, shows its fields as
/// encoded text, keeps a checksum for concurrent-edit checks, and saves inside a transaction
/// started by its click handlers.
/// </summary>
public class BaseEmployeeRecordControl : BaseApplicationRecordControl
{
        public BaseEmployeeRecordControl()
        {
            // Handlers are attached in the constructor so that overrides in EmployeeRecordControl
            // are the ones that run.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }


        // To customize, override this method in EmployeeRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Wire up the button click handlers.
            this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
            this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);
        }

        // Page authorization

        // To customize, override this method in EmployeeRecordControl.
        protected virtual void Control_Load(object sender, EventArgs e)
        {
            // Authorization for the Save button is applied on every load, postbacks included.
            this.Page.Authorize(SaveImageButton, "115");
        }

#endregion

#region "Section 2: Do not modify this section."
        
        // Base class for the EmployeeRecordControl control on the EditEmployeePPELog form
        // Do not modify this class. Instead override any method in EmployeeRecordControl.
        public virtual void LoadData()
        {
          
            // Once a created record has been bound, its key is kept in ViewState. That key takes
            // precedence over the URL parameter on every later load.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            // Without a RecordUniqueId, select the record using the where clause.
            WhereClause wc = this.CreateWhereClause();
            // The where clause built here throws rather than return null. Only an override
            // returning null yields a blank new record.
            if (wc == null) {
                this.DataSource = new EmployeeRecord();
                return;
            }
            // Retrieve the record from the database
            EmployeeRecord[] recList = BaseEmployeeTable.GetRecords(wc, null, 0, 2);
            
            // No match is an error rather than an empty form. The first match is then re-read by
            // its own key.
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            
            // Load the first matching record.
            this.DataSource = BaseEmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        // Populate the UI controls from the DataSource record.
        public override void DataBind()
        {
          
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                return;
            }
            
            // provided to permit concurrent update checking
            if (this.DataSource.GetCheckSumValue() != null) {
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

            // Each field shows the stored value when the record exists or the field was set.
            // Otherwise it shows the column default. Values are HTML-encoded because a Literal
            // writes its text out raw.
            if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.BranchID);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.BranchID.Text = formattedValue;
            } else {
                this.BranchID.Text = EmployeeTable.BranchID.Format(EmployeeTable.BranchID.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.EmployeeNoSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.EmployeeNo);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.EmployeeNo.Text = formattedValue;
            } else {
                this.EmployeeNo.Text = EmployeeTable.EmployeeNo.Format(EmployeeTable.EmployeeNo.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.EmployerIDSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.EmployerID);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.EmployerCode.Text = formattedValue;
            } else {
                this.EmployerCode.Text = EmployeeTable.EmployerID.Format(EmployeeTable.EmployerID.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.FullName);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.FullName.Text = formattedValue;
            } else {
                this.FullName.Text = EmployeeTable.FullName.Format(EmployeeTable.FullName.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.HireStartDateSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.HireStartDate);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.HireStartDate.Text = formattedValue;
            } else {
                this.HireStartDate.Text = EmployeeTable.HireStartDate.Format(EmployeeTable.HireStartDate.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.JobIDSpecified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.JobID);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.JobCode.Text = formattedValue;
            } else {
                this.JobCode.Text = EmployeeTable.JobID.Format(EmployeeTable.JobID.DefaultValue);
                    }

            if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
              string formattedValue = this.DataSource.Format(EmployeeTable.UserName0);
                            formattedValue = HttpUtility.HtmlEncode(formattedValue);
                            this.UserName1.Text = formattedValue;
            } else {
                this.UserName1.Text = EmployeeTable.UserName0.Format(EmployeeTable.UserName0.DefaultValue);
                    }
            
            // Only a record that already exists in the database gets a key. A fresh record leaves
            // IsNewRecord true and RecordUniqueId unchanged.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        // Validates the record, copies the UI values into it and saves it.
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // The checksum is provided to the client to allow the application to catch
            // the concurrent update.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            
            // 2. Validate the data.  Override in EmployeeRecordControl to add custom validation.
            this.Validate();

            // 3. Set the values in the record with data from UI controls.  Action in EmployeeRecordControl
            this.GetUIData();
            
            // 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (this.DataSource.IsAnyValueChanged) {
                // Save record to database but do not commit.
                this.DataSource.Save();
            }
            
            // These flags make PreRender reload and rebind the saved record. The checksum is
            // cleared so the next DataBind takes the new value from the database instead of the
            // stale one.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        // Update the fields of the record with data from the UI controls.
        public virtual void GetUIData() {}
        
        // This method is called by LoadData method to create
        // a where clause for choosing the current record
        // in the Edit dialog.
        public virtual WhereClause CreateWhereClause()
        {
            // Important: DataSource.InnerFilter is nulled out to ignore design settings,
            // for example, if the developer set a specific view or filter on the panel object.
            EmployeeTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Retrieve the record id from the URL parameter.
            string recId = this.Page.Request.QueryString["Employee"];
            // A missing or empty Employee parameter is an error, reported with the parameter name
            // filled into the message.
            if (recId == null || recId.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Employee"));
            }
            // The URL value may be either an XML key or the bare ID value. Both end as an equality
            // filter on ID0.
            if (KeyValue.IsXmlKey(recId)) {
                KeyValue pkValue = KeyValue.XmlToKey(recId);
                wc.iAND(EmployeeTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(EmployeeTable.ID0).ToString());
            } else {
                wc.iAND(EmployeeTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
            }
            return wc;
        }

        // Validate the data on the page.
        public virtual void Validate()
        {

            // To do custom validation, override this method in
            // EmployeeRecordControl.
            
        }
        
        // Call DataSource.Delete for the current record
        public virtual void Delete()
        {
            // A record never saved has no key, so there is nothing to delete.
            if (this.IsNewRecord) return;
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseEmployeeTable.DeleteRecord(pk);
        }

        // Reloads and rebinds the data before rendering when needed.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

            // Rebinding happens only after a save, on a refresh, or when a reset is requested, and
            // never after an error on the page. It runs inside its own transaction, and load
            // errors become a script alert.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                this.DataBind();
            }

            } catch (Exception ex) {
                // Report the error message to the end user
                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                
            } finally {
                DbUtils.EndTransaction();
            }
        }

        // View state for IsNewRecord and CheckSum
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // Empty or absent values leave the defaults: IsNewRecord true and no checksum.
            // IsNewRecord round-trips as the string from bool.ToString, which Boolean.Parse
            // accepts.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) this.IsNewRecord = Boolean.Parse(isNewRecord);
            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) this.CheckSum = checkSum;
        }
        
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        // Click handler for CancelImageButton of type System.Web.UI.WebControls.ImageButton
        public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool shouldProceed = true;
            
            
            if (shouldProceed) {
                // Controls are saved to session before going back to the previous page.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.RedirectBack();
            }
        }

        // Click handler for SaveImageButton of type System.Web.UI.WebControls.ImageButton
        public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool shouldProceed = true;
            try {
                DbUtils.StartTransaction();
                
                // On a page refresh the save is skipped, but the transaction is still committed
                // and the user is redirected back.
                if (!this.Page.IsPageRefresh) {
                    this.SaveData();
                }
                this.Page.CommitTransaction(sender);
                
            } catch(Exception ex) {
                // On failure the changes are rolled back and the page stays put. ErrorOnPage stops
                // PreRender from rebinding over the failed state, and the message is shown as a
                // script alert.
                this.Page.RollBackTransaction(sender);
                shouldProceed = false;
                this.Page.ErrorOnPage = true;
                
                // Report the error message to the end user
                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                
            } finally {
                DbUtils.EndTransaction();
            }
                
            if (shouldProceed) {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.RedirectBack();
            }
        }


        // Helper method.
      public EmployeeRecord GetRecord()
      {
        
        // The bound record is preferred, then a fresh read by key. Having neither is an error.
        if (this.DataSource != null) {
            return this.DataSource;
        }
        
        if (this.RecordUniqueId != null) {
          return BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
        }
        
        throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      }

        // True while the record has not been saved to the database.
        public virtual bool IsNewRecord
        {
            get { return _IsNewRecord;  }
            set { _IsNewRecord = value; }
        }
        private bool _IsNewRecord = true;
        
        // This is true if the user saves the form page.
        public virtual bool DataChanged 
        {
            get { return _DataChanged;  }
            set { _DataChanged = value; }
        }
        private bool _DataChanged = false;
        
        // This is true if the user saves the form page,
        // so that data will be reloaded before rendering the page.
        public virtual bool ResetData 
        {
            get { return _ResetData;  }
            set { _ResetData = value; }
        }
        private bool _ResetData = false;
        
        // Property for setting the Rec UniqueID in the ViewState
        public string RecordUniqueId {
            get {
                return (string)this.ViewState["BaseEmployeeRecordControl_Rec"];
            }
            set {
                this.ViewState["BaseEmployeeRecordControl_Rec"] = value;
            }
        }
        
        // Property for specifing the DataSource for the control.
        public EmployeeRecord DataSource {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        private EmployeeRecord _DataSource = null;
        
        // Checksum of the record, used to detect concurrent updates.
        public virtual string CheckSum {
            get { return _checkSum;  }
            set { _checkSum = value; }
        }
        private string _checkSum;


        // Helper method for populating literals on a panel
        public override string ModifyRedirectUrl(string url, string arg)
        {
            
          EmployeeRecord rec = this.GetRecord();
          // A missing record is an error only when the URL has placeholders to fill from it.
          if (rec == null && url.IndexOf("{") >= 0) {
              throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
          }
          return this.ModifyRedirectUrl(url, arg, rec);
        }

        // The containing page.
        public BaseApplicationPage Page { get { return ((BaseApplicationPage)base.Page); } }

        /// <summary>
        /// Each control accessor searches the control tree by ID on every call. The ID must match
        /// the markup.
        /// </summary>
        public Literal BranchID {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "BranchID");
            }
        }
        
        public Literal BranchIDLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "BranchIDLabel");
            }
        }
        
        public ImageButton CancelImageButton {
            get {
                return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
            }
        }
        
        public Image EmployeeDialogIcon {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "EmployeeDialogIcon");
            }
        }
        
        public Literal EmployeeDialogTitle {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "EmployeeDialogTitle");
            }
        }
        
        public Literal EmployeeNo {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "EmployeeNo");
            }
        }
        
        public Literal EmployeeNoLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "EmployeeNoLabel");
            }
        }
        
        public EmployeePPETableControl EmployeePPETableControl {
            get {
                return (EmployeePPETableControl)MiscUtils.FindControlRecursively(this, "EmployeePPETableControl");
            }
        }
        
        public Literal EmployerCode {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "EmployerCode");
            }
        }
        
        public Literal EmployerCodeLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "EmployerCodeLabel");
            }
        }
        
        public Literal FullName {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "FullName");
            }
        }
        
        public Literal FullNameLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "FullNameLabel");
            }
        }
        
        public Literal HireStartDate {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "HireStartDate");
            }
        }
        
        public Literal HireStartDateLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "HireStartDateLabel");
            }
        }
        
        public Image Image1 {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "Image1");
            }
        }
        
        public Image Image2 {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "Image2");
            }
        }
        
        public Image Image3 {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "Image3");
            }
        }
        
        public Image Image4 {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "Image4");
            }
        }
        
        public Image Image5 {
            get {
                return (Image)MiscUtils.FindControlRecursively(this, "Image5");
            }
        }
        
        public Literal JobCode {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "JobCode");
            }
        }
        
        public Literal JobCodeLabel {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "JobCodeLabel");
            }
        }
        
        public ImageButton SaveImageButton {
            get {
                return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
            }
        }
        
        public Literal UserName1 {
            get {
                return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
            }
        }
        
#endregion

}

  
  
}
