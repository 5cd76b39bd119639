/*
 * Binds one row of an approval table to an ApprovalRecord and writes its Approved, ApproveDate,
 * ApproverName and Priority values back. LoadData finds the record by the key held in view state
 * or starts a new one; DataBind fills the controls, takes a checksum and stores the record key;
 * SaveData reloads the record, compares checksums to detect a change by someone else, links the
 * row to the parent revision, copies the UI values and saves only if something changed. The
 * DataChanged and ResetData flags it sets make the PreRender handler reload and rebind inside a
 * transaction. IsNewRecord and CheckSum are carried across postbacks through view state.
 */
using System;
using Microsoft.VisualBasic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
#pragma warning disable 1591

public class BaseApprovalTableControlRow : BaseApplicationRecordControl
{
        public BaseApprovalTableControlRow()
        {
            // The handlers are attached in the constructor so they run in each page lifecycle;
            // Control_Init and Control_Load are empty virtual hooks, while the PreRender handler
            // does the reload.
            this.Init += new System.EventHandler(this.Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        public virtual void LoadData()
    {
            // A null or empty key means no stored record is known, so the row binds to a new
            // ApprovalRecord instead of a lookup.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
            }
            else
            {
                this.DataSource = new ApprovalRecord();
            }
    }

    public override void DataBind()
    {
        // The base binding runs first; if no DataSource has been set, the method stops there and
        // the controls keep their current values.
        base.DataBind();

        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            return;
        }

            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is taken while none is held or when the page is refreshed. The value from that
                // bind survives postbacks through view state until SaveData or the PreRender reload
                // clears it, and SaveData compares it with the current database checksum.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
        
                // A specified value wins; for a record not yet in the database the column default
                // is shown; a created record with no Approved value leaves the checkbox as it was.
                if (this.DataSource.ApprovedSpecified)
                {
                    this.Approved.Checked = this.DataSource.Approved;
                }
                else if (!this.DataSource.IsCreated)
                {
                    this.Approved.Checked = BaseApprovalTable.Approved.ParseValue(BaseApprovalTable.Approved.DefaultValue).ToBoolean();
                }
            
                // A created record is always formatted with the "g" pattern, even without a value;
                // only a new record with no value falls back to the column default.
                if (this.DataSource.IsCreated || this.DataSource.ApproveDateSpecified)
                {
                    string approvedateValue = this.DataSource.Format(BaseApprovalTable.ApproveDate, "g");
                    this.ApproveDate.Text = approvedateValue;
                }
                else
                {
                    this.ApproveDate.Text = BaseApprovalTable.ApproveDate.Format(BaseApprovalTable.ApproveDate.DefaultValue, "g");
                }
            
                // The approver list is rebuilt on every bind; passing null for a created record
                // without a value leaves only the placeholder selected.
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
            
                if (this.DataSource.IsCreated || this.DataSource.PrioritySpecified)
                {
                    string priorityValue = this.DataSource.Format(BaseApprovalTable.Priority);
                    this.Priority.Text = priorityValue;
                }
                else
                {
                    this.Priority.Text = BaseApprovalTable.Priority.Format(BaseApprovalTable.Priority.DefaultValue);
                }

            // IsNewRecord is recomputed on each bind; a created record stores its key as XML so
            // LoadData and Delete can find it again after a postback.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }

            
    }

    /// <summary>
    /// The order matters: the record is reloaded, the stored checksum checked, the parent key set,
    /// Validate run, UI values copied, and only then saved.
    /// </summary>
    public virtual void SaveData()
    {
        // 1. Load the existing record from the database. Since we save the record and not the individual fields,
        // this would make the save operation more efficient.
        this.LoadData();

        // 2. Validate the data.  Put in custom validation code in Validate() function in the BusinessRowEditor.cs file.
        if (this.DataSource.GetCheckSumValue() != null)
            if (CheckSum != null && CheckSum.ToString() != this.DataSource.GetCheckSumValue().Value)
            {
                // The record has changed. Throw an error.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

        // This works since only one instance of the table control on the page can be in Edit mode.
        RevisionRecordControl parentRecordControl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));

        // Make sure that the DataSource is initialized.
        if (parentRecordControl != null && parentRecordControl.DataSource == null) {
            // The parent revision control is looked up by ID across the page and loaded if it has
            // no record yet, since its ID0 becomes this row's RevisionID.
            parentRecordControl.LoadData();
        }

