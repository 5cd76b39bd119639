/*
 * Backs one editable row of a user-to-branch table: the row holds a UserBranchRecord, shows its
 * user name in a drop-down, and writes it back linked to the branch shown by the page's
 * BranchRecordControl. LoadData fetches the record by RecordUniqueId or starts a new one. DataBind
 * fills the drop-down, captures a checksum and sets RecordUniqueId and IsNewRecord. SaveData
 * reloads the record, compares checksums, copies the parent branch key and the UI value, and
 * saves. IsNewRecord, CheckSum and RecordUniqueId travel between postbacks in view state, and
 * after a save PreRender reloads and rebinds the row inside a transaction.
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

  
namespace AlroLin.UI.Controls.AddBranchPage
{
  #region "BaseUserBranchTableControlRow "
  
  public class BaseUserBranchTableControlRow : BaseApplicationRecordControl
  {
        /// <summary>
        /// Hooks the page-lifecycle handlers; in this class only the PreRender handler does work,
        /// while the Init and Load handlers are empty virtual hooks for subclasses.
        /// </summary>
        public BaseUserBranchTableControlRow()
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
      /// Sets DataSource from the stored key when the row has been bound before; otherwise it gives
      /// a new, unsaved record.
      /// </summary>
      public virtual void LoadData()
      {
        // Initialize the record based on whether it is created in new() constructor or we are resetting.
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
        {
          this.DataSource = BaseUserBranchTable.GetRecord(this.RecordUniqueId, true);
          return;
        }

          // if recordUniqueId is not specified, create a new record.
          this.DataSource = new UserBranchRecord();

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
        // The checksum is taken only when none is held (null, empty or blank) or on a page
        // refresh, so across ordinary postbacks it keeps the value from the first bind, which
        // SaveData compares against the reloaded record.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }
    
          
                  
        // Three cases pick the preselected user: the record's own value, the column default for a
        // record not yet created, or nothing for a created record without a value, which leaves
        // the placeholder showing first.
        if (this.DataSource.UserName0Specified)
        {
                  
          this.PopulateUserName1DropDownList(this.DataSource.UserName0, 100);
                  
        }
        else if (!this.DataSource.IsCreated)  // new mode.
        {
                  

          this.PopulateUserName1DropDownList(BaseUserBranchTable.UserName0.DefaultValue, 100);
        }
        else
        {
          this.PopulateUserName1DropDownList(null, 100);
        }
          

            // Initialize this.IsNewRecord property.
            this.IsNewRecord = true;

            // Set record unique id.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                                // The key is kept as XML in view state; Delete turns it back with
                                // KeyValue.XmlToKey and LoadData fetches by it on the next
                                // request.
                                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
      }

      public virtual void SaveData()
      {
        // Reloads the record before the checksum comparison, so the check uses current stored data
        // rather than the copy bound earlier; a row without a key gets a new record here.
        this.LoadData();
        // A null CheckSum skips the check; if checksum A was captured at bind time and the
        // reloaded record gives B, the localized changed-by-other-user error is thrown and nothing
        // is saved.
        if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
        {
          throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }

                // The parent branch control is found by ID anywhere on the page; if it has not
                // loaded its record yet it is asked to, and a row with no parent record cannot be
                // saved.
                BranchRecordControl parentControl = (BranchRecordControl)this.Page.FindControlRecursively("BranchRecordControl");
        if (parentControl != null && (parentControl.DataSource == null))
        {
          parentControl.LoadData();
        }

        if (parentControl == null ||
                    parentControl.DataSource == null)
        {
          throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
        }
            
                // Ties the row to the branch shown in the parent control before the UI values are
                // read and the change check runs.
                this.DataSource.BranchID = parentControl.DataSource.ID0;
            

        // Validate is empty here; overriding it is where a subclass can reject the row before UI
        // values are copied.
        this.Validate();
        this.GetUIData();
        // Save runs only when some field changed, but the flags below are set either way, so the
        // row still reloads and rebinds in PreRender.
        if (this.DataSource.IsAnyValueChanged)
        {
          this.DataSource.Save();
          ((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
          ((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
        }
            
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
            // Clearing the checksum makes the DataBind triggered in PreRender capture the checksum
            // of the saved record.
            this.CheckSum = "";
      }

      public virtual void GetUIData()
      {
        
        // Takes the posted drop-down value and parses it into the UserName0 field using that
        // column.
        this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(UserName1), BaseUserBranchTable.UserName0);
        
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

        // A row that was never saved has no stored key, so there is nothing to delete and the
        // table control's flags are left alone.
        if (this.IsNewRecord == true)
        {
          return;
        }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseUserBranchTable.DeleteRecord(pk);


        ((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
        ((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
      }

      private void Control_PreRender(object sender, System.EventArgs e)
      {
        // Rebinding runs inside a database transaction that is ended in finally; any exception is
        // shown to the user as a script alert instead of propagating.
        try
        {
          DbUtils.StartTransaction();

          
                // Rebinds only when the page has no error and it is a refresh or this row's
                // DataChanged or ResetData flag is set, as SaveData does.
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
                // IsNewRecord is kept as the text True or False and parsed back; missing or empty
                // entries leave the field defaults (true and null) in place.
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
                // Both values are written just before the base class saves view state, so they
                // reach LoadViewState on the next postback.
                ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
                ViewState["CheckSum"] = this.CheckSum;
                return base.SaveViewState();
      }

  
    // Methods to create and populate drop down lists

        public virtual WhereClause CreateWhereClause_UserName1DropDownList()
        {
            // An empty clause here; subclasses override this to limit which users are offered.
            WhereClause wc = new WhereClause();
            return wc;
        }

        protected virtual void PopulateUserName1DropDownList(string selectedValue, int maxItems)
        {
            
            // Setup the WHERE clause
            WhereClause wc = CreateWhereClause_UserName1DropDownList();

            // Users are listed by UserName0 ascending, and at most maxItems records are fetched.
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseUserTable.UserName0, OrderByItem.OrderDir.Asc);
              
            this.UserName1.Items.Clear();
          foreach(UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
          {
            // Create the item and add to the list.
            string cvalue = null;
            string fvalue = null;
            // A user without a UserName0 still adds an item, with null text and value.
            if (itemValue.UserName0Specified)
            {
              cvalue = itemValue.UserName0;
              fvalue = itemValue.Format(BaseUserTable.UserName0);
            }

            ListItem item = new ListItem(fvalue, cvalue);
            this.UserName1.Items.Add(item);
          }

          // Set the selected item.
          if (selectedValue != null && 
            selectedValue.Length > 0 &&
            MiscUtils.SetSelectedValue(this.UserName1, selectedValue) == false && 
                        MiscUtils.SetSelectedValue(this.UserName1, BaseUserBranchTable.UserName0.Format(selectedValue)) == false)
          {

                        // The wanted value matched no loaded item, neither raw nor formatted, for
                        // example a user beyond the first 100, so it is added as a selected item
                        // at the top.
                        string fvalue = BaseUserBranchTable.UserName0.Format(selectedValue);
                        ListItem item = new ListItem(fvalue, selectedValue);

            item.Selected = true;
            this.UserName1.Items.Insert(0, item);
          }

          // The placeholder goes in last at index 0, so the list reads: placeholder, any inserted
          // current value, then the loaded users.
          this.UserName1.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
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
          // Kept in view state, so the record key survives postbacks without the DataSource
          // object.
          return (string)this.ViewState["BaseUserBranchTableControlRow_Rec"];
      }

      set {
          this.ViewState["BaseUserBranchTableControlRow_Rec"] = value;
      }
    }

    /// <summary>
    /// Hides the base DataSource with a typed UserBranchRecord held in its own field.
    /// </summary>
    public new UserBranchRecord DataSource {
      get {
        return (UserBranchRecord)this._DataSource;
      }

      set {
        this._DataSource = value;
      }
    }
        private UserBranchRecord _DataSource = null;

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
    
     
    public CheckBox UserBranchRecordRowSelection {
        get {
              // Each access searches this row's child controls again by ID; nothing is cached.
              return (CheckBox)MiscUtils.FindControlRecursively(this, "UserBranchRecordRowSelection");
            }
        }
  
    
        public DropDownList UserName1 {
            get {
                return (DropDownList)MiscUtils.FindControlRecursively(this, "UserName1");
            }
        }
  

    #endregion
    

    public override string ModifyRedirectUrl(string url, string arg)
    {
      // GetRecord throws rather than returning null when neither DataSource nor RecordUniqueId is
      // set.
      UserBranchRecord rec = this.GetRecord();
      // A null record is an error only when the URL contains {; otherwise it is passed on to the
      // three-argument overload.
      if (rec == null && url.IndexOf("{") >= 0)
      {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
    }

    /// <summary>
    /// Prefers the loaded DataSource, then a fetch by RecordUniqueId; an empty key string still
    /// goes to the fetch, unlike LoadData, which treats it as new.
    /// </summary>
    public UserBranchRecord GetRecord()
    {

      if (this.DataSource != null)
      {
        return this.DataSource;
      }

      if (this.RecordUniqueId != null)
      {
                return BaseUserBranchTable.GetRecord(this.RecordUniqueId, true);
      }

      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
 
    /// <summary>
    /// Narrows Page to BaseApplicationPage, which supplies the resource lookup, IsPageRefresh and
    /// ErrorOnPage used above.
    /// </summary>
    public new BaseApplicationPage Page
    {
      get
      {
        return (BaseApplicationPage)base.Page;
      }
    }

  }
  #endregion
  
    
  
  
}
