/*
 * Backs one editable row of an approval table: the row holds an ApprovalRecord and shows its
 * Approved flag, approval date, approver and priority in a check box, two text boxes and a
 * drop-down. LoadData fetches the record by RecordUniqueId or starts a new one. DataBind fills the
 * controls from the record or from column defaults and captures a checksum. SaveData reloads,
 * compares checksums, links the row to the revision in RevisionRecordControl, copies the UI values
 * and saves. IsNewRecord, CheckSum and RecordUniqueId persist in view state, and saving or
 * deleting sets refresh flags that make PreRender reload and rebind inside a transaction.
 */
#region Using directives

using System;





using System.Web.UI;

using System.Web.UI.WebControls;

using BaseClasses.Data;

using BaseClasses.Utils;

using AlroLin.Business;

using AlroLin.Data;

using BaseClasses.Web.UI.WebControls;


#endregion

  
namespace AlroLin.UI.Controls.EditRevisionPage
{
  #region "BaseApprovalTableControlRow "
  
  public class BaseApprovalTableControlRow : BaseApplicationRecordControl
  {
        /// <summary>
        /// Registers the three lifecycle handlers; the Init and Load ones are empty virtual hooks,
        /// and the PreRender one does the rebinding.
        /// </summary>
        public BaseApprovalTableControlRow()
        {
            this.Init += new EventHandler(this.Control_Init);
            this.Load += new EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }

      protected virtual void Control_Init(object sender, System.EventArgs e)
      {
      }
    
      protected virtual void Control_Load(object sender, System.EventArgs e)
      {
      }
    
    
      /// <summary>
      /// Fetches the stored record when a key is known, else creates an unsaved ApprovalRecord;
      /// PreRender and SaveData both call this before using DataSource.
      /// </summary>
      public virtual void LoadData()
      {
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
        {
          this.DataSource = BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
          return;
        }

          this.DataSource = new ApprovalRecord();
      }

      public override void DataBind()
      {
        base.DataBind();

        // Make sure that the DataSource is initialized.
        if (this.DataSource == null)
        {
          return;
        }

        // Load data for each record and table UI control.
        // Ordering is important because child controls 
        // get reference to parent UI controls in this event.
        
        
      if (this.DataSource.GetCheckSumValue() != null)
      {
        // A checksum is kept from the first bind and replaced only when it is empty or on a page
        // refresh; SaveData later compares it with the reloaded record.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }
          
                  
        // A specified value wins; a record not yet created gets the column default, parsed and
        // converted to bool; a created record without the value leaves the check box as it was.
        if (this.DataSource.ApprovedSpecified)
        {
                  
          this.Approved.Checked = this.DataSource.Approved;
                  
        }
        else if (!this.DataSource.IsCreated)
        {
                  

                this.Approved.Checked = BaseApprovalTable.Approved.ParseValue(BaseApprovalTable.Approved.DefaultValue).ToBoolean();
        }

          
                  
        // Created records show their own date, formatted with the general date/short time pattern
        // g; only an uncreated record without a date shows the column default.
        if (this.DataSource.IsCreated || this.DataSource.ApproveDateSpecified)
        {
                  
            string val = this.DataSource.Format(BaseApprovalTable.ApproveDate, "g");
                    
            
              this.ApproveDate.Text = val;
                    
              
        }
        else
        {
                  
          this.ApproveDate.Text = BaseApprovalTable.ApproveDate.Format(BaseApprovalTable.ApproveDate.DefaultValue, "g"); 
                  
        }
          

          
        // The preselected approver is the record's value, else the column default for a new
        // record, else none.
        if (this.DataSource.ApproverNameSpecified)
        {
                  
          this.PopulateApproverNameDropDownList(this.DataSource.ApproverName, 100);
                  
        }
        else if (!this.DataSource.IsCreated)
        {
                  

          this.PopulateApproverNameDropDownList(BaseApprovalTable.ApproverName.DefaultValue, 100);
        }
        else
        {
          this.PopulateApproverNameDropDownList(null, 100);
        }
          

          
        // Priority follows the same rule as ApproveDate, but without a format string.
        if (this.DataSource.IsCreated || this.DataSource.PrioritySpecified)
        {
                  
          string val = this.DataSource.Format(BaseApprovalTable.Priority);
                    
            this.Priority.Text = val;
            
        }
        else
        {
                    
          this.Priority.Text = BaseApprovalTable.Priority.Format(BaseApprovalTable.Priority.DefaultValue);
          
        }
          

            // Initialize this.IsNewRecord property.
            this.IsNewRecord = true;

            // Set record unique id.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                                // Storing the XML key here lets the next request's LoadData fetch
                                // the same record.
                                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
      }

      public virtual void SaveData()
      {
                // Fresh load before the checksum comparison; with a key it refetches the record,
                // and without one it gives a new record.
                this.LoadData();
                // Throws the localized changed-by-other-user error when a held checksum differs
                // from the reloaded one; a null CheckSum skips the check.
                if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                {
                    throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }

        // The parent revision control is located by ID on the whole page and loaded on demand;
        // with no parent record the save is refused.
        RevisionRecordControl parentControl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
        if (parentControl != null && (parentControl.DataSource == null))
        {
          parentControl.LoadData();
        }

        if (parentControl == null ||
                    parentControl.DataSource == null)
            {
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
            }
            
            // Links the approval to the revision shown by the parent control before the UI values
            // are read.
            this.DataSource.RevisionID = parentControl.DataSource.ID0;
            

        this.Validate();
        this.GetUIData();
        // Saves only if something changed, yet always sets the refresh flags below, so PreRender
        // rebinds the row after every SaveData call that gets this far.
        if (this.DataSource.IsAnyValueChanged)
        {
          this.DataSource.Save();
          ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
          ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
        }
            
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
            // An empty checksum makes the PreRender rebind take a new one from the saved record.
            this.CheckSum = "";
      }

      public virtual void GetUIData()
      {
        
        // The check box is copied directly, while the date, approver and priority values go
        // through Parse with their own column.
        this.DataSource.Approved = this.Approved.Checked;
        
        this.DataSource.Parse(ApproveDate.Text, BaseApprovalTable.ApproveDate);
        
        this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(ApproverName), BaseApprovalTable.ApproverName);
        
        this.DataSource.Parse(Priority.Text, BaseApprovalTable.Priority);
        
      }