        // 3. Set the values in the record with data from UI controls.  Action Handlers can set additional fields.
        if (parentRecordControl == null || parentRecordControl.DataSource == null)
            throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
        // The foreign key is set on every save; without a parent record the exception above stops
        // the save first.
        this.DataSource.RevisionID = parentRecordControl.DataSource.ID0;

        // Call the Validate method of the record. Put in checks which span multiple
        // columns being updated. Can also set the values of certain columns.
        this.Validate();

        // Validate runs before this call, so at that point the record holds the values just loaded
        // from the database, not the values typed in.
        this.GetUIData();

        // 4. Save in the database. 
        // We should not save the record if the data did not change. This
        // will save a database hit and avoid triggering any database triggers.
        if (this.DataSource.IsAnyValueChanged)
    {
        // Save the data
        this.DataSource.Save();
        ((ApprovalTableControl)(MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).DataChanged = true;
        ((ApprovalTableControl)(MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).ResetData = true;
    }// 5. Set IsNewRecord = false (since now the record exists in the database).
        // Reached whether or not anything was saved.
        this.IsNewRecord = false;

        // These flags make the PreRender handler reload and rebind, and the empty checksum lets
        // DataBind take a fresh one from the saved record.
        this.DataChanged = true;
        this.ResetData = true;
        this.CheckSum = "";
    }

    /// <summary>
    /// Approved is assigned directly; the other fields are parsed from control text through their
    /// column definitions, and the dropdown value is read through
    /// MiscUtils.GetValueSelectedPageRequest.
    /// </summary>
    public virtual void GetUIData()
    {
        // Get the values from various UI controls and write to the database
            this.DataSource.Approved = this.Approved.Checked;
            
                this.DataSource.Parse(this.ApproveDate.Text, BaseApprovalTable.ApproveDate);
            
                this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ApproverName), BaseApprovalTable.ApproverName);
            
