/*
 * Code-behind for one editable row in the job's qualification table, binding a record's Degree
 * text box and QualificationID drop-down. The constructor hooks Init, Load and PreRender. In
 * PreRender, LoadData and DataBind run inside a transaction when the page is refreshed or a flag
 * asks for a reload. LoadData re-reads the record by the XML primary key that DataBind stored in
 * view state. SaveData reloads the record, checks the checksum taken at bind time for concurrent
 * changes, and copies the parent job's ID into JobID. It then parses the form, saves if anything
 * changed, and flags both the row and the parent table control for reload. IsNewRecord and
 * CheckSum survive postbacks through view state, while DataSource is rebuilt on every request.
 */
using System;
using System.Net.Mail;
using System.Net.Configuration;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using AlroLin;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
public class BaseRecruitingJobQualificationTableControlRow : BaseApplicationRecordControl
{
        public BaseRecruitingJobQualificationTableControlRow()
        {
            // Handlers are attached in the constructor so they are in place before the Init event
            // fires.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Init wires the edit button's Click handler; the button is located by a recursive control
        /// search each time the property is read.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // To customize, override this method in RecruitingJobQualificationTableControlRow.
        
                // Setup the event handlers.
            
                // Create and setup the event handlers for the RecruitingJobQualificationRecordRowEditButton button.
    
                    this.RecruitingJobQualificationRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.RecruitingJobQualificationRecordRowEditButton_Click);
                

            
        }


        protected virtual void Control_Load(object sender, EventArgs e)
        {
            
            // To customize, override this method in RecruitingJobQualificationTableControlRow.
        }

       /// <summary>
       /// Loads the data from the database and maps it to the current row.
       /// </summary>
        public virtual void LoadData()
        {
            // RecordUniqueId holds the XML key written by DataBind. When it is non-empty, the
            // existing record is fetched again; otherwise a blank record is used for an insert.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = Business.RecruitingJobQualificationTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            // The data source is set to a new record because there is no primary key.
            this.DataSource = new Business.RecruitingJobQualificationRecord();
            
        }

        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                // With no data source there is nothing to bind, so the checksum and key are left
                // unchanged.
                return;
            }

            // Set CheckSum value...
            if (this.DataSource.GetCheckSumValue() != null) {
                // The checksum is taken at the first bind, after SaveData clears it, or when the page is
                // refreshed. Other rebinds do not overwrite the value the user started editing from, and
                // SaveData compares against it.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
            
            // For the Degree column, set the text with an empty string if a null value is being displayed.

            if (this.DataSource.IsCreated || this.DataSource.DegreeSpecified) {
                string formattedValue = this.DataSource.Format(Business.RecruitingJobQualificationTable.Degree);
                this.Degree.Text = formattedValue;
            } else {
                // A record that is neither created nor has a Degree value shows the column's
                // formatted default.
                this.Degree.Text = Business.RecruitingJobQualificationTable.Degree.Format(Business.RecruitingJobQualificationTable.Degree.DefaultValue);
            }


            // Set bound column and child column value... 
            if (this.DataSource.QualificationIDSpecified) {
                // There are three cases: a stored ID is selected; a created record with no ID gets
                // no selection; otherwise the column default is selected. At most 100
                // qualifications are listed.
                this.PopulateQualificationIDDropDownList(this.DataSource.QualificationID.ToString(), 100);
            } else if (this.DataSource.IsCreated) {
                this.PopulateQualificationIDDropDownList(null, 100);
            } else {
                this.PopulateQualificationIDDropDownList(Business.RecruitingJobQualificationTable.QualificationID.DefaultValue, 100);
            }


            // Setup the primary key column.
            this.IsNewRecord = true;
            // IsNewRecord becomes false only for a created record, whose key is then stored so
            // that LoadData and Delete can find it on the next postback.
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
            
            
        }

        public virtual void SaveData()
        {
            // If this is a new record, then instantiate a new Record for inserting.
            this.LoadData();
            





            
            // Check if the record has not changed, if the record is stale then throw an exception.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                // Thrown when both checksums exist and differ, meaning the record changed since
                // this row was bound.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            


            // Set Values Of Parents
            
            // Access parent controls and objects in order to set the foreign keys and parent records.
    
            RecruitingJobRecordControl RecruitingJobRecordControl__ctrl = (RecruitingJobRecordControl)this.Page.FindControlRecursively("RecruitingJobRecordControl");
            // A parent that exists but has no data yet is loaded first. A missing parent, or one
            // that still has no record, stops the save.
            if (RecruitingJobRecordControl__ctrl != null && RecruitingJobRecordControl__ctrl.DataSource == null) {
                RecruitingJobRecordControl__ctrl.LoadData();
            }
            if (RecruitingJobRecordControl__ctrl == null || RecruitingJobRecordControl__ctrl.DataSource == null) {
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
            }
            // The foreign key comes from the parent job before the form values are parsed.
            this.DataSource.JobID = RecruitingJobRecordControl__ctrl.DataSource.ID0;



            
            
            // Validate runs before GetUIData, so an override sees the record as loaded with JobID
            // set, but not yet the user's edits.
            this.Validate();
            this.GetUIData();
            
            // The save and the parent table's reload flags happen only if parsing changed some
            // value.
            if (this.DataSource.IsAnyValueChanged) {
                this.DataSource.Save();
                ((RecruitingJobQualificationTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobQualificationTableControl")).DataChanged = true;
                ((RecruitingJobQualificationTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobQualificationTableControl")).ResetData = true;
            }
            // These run even when nothing was saved. The row reloads in PreRender, and the cleared
            // CheckSum lets the next DataBind take a fresh one.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        
        }

       /// <summary>
       /// Reads the data from the form and puts it into the DataSource
       /// </summary>
        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.Degree.Text, Business.RecruitingJobQualificationTable.Degree);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.QualificationID), Business.RecruitingJobQualificationTable.QualificationID);
        }

        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            
            // Returns no filter; a row is located by RecordUniqueId instead.
            return null;
        }

        public virtual void Validate()
        {
           // To customize, override this method in RecruitingJobQualificationTableControlRow.
        }

        public virtual void Delete()
        {
            // An unsaved row has no stored key, so there is nothing to delete.
            if (this.IsNewRecord) {
                return;
            }
            

            // The key is rebuilt from the XML string that DataBind stored.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            Business.RecruitingJobQualificationTable.DeleteRecord(pk);

            
                ((RecruitingJobQualificationTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobQualificationTableControl")).DataChanged = true;
                ((RecruitingJobQualificationTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobQualificationTableControl")).ResetData = true;
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                // LoadData and DataBind share one transaction. Any exception is shown as a
                // JavaScript alert instead of propagating, and EndTransaction runs in every case.
                DbUtils.StartTransaction();

                // The row rebinds only when the page has no error and a refresh, data change or
                // reset requests it.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }

            } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            
            // Only non-empty stored values are restored; otherwise the field initializers stand,
            // with IsNewRecord true and CheckSum null.
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            

            string checkSum = (string)this.ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
            }
            
        }

        protected override object SaveViewState()
        {
            // IsNewRecord is stored as a string and parsed back with Boolean.Parse in
            // LoadViewState.
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            

            this.ViewState["CheckSum"] = this.CheckSum;
            
            return (base.SaveViewState());
        }

        public virtual WhereClause CreateWhereClause_QualificationIDDropDownList()
        {
            WhereClause wc;
            // An empty where clause, so the list is not filtered.
            wc = new WhereClause();
            
            return wc;
        }

        /// <summary>
        ///   Fills the QualificationID list.
        /// </summary>
        protected virtual void PopulateQualificationIDDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = CreateWhereClause_QualificationIDDropDownList();

            // The list is sorted ascending by qualification name.
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(RecruitingQualificationTable.QualificationName, OrderByItem.OrderDir.Asc);

            this.QualificationID.Items.Clear();
            // Fetches at most maxItems records, starting at page 0.
            foreach (RecruitingQualificationRecord itemValue in Business.RecruitingQualificationTable.GetRecords(wc, orderBy, 0, maxItems)) {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A record without an ID yields an item whose text and value are both null.
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(Business.RecruitingQualificationTable.QualificationName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.QualificationID.Items.Add(item);
            }
            
            // Setup the selected item.
            if (selectedValue != null && selectedValue.Length > 0 && 
                !MiscUtils.SetSelectedValue(this.QualificationID, selectedValue) && 
                !MiscUtils.SetSelectedValue(this.QualificationID, RecruitingJobQualificationTable.QualificationID.Format(selectedValue))) {
                // Reached when the selected value is not empty but matches no item, either raw or
                // formatted. It is inserted as a selected item so a stored value outside the
                // fetched list is still shown.
                string dataValueFormatted = RecruitingJobQualificationTable.QualificationID.Format(selectedValue);
                ListItem item = new ListItem(dataValueFormatted, selectedValue);
                item.Selected = true;
                // The placeholder added below is also inserted at index 0, so it ends up above
                // this item.
                this.QualificationID.Items.Insert(0, item);
            
            }
            

            // Add the --PLEASE_SELECT-- item.
            this.QualificationID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        



        /// <summary>
        /// Opens the qualification's edit page, replacing the {...:FV:QualificationID} token with
        /// the row's qualification ID.
        /// On an exception the transaction is rolled back, the page is marked in error and the
        /// exception is rethrown, so no redirect happens.
        /// </summary>
        public virtual void RecruitingJobQualificationRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // The brace token is replaced with this row's QualificationID by ModifyRedirectUrl.
            string url = "../RecruitingQualification/EditRecruitingQualificationPage.aspx?RecruitingQualification={RecruitingJobQualificationTableControlRow:FV:QualificationID}";
            bool shouldRedirect = true;

            try
            {
                DbUtils.StartTransaction();

                
                // The row substitutes its own field tokens first, and then the page applies its
                // own changes.
                url = ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
    
                
                // The transaction is committed here; the redirect itself happens only after the
                // finally block.
                Page.CommitTransaction(sender);
            }

            catch (Exception ex)
            {
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }

            
            if (shouldRedirect) {
                // Set before Redirect so that the page saves its controls to session before
                // leaving.
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(url);
            }
                
        }

        // Variables for preserving state.
        private bool _IsNewRecord = true;

        public virtual bool IsNewRecord
        {
            get { return (this._IsNewRecord); }
            set { this._IsNewRecord = value; }
        }

        /// <summary>
        /// DataChanged and ResetData are not kept in view state, so they start false on every
        /// request.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;

        public virtual bool DataChanged
        {
            get { return (this._DataChanged); }
            set { this._DataChanged = value;}
        }
  
        public virtual bool ResetData
        {
            get { return (this._ResetData); }
            set { this._ResetData = value;}
        }
  
        public string RecordUniqueId
        {
            get
            {
                // Stored in view state under a key specific to this class, so the record key
                // survives postbacks.
                return ((string)this.ViewState["BaseRecruitingJobQualificationTableControlRow_Rec"]);
            }

            set
            {
                this.ViewState["BaseRecruitingJobQualificationTableControlRow_Rec"] = value;
            }
        }
  
        /// <summary>
        /// Not persisted, so it is null after a postback until LoadData or a caller sets it.
        /// </summary>
        private RecruitingJobQualificationRecord _DataSource = null;
        public RecruitingJobQualificationRecord DataSource
        {
            get { return (this._DataSource); }
            set { this._DataSource = value; }
        }
  
        private string _checkSum;

        /// <summary>
        /// Persisted through SaveViewState and LoadViewState. SaveData compares it with the
        /// record's current checksum.
        /// </summary>
        public virtual string CheckSum
        {
            get { return this._checkSum; }
            set { this._checkSum = value; }
        }

        // Variables for UI Controls.

        public System.Web.UI.WebControls.TextBox Degree
        {
            get
            {
                // Each of these properties runs a recursive search every time it is read, rather
                // than caching the control.
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Degree");
            }
        }

        public System.Web.UI.WebControls.DropDownList QualificationID
        {
            get
            {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "QualificationID");
            }
        }

        public System.Web.UI.WebControls.ImageButton RecruitingJobQualificationRecordRowEditButton
        {
            get
            {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "RecruitingJobQualificationRecordRowEditButton");
            }
        }

        public System.Web.UI.WebControls.CheckBox RecruitingJobQualificationRecordRowSelection
        {
            get
            {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "RecruitingJobQualificationRecordRowSelection");
            }
        }

        // Utility methods.

        public override string ModifyRedirectUrl(string url, string arg)
        {
            // The exception here is raised only when there is no record and the URL contains a
            // token to substitute.
            RecruitingJobQualificationRecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localized: Show error message. 
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }
        
        public RecruitingJobQualificationRecord GetRecord()
        {

            // Order of lookup: the bound DataSource, then a database fetch by RecordUniqueId, and
            // otherwise an exception.
            if (this.DataSource != null) {
                return (this.DataSource);
            }

            if (this.RecordUniqueId != null) {
                return (Business.RecruitingJobQualificationTable.GetRecord(this.RecordUniqueId, true));
            }

            // Localized: Show error message. 
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        public new BaseApplicationPage Page
        {
            // Casts to BaseApplicationPage so that members such as GetResourceValue, ErrorOnPage
            // and ModifyRedirectUrl are available.
            get { return ((BaseApplicationPage)base.Page); }
        }
}
  

}
