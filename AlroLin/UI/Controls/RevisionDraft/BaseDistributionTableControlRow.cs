/*
 * Binds one distribution record to a table row of edit controls (a note box, a read-date box and a
 * recipient drop-down) and writes edits back to the record. LoadData fetches the record by the XML
 * key kept in ViewState, or creates a blank record when there is no key. DataBind copies the
 * fields into the controls and stores the checksum and key. SaveData reloads the record, checks
 * the checksum, attaches the parent revision's ID, copies the control values in through GetUIData
 * and saves only changed records. PreRender reloads and rebinds when a save or refresh flags it,
 * and IsNewRecord and CheckSum travel between postbacks in ViewState.
 */
#region Using directives

using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;

#endregion
  
using AlroLin.UI;

namespace AlroLin.UI.Controls.RevisionDraft {
#region "Class BaseDistributionTableControlRow"

public class BaseDistributionTableControlRow : BaseApplicationRecordControl {
        #region "Constructors"

  public BaseDistributionTableControlRow()
          : base () {
    // Init and Load point at empty virtual handlers, so a subclass can add work at those stages.
    this.Init += new System.EventHandler(Control_Init);
    this.Load += new System.EventHandler(Control_Load);
    this.PreRender += new System.EventHandler(Control_PreRender);
  }
        
  #endregion
  
  #region "Event Handlers"

  protected virtual void Control_Init(object sender, System.EventArgs e)  {
  }
  
  protected virtual void Control_Load(object sender, System.EventArgs e)  {
  }
  
  public virtual void LoadData()  {
    // With a stored key the existing record is read; without one an unsaved record is created, so
    // DataBind shows column defaults.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
      return ;
    }
    this.DataSource = new DistributionRecord();
  }
  
  public override void DataBind()  {
    base.DataBind();

    // Make sure that the DataSource has been set.
    if (this.DataSource == null) {
      return ;
    }
        
    if (this.DataSource.GetCheckSumValue() != null) {
      // The checksum is set when empty or when the page is refreshed. A value restored from ViewState
      // on another postback is kept, so it still reflects the version the user saw.
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }
    
    // A stored record shows its own value even when that value is unset; only an uncreated record
    // with no value falls back to the column default.
    if (this.DataSource.IsCreated || this.DataSource.NoteSpecified) {
      string NoteValue = this.DataSource.Format(BaseDistributionTable.Note);
      this.Note.Text = NoteValue;
    } else {
      this.Note.Text = BaseDistributionTable.Note.Format(BaseDistributionTable.Note.DefaultValue);
    }
    
    if (this.DataSource.IsCreated || this.DataSource.ReadDateSpecified) {
      string ReadDateValue = this.DataSource.Format(BaseDistributionTable.ReadDate, "g");
      this.ReadDate.Text = ReadDateValue;
    } else {
      this.ReadDate.Text = BaseDistributionTable.ReadDate.Format(BaseDistributionTable.ReadDate.DefaultValue, "g");
    }

    // A set recipient is preselected. An unsaved record uses the column default. A stored record
    // with no recipient passes null, which leaves only the inserted "Please select" entry as the
    // first item.
    if (this.DataSource.RecipientSpecified) {
      PopulateRecipientDropDownList(this.DataSource.Recipient, 100);
    } else {
      if (!this.DataSource.IsCreated) {
        PopulateRecipientDropDownList(BaseDistributionTable.Recipient.DefaultValue, 100);
      } else {
        PopulateRecipientDropDownList(null, 100);
      }
    }
    this.IsNewRecord = true;

    // The key is kept as an XML string in ViewState, so LoadData, Delete and GetRecord can find
    // the same row on later postbacks.
    if (this.DataSource.IsCreated) {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  
  public virtual void SaveData()  {
    // DataSource is not kept across requests, so the record is read again here. Its current
    // checksum is compared with the one taken at bind time. For example, if the row was bound at
    // checksum A and another user saved it as B, A differs from B and the save is refused. A null
    // CheckSum skips the test.
    LoadData();
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null
      && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
    // The revision control is found anywhere on the page and loaded if needed. Its ID0 becomes
    // this row's RevisionID, so a row cannot be saved without its parent revision.
    RevisionRecordControl parentRecordControl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));
    if (parentRecordControl != null && parentRecordControl.DataSource == null) {
      parentRecordControl.LoadData();
    }
    if (parentRecordControl == null || parentRecordControl.DataSource == null) {
      throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
    }
    this.DataSource.RevisionID = parentRecordControl.DataSource.ID0;
    Validate();

    GetUIData();
    // The record is written only when a parsed value differs, and only then is the parent table
    // control flagged.
    if (this.DataSource.IsAnyValueChanged)  {
      this.DataSource.Save();
      ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
      ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
    }
    
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    // Clearing the checksum lets the next DataBind take the saved record's new checksum. That
    // DataBind runs in PreRender, because DataChanged and ResetData are now set.
    this.CheckSum = "";
  }