                this.DataSource.Parse(this.Priority.Text, BaseApprovalTable.Priority);
    }

    public virtual WhereClause CreateWhereClause()
    {
        // Returns no clause here; the method is virtual so a subclass can supply one.
        return null;
    }

    public virtual void Validate()
    {
    }

    public virtual void Delete()
    {

        // A new record has nothing stored, so nothing is deleted and the parent table is not
        // flagged.
        if (this.IsNewRecord == true)
        {
            return;
        }

        // The key was written as XML by DataBind and is parsed back here to delete by primary key.
        KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseApprovalTable.DeleteRecord(pk);
        ((ApprovalTableControl)(MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).DataChanged = true;
        ((ApprovalTableControl)(MiscUtils.GetParentControlObject(this, "ApprovalTableControl"))).ResetData = true;
    }

    private void Control_PreRender(object sender, System.EventArgs e)
    {
        // Any exception during the reload is shown to the user as a script alert, and the
        // transaction is ended in the finally block either way.
        try
        {
            DbUtils.StartTransaction();

            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
                this.DataChanged == true || this.ResetData == true)) {
                    // Clearing the checksum forces DataBind to record the current database
                    // checksum instead of the one kept in view state.
                    this.CheckSum = "";
                    this.LoadData();
                    this.DataBind();
                }
        
        }
        catch (Exception ex)
        {
            Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        // Values are kept as strings; a missing or empty entry leaves the defaults, IsNewRecord
        // true and CheckSum null.
        string isNewRecord = (string)this.ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0)
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        string checkSum = (string)this.ViewState["CheckSum"];
        if (checkSum != null && checkSum.Length > 0)
            this.CheckSum = checkSum;
    }

    protected override object SaveViewState()
    {
        // Written before base.SaveViewState so they are included in the state it returns.
        this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        this.ViewState["CheckSum"] = this.CheckSum;
        return base.SaveViewState();
    }

    public virtual WhereClause CreateWhereClause_ApproverNameDropDownList()
    {
        WhereClause wc = new WhereClause();
        return wc;
    }

    protected virtual void PopulateApproverNameDropDownList(string selectedValue, int maxItems)
    {

        // The derived row class in this document overrides this to limit choices to users in the
        // same branch as the current user.
        WhereClause wc = CreateWhereClause_ApproverNameDropDownList();

        OrderBy orderBy = new OrderBy(false, true);
        // Users are listed by LongName ascending.
        orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);

        this.ApproverName.Items.Clear();
        // maxItems is passed as the size argument of the query; DataBind always passes 100.
        foreach (UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
        {
            // Create the item and add to the list.
            string cvalue = null;
            string fvalue = null;
            // A user with no UserName0 still adds an item, with null text and value.
            if (itemValue.UserName0Specified)
            {
                cvalue = itemValue.UserName0;
                fvalue = itemValue.Format(BaseUserTable.LongName);
			}
            ListItem item = new ListItem(fvalue, cvalue);
            this.ApproverName.Items.Add(item);
	    }

		// If the saved approver is not in the filtered list, by raw or formatted value, a
		// synthetic selected item is inserted at the top so the value still shows and survives a
		// save; for example, an approver from another branch.
		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.ApproverName, selectedValue) && !MiscUtils.SetSelectedValue(this.ApproverName, BaseApprovalTable.ApproverName.Format(selectedValue)))
        {
            string dataValue = BaseApprovalTable.ApproverName.Format(selectedValue);
            ListItem item = new ListItem(dataValue, selectedValue);
            item.Selected = true;
            this.ApproverName.Items.Insert(0, item);
        }

        // The placeholder is inserted last at index 0, so it sits above even the synthetic item.
        this.ApproverName.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

  
    public virtual Boolean IsNewRecord {
        get {
            return this._IsNewRecord;
        }
        set {
            this._IsNewRecord = value;
        }
    }

    public virtual Boolean DataChanged {
        get {
            return this._DataChanged;
        }
        set {
            this._DataChanged = value;
        }
    }

    public virtual Boolean ResetData {
        get {
            return this._ResetData;
        }
        set {
            this._ResetData = value;
        }
    }

    /* Web Properties */
    public string RecordUniqueId {
        get {
            // Unlike IsNewRecord and CheckSum, the record key lives in view state directly and
            // needs no copying in LoadViewState or SaveViewState.
            return ((string)(this.ViewState["BaseApprovalTableControlRow_Rec"]));
        }
        set {
            this.ViewState["BaseApprovalTableControlRow_Rec"] = value;
        }
    }

    private bool _DataChanged = false;
    private bool _ResetData = false;

    public ApprovalRecord DataSource {
        get {
            return (ApprovalRecord)this._DataSource;
        }
        set {
            this._DataSource = value;
        }
    }

    private ApprovalRecord _DataSource = null;

    // To customize, override this property in your Row class.
    public virtual string CheckSum {
        get {
            return this._checkSum;
        }
        set {
            this._checkSum = value;
        }
    }

    private string _checkSum;

    private bool _IsNewRecord = true;

        public System.Web.UI.WebControls.CheckBox ApprovalRecordRowSelection
        {
            get {
                    // Each access searches the row's control tree again; nothing is cached.
                    return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalRecordRowSelection"));
                }
        }
            public System.Web.UI.WebControls.CheckBox Approved
            {
                get {
                        return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Approved"));
                    }
            }
            public System.Web.UI.WebControls.TextBox ApproveDate
            {
                get {
                        return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproveDate"));
                    }
            }
            public System.Web.UI.WebControls.DropDownList ApproverName
            {
                get {
                        return (System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproverName"));
                    }
            }
            public System.Web.UI.WebControls.TextBox Priority
            {
                get {
                        return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Priority"));
                    }
            }
        

#region "Helper Properties"

      /// <summary>
      /// The exception is thrown only when no record is available and the URL contains a brace,
      /// since the placeholders need record values.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg) {
        ApprovalRecord rec = this.GetRecord();
        if (rec == null && url.IndexOf("{") >= 0) {
          throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
        return ModifyRedirectUrl(url, arg, rec);
      }

        /// <summary>
        /// Looks first at the bound DataSource, then fetches by the stored key, and throws if
        /// neither is available.
        /// </summary>
        public ApprovalRecord GetRecord()
        {
            if (this.DataSource != null)
                return this.DataSource;
            
        if (this.RecordUniqueId != null)
        {
    return BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
  }
  throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin")); }

/// <summary>
/// Hides the base Page with a cast to BaseApplicationPage, which gives the members used above such
/// as SystemUtils, IsPageRefresh and GetResourceValue.
/// </summary>
public new AlroLin.UI.BaseApplicationPage Page {
  get {
    return (AlroLin.UI.BaseApplicationPage)base.Page;
  }
}
#endregion
}

#pragma warning restore 1591

}
