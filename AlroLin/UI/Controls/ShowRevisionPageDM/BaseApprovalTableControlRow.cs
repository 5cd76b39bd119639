/*
 * Shows and edits one approval record as a row of the approval table on a revision page. LoadData
 * fetches the record by its stored key, or creates a blank one. DataBind copies its fields into a
 * checkbox, two text boxes and an approver drop-down, and captures a checksum. SaveData reloads
 * the record, rejects it if the checksum no longer matches, ties it to the revision shown on the
 * page, copies the user's input back and saves it. PreRender reloads and rebinds the row inside a
 * transaction after a refresh or a change. The derived class limits the approver list to users in
 * the current user's branch.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
#region "BaseApprovalTableControlRow Class"

public class BaseApprovalTableControlRow : BaseApplicationRecordControl
    {
        /// <summary>
        /// Init and Load go to empty virtual hooks that subclasses can override; PreRender runs the
        /// private reload-and-rebind step.
        /// </summary>
        public BaseApprovalTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, EventArgs e)
        {
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A non-empty RecordUniqueId is read back from the database. A null or empty one yields a
        /// new, unsaved ApprovalRecord, so DataBind falls back to column defaults.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                this.DataSource = BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
            else
                this.DataSource = new ApprovalRecord();
        }

        public override void DataBind()
        {
            // The base binding runs first; a null DataSource then skips all field binding and
            // leaves IsNewRecord unchanged.
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;

            if (this.DataSource.GetCheckSumValue() != null)
            {
                // CheckSum is filled when blank or when the page is refreshed. The value from that load
                // therefore survives later postbacks through view state, and SaveData compares the database
                // against it.
                if ((this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh))
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
            // For the Web layout, set the web control's values
              
                  if (this.DataSource.ApprovedSpecified)
                    this.Approved.Checked = this.DataSource.Approved;
                  else if (! this.DataSource.IsCreated)
                    this.Approved.Checked = BaseApprovalTable.Approved.ParseValue(BaseApprovalTable.Approved.DefaultValue).ToBoolean();
            
                    {
                        // A saved record or a set field shows the stored date; otherwise the
                        // column default is shown. Both use the "g" general format, a short date
                        // plus time.
                        if (this.DataSource.IsCreated || this.DataSource.ApproveDateSpecified)
                            ApproveDate.Text = this.DataSource.Format(BaseApprovalTable.ApproveDate, "g");
                        else
                            ApproveDate.Text = BaseApprovalTable.ApproveDate.Format(BaseApprovalTable.ApproveDate.DefaultValue, "g");
                    }
                  // There are three cases: the record's approver, the column default for an
                  // unsaved record, or no selection for a saved record without an approver. Each
                  // case loads at most 100 users.
                  if (this.DataSource.ApproverNameSpecified)
                    this.PopulateApproverNameDropDownList(this.DataSource.ApproverName, 100);
                  else if (! this.DataSource.IsCreated)
                    this.PopulateApproverNameDropDownList(BaseApprovalTable.ApproverName.DefaultValue, 100);
                  else
                    this.PopulateApproverNameDropDownList(null, 100);
                
                    {
                        if (this.DataSource.IsCreated || this.DataSource.PrioritySpecified)
                            Priority.Text = this.DataSource.Format(BaseApprovalTable.Priority);
                        else
                            Priority.Text = BaseApprovalTable.Priority.Format(BaseApprovalTable.Priority.DefaultValue);
                    }
            // The row counts as new until the record is known to exist. A saved record's key is
            // kept as an XML string so later postbacks reload the same row.
            this.IsNewRecord = true;

            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the record and not the individual fields,
            // this is necessary to get the field values that are not editable for this control and were not populated
            // in the LoadData() method.
            LoadData();
            // Since this is an existing record, check if the record has been updated in the database from the time
            // this record was loaded. Comparing to make sure that the CheckSum is still the same is the fastest way
            // to achieve this.
            if (this.DataSource.GetCheckSumValue() != null &&
               this.CheckSum != null && 
               this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                    throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));  

            // The revision control is searched for across the whole page and loaded if needed.
            // Without a loaded revision the row has no parent to attach to, so saving stops with
            // NoParentRecId.
            RevisionRecordControl revisionRecordControl = (RevisionRecordControl)Page.FindControlRecursively("RevisionRecordControl");
            if (revisionRecordControl != null && revisionRecordControl.DataSource == null)
            {
                revisionRecordControl.LoadData();
            }

            if (revisionRecordControl == null || revisionRecordControl.DataSource == null)
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));

            // The foreign key is set before validation and before the user's input is copied in.
            // This way a new row is always linked to the displayed revision.
            this.DataSource.RevisionID = revisionRecordControl.DataSource.ID0;
            Validate();

            // 2. Fill the record with the user entered data from the controls.
            this.GetUIData();

            // An unchanged record is not written. After a save, the parent table is flagged so it
            // fetches its rows again.
            if (DataSource.IsAnyValueChanged)
            {
                // 3. Save the record to the database.
                this.DataSource.Save();
                ((ApprovalTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).DataChanged = true;
                ((ApprovalTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).ResetData = true;
            }
                       

            // Save or not, the row is marked as existing and flagged for rebinding in PreRender.
            this.IsNewRecord = false;

            // To make sure that the grid is re-populated
            this.DataChanged = true;
            this.ResetData = true;

            // Clearing the checksum lets the next DataBind capture the saved record's new value,
            // not the pre-save one.
            this.CheckSum = "";
        }

        /// <summary>
        /// Approved is assigned directly, while the other fields are parsed from text into their
        /// column types. The approver comes from the posted request value, not from the control's
        /// own state.
        /// </summary>
        public virtual void GetUIData()
        {
           this.DataSource.Approved = this.Approved.Checked;
           this.DataSource.Parse(this.ApproveDate.Text, BaseApprovalTable.ApproveDate);
           this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ApproverName), BaseApprovalTable.ApproverName);
           this.DataSource.Parse(this.Priority.Text, BaseApprovalTable.Priority);
        }

        /// <summary>
        /// A hook for subclasses; the base row adds no filter.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }
        
        /// <summary>
        /// An empty hook; SaveData calls it after the parent key is set and before the input is
        /// read.
        /// </summary>
        public virtual void Validate()
        {
        }
        
        /// <summary>
        /// A row that was never saved has nothing to delete. Otherwise the key comes from the XML
        /// in RecordUniqueId, and the parent table is flagged to reload.
        /// </summary>
        public virtual void Delete()
        {
            if (this.IsNewRecord)
                return;

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseApprovalTable.DeleteRecord(pk);
            ((ApprovalTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).DataChanged = true;
            ((ApprovalTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).ResetData = true;
        }
        
        /// <summary>
        /// The rebind is skipped when the page has an error, so the user's entries stay visible for
        /// correction. Any exception becomes a JavaScript alert, and the transaction is ended in
        /// finally either way.
        /// </summary>
        private void Control_PreRender(object sender, EventArgs e)
        {
              
            try 
            {
                DbUtils.StartTransaction();

                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) 
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex)
            {
              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
              DbUtils.EndTransaction();
            }
        }
		
        /// <summary>
        /// Empty or missing entries are ignored, so the field defaults stay in place. IsNewRecord
        /// was stored with ToString as "True" or "False", which Boolean.Parse reads back.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            string sCheckSum = (string)ViewState["CheckSum"];
            if (sCheckSum != null && sCheckSum.Length > 0)
                this.CheckSum = sCheckSum;
        }

        /// <summary>
        /// The values are written before the base call so that they go into the state the base
        /// returns.
        /// </summary>
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }
        // Create a where clause for the filter for ApproverNameDropDownList
        public virtual WhereClause CreateWhereClause_ApproverNameDropDownList()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }

        // Fill the ApproverName list.
        protected virtual void PopulateApproverNameDropDownList(string selectedValue, int maxItems)
        {
            // Setup the WHERE and the ORDER BY clauses.
            WhereClause wc = CreateWhereClause_ApproverNameDropDownList();

            // Users are sorted by LongName in ascending order.
            OrderBy orderBy = new OrderBy(false, true);
                    orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);

            this.ApproverName.Items.Clear();

            // Only the first page of users, up to maxItems, is read. A user without UserName0
            // still adds an item, with null text and value.
            foreach (UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.UserName0Specified)
                {
                  cvalue = itemValue.UserName0.ToString();
                  fvalue = itemValue.Format(BaseUserTable.LongName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.ApproverName.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // The stored value is matched as given and then in its formatted form. If neither
                // matches, for example because the user is past the 100-item cap or outside the
                // filter, it is added at the top and selected so a save keeps it.
                if (! MiscUtils.SetSelectedValue(this.ApproverName, selectedValue) && ! MiscUtils.SetSelectedValue(this.ApproverName, BaseApprovalTable.ApproverName.Format(selectedValue)))
                {
                    string fvalue = BaseApprovalTable.ApproverName.Format(selectedValue);
                    ListItem item = new ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.ApproverName.Items.Insert(0, item);
                }
            }
            // The prompt is inserted last, so it sits at index 0 and pushes any added stored-value
            // item to index 1.
            this.ApproverName.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));   
        }
        /// <summary>
        /// Holds the record key as an XML string in view state, so it survives postbacks. SaveData
        /// and Delete rely on it to find the record.
        /// </summary>
        public string RecordUniqueId
        {
            get
            {
                return (string)this.ViewState["BaseApprovalTableControlRow_Rec"];
            }
			
            set
            {
                this.ViewState["BaseApprovalTableControlRow_Rec"] = value;
            }
        }
 
        #region "Properties"
        
        public virtual bool IsNewRecord {
            get {
                return _IsNewRecord;
            }
            set {
                _IsNewRecord = value;
            }
        }

        /// <summary>
        /// Starts as true; DataBind or LoadViewState change it.
        /// </summary>
        private bool _IsNewRecord = true;

        public virtual bool DataChanged {
            get {
                return _DataChanged;
            }
            set {
                _DataChanged = value;
            }
        }

        private bool _DataChanged = false;

        public virtual bool ResetData {
            get {
                return _ResetData;
            }
            set {
                _ResetData = value;
            }
        }

        private bool _ResetData = false;

        /// <summary>
        /// The record bound to this row. It is set by LoadData and read by DataBind, SaveData,
        /// GetUIData and GetRecord.
        /// </summary>
        public AlroLin.Business.ApprovalRecord DataSource {
            get {
                return (AlroLin.Business.ApprovalRecord)_DataSource;
            }
            set {
                _DataSource = value;
            }
        }

        private AlroLin.Business.ApprovalRecord _DataSource = null;

        /// <summary>
        /// Holds the checksum from load time, kept through view state. SaveData compares the
        /// database value against it to detect edits made by another user.
        /// </summary>
        public virtual string CheckSum {
              get {
                return this._checkSum;
              }
              set {
                this._checkSum = value;
              }
        }

        private string _checkSum = "";

        
        // To get the controls
        
          public System.Web.UI.WebControls.CheckBox Approved {
                // The controls are looked up by ID, searching recursively on each access.
                get {
                    return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Approved");
                }
              }
        
            public System.Web.UI.WebControls.TextBox ApproveDate {
                get {
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ApproveDate");
                }
            }
          public System.Web.UI.WebControls.DropDownList ApproverName {
                get {
                    return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ApproverName");
                }
            }
            public System.Web.UI.WebControls.TextBox Priority {
                get {
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Priority");
                }
            }
          /// <summary>
          /// A missing record is an error only when the URL has "{" placeholders to fill from it;
          /// otherwise a null record is passed through.
          /// </summary>
          public override string ModifyRedirectUrl(string url, string arg)
          {
            AlroLin.Business.ApprovalRecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0)
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            return this.ModifyRedirectUrl(url, arg, rec);
          }
          /// <summary>
          /// The loaded DataSource is used first, then a database read by RecordUniqueId. If
          /// neither is available, an error is thrown.
          /// </summary>
          public AlroLin.Business.ApprovalRecord GetRecord()
          {
              
            if (DataSource != null)
                return DataSource;

            // Get the page recordId and retrieve the record.
            if (this.RecordUniqueId != null)
                return AlroLin.Business.BaseApprovalTable.GetRecord(this.RecordUniqueId, true);

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
          }

        #endregion
		
        #region "Helper Functions"
        
          /// <summary>
          /// Returns the base page as BaseApplicationPage, giving access to the resource lookups,
          /// error state and refresh detection used above.
          /// </summary>
          public new BaseApplicationPage Page
          {
              get { return ((BaseApplicationPage)base.Page); }
          }
        
        #endregion

}

#endregion
  
#region "ApprovalTableControlRow Class"

  /// <summary>
  /// Overrides only the approver filter; all loading, binding and saving comes from the base row.
  /// </summary>
  public class ApprovalTableControlRow : BaseApprovalTableControlRow
  {
    // Create a where clause for the filter for ApproverNameDropDownList
    public override WhereClause CreateWhereClause_ApproverNameDropDownList()
    {
      // Single quotes in the user ID are doubled before it is embedded in the SQL literal. The
      // clause keeps users whose BranchID equals the branch of the logged-in user.
      string uName = this.Page.SystemUtils.GetUserID();
      string safeUName = (uName == null) ? null : uName.Replace("'", "''");

      string AssociatedBranch = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUName +"'))";

      WhereClause wc = new WhereClause(AssociatedBranch);
        return wc;
    }
        
  }

#endregion
  

}