      public virtual WhereClause CreateWhereClause()
      {
        
        return null;
      }

      public virtual void Validate()
      {
      }

      public virtual void Delete()
      {

        // Unsaved rows have no key to delete and return without touching the table control's
        // flags.
        if (this.IsNewRecord == true)
        {
          return;
        }

            // Rebuilds the key from the XML stored by DataBind.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseApprovalTable.DeleteRecord(pk);


        ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
        ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
      }

      private void Control_PreRender(object sender, System.EventArgs e)
      {
        try
        {
          // The transaction is opened before reloading and closed in finally even when LoadData or
          // DataBind throws; the exception message is then shown as a script alert.
          DbUtils.StartTransaction();

          // Skips rebinding when the page already has an error; otherwise it rebinds on a refresh
          // or when this row's DataChanged or ResetData flag is set.
          if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
          {
            this.LoadData();
            this.DataBind();
          }
        }
        catch (Exception ex)
        {
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
          DbUtils.EndTransaction();
        }
      }

      protected override void LoadViewState(object savedState)
      {
                base.LoadViewState(savedState);
                // Reads back what SaveViewState stored; absent or empty entries keep IsNewRecord
                // true and CheckSum null.
                string isNewRecord = (string)ViewState["IsNewRecord"];
                if (isNewRecord != null && isNewRecord.Length > 0)
                {
                    this.IsNewRecord = Boolean.Parse(isNewRecord);
                }
                string checkSum = (string)ViewState["CheckSum"];
                if (checkSum != null && checkSum.Length > 0)
                {
                    this.CheckSum = checkSum;
                }        
      }

      protected override object SaveViewState()
      {
                // Written before base.SaveViewState so the entries are included in the saved
                // state.
                ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
                ViewState["CheckSum"] = this.CheckSum;
                return base.SaveViewState();

      }

        // Methods to create and populate drop down lists

        public virtual WhereClause CreateWhereClause_ApproverNameDropDownList()
        {
            // No filter by default; ApprovalTableControlRow overrides this with a branch
            // condition.
            WhereClause wc = new WhereClause();
            return wc;

        }