  public virtual void GetUIData()  {
    this.DataSource.Parse(this.Note.Text, BaseDistributionTable.Note);
    this.DataSource.Parse(this.ReadDate.Text, BaseDistributionTable.ReadDate);
    // The recipient is read from the posted request value for the drop-down, not from the
    // control's state.
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(Recipient), BaseDistributionTable.Recipient);
  }
  
  public virtual WhereClause CreateWhereClause()  {
    return null;
  }

  public virtual void Validate()  {
    
  }

  public virtual void Delete()  {
    // A new row was never stored, so there is nothing to delete.
    if (IsNewRecord) {
      return;
    }

    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    BaseDistributionTable.DeleteRecord(pk);
    
    ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
    ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
  }

  
          // event handler for PreRender
			private void Control_PreRender(object sender, System.EventArgs e)
			 {
			  // Read the data for the row control from the database so that it can be displayed.
			  try {
			    // Open the database connection.
			    DbUtils.StartTransaction();
			    // When the page has an error the row is not reloaded, so the user's input stays on
			    // screen. Exceptions become a script alert, and the transaction is ended in every
			    // case.
			    if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
			      LoadData();
			      DataBind();
			    }
			  } catch (Exception ex) {
			    MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			  } finally {
			    DbUtils.EndTransaction();
			  }
			}

	protected override void LoadViewState(object savedState) {
		base.LoadViewState(savedState);
		// Only non-empty saved values are restored; otherwise IsNewRecord keeps its default of
		// true and CheckSum keeps its current value.
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0) { 
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}
		string checkSum = (string)ViewState["CheckSum"];
		if (checkSum != null  && checkSum.Length > 0) { 
			this.CheckSum = checkSum;
		}
	}
	
	protected override object SaveViewState() {
		// The values are written before the base call so they are part of the state it saves.
		ViewState["IsNewRecord"] = IsNewRecord.ToString();
		ViewState["CheckSum"] = this.CheckSum;
			return base.SaveViewState();
	}
	
	public virtual WhereClause CreateWhereClause_RecipientDropDownList() {
	

		WhereClause wc = new WhereClause();
		return wc;
	}
	
	/// <summary>
	/// The drop-down is filled with up to maxItems users sorted by LongName ascending and filtered
	/// by the overridable where-clause hook. A user without UserName0 still gets an item, with null
	/// text and value.
	/// </summary>
	protected virtual void PopulateRecipientDropDownList(string selectedValue, int maxItems) {
		WhereClause wc = CreateWhereClause_RecipientDropDownList();
		OrderBy orderBy = new OrderBy(false, true);
				orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);
				
		UserRecord[] itemValues = BaseUserTable.GetRecords(wc, orderBy, 0, maxItems);
		
		// clearing the list
		Recipient.Items.Clear();
			
		foreach (UserRecord itemValue in itemValues) {
			string username = null;
			string longname = null;
			if (itemValue.UserName0Specified) {
				username = itemValue.UserName0;
				longname = itemValue.Format(BaseUserTable.LongName);
			}
			ListItem li = new ListItem(longname, username);
			Recipient.Items.Add(li);
		}
		
		// If the selected value matches no item, by raw or formatted value (for example a user
		// beyond the first 100 or outside the filter), it is inserted at the top and selected, so
		// it is not lost on save.
		if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(Recipient, selectedValue) && !MiscUtils.SetSelectedValue(Recipient, BaseDistributionTable.Recipient.Format(selectedValue))) {
			string lstValue = BaseDistributionTable.Recipient.Format(selectedValue);
			ListItem item = new ListItem(lstValue, selectedValue);
			item.Selected = true;
			Recipient.Items.Insert(0, item);
		}
		// The "Please select" entry goes in last at index 0, so it always heads the list.
		Recipient.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
	}

  #endregion

    #region "Event Handler Delegates"
    #endregion
    
  #region "Properties"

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

  private bool _IsNewRecord = true;
  private bool _DataChanged = false;
  private bool _ResetData = false;

  public string RecordUniqueId {
    get {
      return (string)ViewState["BaseDistributionTableControlRow_Rec"];
    }
    set {
      ViewState["BaseDistributionTableControlRow_Rec"] = value;
    }
  }

  /// <summary>
  /// This field lives only for the current request and is null until LoadData or a caller sets it.
  /// </summary>
  public DistributionRecord DataSource {
    get {
      return (DistributionRecord)this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
  private DistributionRecord _DataSource = null;
  
  public virtual string CheckSum {
    get {
      return _checkSum;
    }
    set {
      _checkSum = value;
    }
  }
  
  private string _checkSum;

  public CheckBox DistributionRecordRowSelection {
    get {
      // Each access searches the child controls recursively by ID, so the result is not cached.
      return (CheckBox)MiscUtils.FindControlRecursively(this, "DistributionRecordRowSelection");
    }
  }
  
  public TextBox Note {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "Note");
    }
  }
  
  public TextBox ReadDate {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "ReadDate");
    }
  }
  
  public DropDownList Recipient {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "Recipient");
    }
  }

  public override string ModifyRedirectUrl(string url, string arg) {
    AlroLin.Business.DistributionRecord rec = this.GetRecord();
    // A URL containing "{" placeholders needs a record to fill them from.
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    
    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// GetRecord returns the loaded record if there is one, then tries the stored key, and otherwise
  /// throws.
  /// </summary>
  public AlroLin.Business.DistributionRecord GetRecord() {
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null) {
      return AlroLin.Business.BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
    }
    
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  public new AlroLin.UI.BaseApplicationPage Page {
    get {
      return ((AlroLin.UI.BaseApplicationPage)base.Page);
    }
  }

#endregion

}

#endregion



} // AlroLin.UI.Controls.RevisionDraft