        protected virtual void PopulateApproverNameDropDownList(string selectedValue, int maxItems)
        {
            
            // Setup the WHERE clause
            WhereClause wc = CreateWhereClause_ApproverNameDropDownList();

            OrderBy orderBy = new OrderBy(false, true);
            // Approvers are sorted and shown by LongName, while each item's value is UserName0,
            // which is what GetUIData stores.
            orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);
              
            this.ApproverName.Items.Clear();
          foreach(UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
          {
            // Create the item and add to the list.
            string cvalue = null;
            string fvalue = null;
            // Users without UserName0 still produce an item, with null text and value.
            if (itemValue.UserName0Specified)
            {
              cvalue = itemValue.UserName0;
              fvalue = itemValue.Format(BaseUserTable.LongName);
            }

            ListItem item = new ListItem(fvalue, cvalue);
            this.ApproverName.Items.Add(item);
          }

          // Set the selected item.
          if (selectedValue != null && 
            selectedValue.Length > 0 &&
            MiscUtils.SetSelectedValue(this.ApproverName, selectedValue) == false && 
                        MiscUtils.SetSelectedValue(this.ApproverName, BaseApprovalTable.ApproverName.Format(selectedValue)) == false)
          {

                        // When the approver matches no loaded item, neither raw nor formatted, for
                        // instance one outside the first 100 users, it is inserted at the top and
                        // selected.
                        string fvalue = BaseApprovalTable.ApproverName.Format(selectedValue);
                        ListItem item = new ListItem(fvalue, selectedValue);

            item.Selected = true;
            this.ApproverName.Items.Insert(0, item);
          }

          // Inserted last at index 0, so the placeholder sits above any value inserted just
          // before.
          this.ApproverName.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        


    
    #region "Properties"

    
    public virtual bool IsNewRecord {
      get {
        return this._IsNewRecord;
      }

      set {
        this._IsNewRecord = value;
      }
    }
    private bool _IsNewRecord = true;

    public virtual bool DataChanged {
      get {
        return this._DataChanged;
      }

      set {
        this._DataChanged = value;
      }
    }
    private bool _DataChanged = false;
  
    public virtual bool ResetData {
      get {
        return this._ResetData;
      }

      set {
        this._ResetData = value;
      }
    }
    private bool _ResetData = false;
  

    public string RecordUniqueId {
      get {
          // The row's key lives in view state so it outlasts the request.
          return (string)this.ViewState["BaseApprovalTableControlRow_Rec"];
      }

      set {
          this.ViewState["BaseApprovalTableControlRow_Rec"] = value;
      }
    }

    /// <summary>
    /// Typed accessor over its own ApprovalRecord field.
    /// </summary>
    public ApprovalRecord DataSource {
      get {
        return (ApprovalRecord)this._DataSource;
      }

      set {
        this._DataSource = value;
      }
    }
        private ApprovalRecord _DataSource = null;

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
        private string _checkSum = null;

  
    
    // Controls

    public CheckBox ApprovalRecordRowSelection {
      // Every control property repeats a recursive search by ID on each access.
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "ApprovalRecordRowSelection");
      }
    }
  
    public CheckBox Approved {
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "Approved");
      }
    }
  
    public TextBox ApproveDate {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "ApproveDate");
      }
    }
  
    public DropDownList ApproverName {
      get {
        return (DropDownList)MiscUtils.FindControlRecursively(this, "ApproverName");
      }
    }
  
    public TextBox Priority {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "Priority");
      }
    }
  

    #endregion
    

    public override string ModifyRedirectUrl(string url, string arg)
    {
      // GetRecord throws when there is neither a DataSource nor a key, so rec is null only if the
      // fetch by key yields null.
      ApprovalRecord rec = this.GetRecord();
      // A null record blocks only URLs containing {; others go straight to the three-argument
      // overload.
      if (rec == null && url.IndexOf("{") >= 0)
      {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
    }

    public ApprovalRecord GetRecord()
    {

      // Loaded DataSource first, then a fetch by key; a non-null but empty key is still fetched
      // here.
      if (this.DataSource != null)
      {
        return this.DataSource;
      }

      if (this.RecordUniqueId != null)
      {
                return BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
      }

      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
 
    public new BaseApplicationPage Page
    {
      get
      {
        // Casts to BaseApplicationPage for GetResourceValue, IsPageRefresh and ErrorOnPage.
        return (BaseApplicationPage)base.Page;
      }
    }

  }
  #endregion
  
    
  
  
}
