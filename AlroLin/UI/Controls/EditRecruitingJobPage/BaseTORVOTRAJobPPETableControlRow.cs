/*
 * Shows one editable row that links a job to a PPE item: it loads a TORVOTRAJobPPERecord by the
 * key kept in view state, fills the Explanation text box and the PPEID drop-down from it, and
 * writes them back on save. LoadData fetches or creates the record. DataBind fills the controls
 * and captures the checksum. SaveData reloads the record, compares checksums, takes JobID from the
 * parent RecruitingJobRecordControl, parses the UI and saves. PreRender reloads and rebinds inside
 * a transaction when the page is refreshed or a flag marks the data as changed or reset.
 * IsNewRecord and CheckSum survive postbacks through view state, and the edit button redirects to
 * the linked PPE record's edit page.
 */
namespace AlroLin.UI.Controls.EditRecruitingJobPage {
  using System;
  using System.Web.UI;
  using System.Web.UI.WebControls;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using AlroLin;
  using AlroLin.Business;
  
  
  public class BaseTORVOTRAJobPPETableControlRow : BaseApplicationRecordControl {
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private AlroLin.Business.TORVOTRAJobPPERecord _DataSource = null;
    private string _checkSum;
    /// <summary>
    /// Starts true so a row counts as unsaved until DataBind finds a record that is already
    /// created.
    /// </summary>
    private bool _IsNewRecord = true;
    
    
    public BaseTORVOTRAJobPPETableControlRow() {
      this.Init += new System.EventHandler(this.Control_Init);
      this.Load += new System.EventHandler(this.Control_Load);
      this.PreRender += new System.EventHandler(this.Control_PreRender);
    }
    
    protected virtual void Control_Init(object sender, System.EventArgs e) {
      this.TORVOTRAJobPPERecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.TORVOTRAJobPPERecordRowEditButton_Click);
    }
    
    protected virtual void Control_Load(object sender, System.EventArgs e) {
      
    }
    
    public virtual void LoadData() {
      // A missing or empty key means nothing is stored for this row yet, so a blank record is used
      // instead of a lookup.
      if (RecordUniqueId != null && RecordUniqueId.Length > 0) {
        this.DataSource = AlroLin.Business.BaseTORVOTRAJobPPETable.GetRecord(RecordUniqueId, true);
        return;
      }
      this.DataSource = new TORVOTRAJobPPERecord();
    }
    
    public override void DataBind() {
      base.DataBind();
      
      // Make sure that the DataSource is initialized.
      if (this.DataSource == null) {
        // Returning here leaves every control unbound for this request.
        return;
      }
      
      // The checksum is captured while it is empty or when the page is refreshed. Rebinding on other
      // postbacks keeps the value from when the row was shown, and SaveData compares against that
      // value.
      if (this.DataSource.GetCheckSumValue() != null) {
        if (CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh) {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }

      // For the Explanation field.
      if (this.DataSource.IsCreated || this.DataSource.ExplanationSpecified) {
        string formattedValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobPPETable.Explanation);
        this.Explanation.Text = formattedValue;
      }
      else {
        this.Explanation.Text = AlroLin.Business.TORVOTRAJobPPETable.Explanation.Format(AlroLin.Business.TORVOTRAJobPPETable.Explanation.DefaultValue);
      }

      // For the PPEID field.
      if (this.DataSource.PPEIDSpecified) {
        this.PopulatePPEIDDropDownList(this.DataSource.PPEID.ToString(), 100);
      }
      else if (! this.DataSource.IsCreated) {
        this.PopulatePPEIDDropDownList(AlroLin.Business.TORVOTRAJobPPETable.PPEID.DefaultValue, 100);
      }
      else {
         this.PopulatePPEIDDropDownList(null,100);
      }
      // Reset on each bind; for created records the key is stored as XML so LoadData, GetRecord
      // and Delete can find the record again.
      this.IsNewRecord = true;
      if (this.DataSource.IsCreated) {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }
    
    public virtual void SaveData() {
      // Reloading first makes the checksum test run against what is stored now; for a new row this
      // yields a blank record.
      this.LoadData();
      
      // A null CheckSum skips the test, and so does a record without a checksum.
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
        // We should not save the record if 
        // it has been saved to the database
        // by another transaction.
        throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }
	  // The parent is searched for by ID across the whole page and is loaded if it has no record
	  // yet.
	  RecruitingJobRecordControl parentRecord = (RecruitingJobRecordControl)this.Page.FindControlRecursively("RecruitingJobRecordControl");
	  if (parentRecord != null && parentRecord.DataSource == null) {
		parentRecord.LoadData();
	  }
	  if (parentRecord == null || parentRecord.DataSource == null) {
	    throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
	  }
	  // JobID is set before GetUIData on every save, so the row is always tied to the parent's
	  // ID0.
	  this.DataSource.JobID = parentRecord.DataSource.ID0;
      this.Validate();
      this.GetUIData();
      // The database is written only when a parsed value changed; the parent table is then flagged
      // so it reloads too.
      if (this.DataSource.IsAnyValueChanged) {
        this.DataSource.Save();
        ((TORVOTRAJobPPETableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobPPETableControl")).DataChanged = true;
        ((TORVOTRAJobPPETableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobPPETableControl")).ResetData = true;
      }
      // These flags make PreRender reload and rebind, and clearing CheckSum lets DataBind capture
      // the new stored checksum.
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
      this.CheckSum = "";
    }
    
    public virtual void GetUIData() {
      this.DataSource.Parse(this.Explanation.Text, AlroLin.Business.TORVOTRAJobPPETable.Explanation);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.PPEID), AlroLin.Business.TORVOTRAJobPPETable.PPEID);
    }
    
    public virtual WhereClause CreateWhereClause() {
      
      return null;
    }
    
    public virtual void Validate() {
      
    }
    
    public virtual void Delete() {
      // A new row has nothing stored, so Delete does nothing.
      if (this.IsNewRecord) {
        return;
      }
      
      KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
      AlroLin.Business.BaseTORVOTRAJobPPETable.DeleteRecord(pk);
      ((TORVOTRAJobPPETableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobPPETableControl")).DataChanged = true;
      ((TORVOTRAJobPPETableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobPPETableControl")).ResetData = true;
    }
    
    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        DbUtils.StartTransaction();

        // A reload is skipped when the page has an error, so the values the user entered stay
        // visible.
        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }
      }
      catch (Exception ex) {
        // Failures are shown as a script alert instead of being passed up.
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally {
        DbUtils.EndTransaction();
      }
    }
    
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      string isNewRecord = (string)ViewState["IsNewRecord"];
      // Only non-empty stored strings replace the current values.
      if (isNewRecord != null && isNewRecord.Length > 0) { this.IsNewRecord = Boolean.Parse(isNewRecord); }
      string orig_CheckSum = (string)ViewState["CheckSum"];
      if (orig_CheckSum != null && orig_CheckSum.Length > 0) { this.CheckSum = orig_CheckSum; }
    }
    
    protected override object SaveViewState() {
      ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      ViewState["CheckSum"] = this.CheckSum;
      return (base.SaveViewState());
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
    
    /// <summary>
    /// Kept in view state under a fixed key so it survives postbacks.
    /// </summary>
    public string RecordUniqueId {
      get {
        return (string)this.ViewState["BaseTORVOTRAJobPPETableControlRow_Rec"];
      }
      set {
        this.ViewState["BaseTORVOTRAJobPPETableControlRow_Rec"] = value;
      }
    }
    
    public AlroLin.Business.TORVOTRAJobPPERecord DataSource {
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
    
    /// <summary>
    /// Each control is found by ID through a recursive search every time the property is read.
    /// </summary>
    public System.Web.UI.WebControls.TextBox Explanation {
      get {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Explanation")));
      }
    }
    
    public System.Web.UI.WebControls.ImageButton TORVOTRAJobPPERecordRowEditButton {
      get {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "TORVOTRAJobPPERecordRowEditButton")));
      }
    }
    
    public System.Web.UI.WebControls.CheckBox TORVOTRAJobPPERecordRowSelection {
      get {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "TORVOTRAJobPPERecordRowSelection")));
      }
    }
    
    public System.Web.UI.WebControls.DropDownList PPEID {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "PPEID")));
      }
    }
    
    public override string ModifyRedirectUrl(string url, string arg) {
      AlroLin.Business.TORVOTRAJobPPERecord rec = this.GetRecord();
      // A URL with a brace placeholder needs a record to fill it, so it fails when no record is
      // available.
      if (rec == null && url.IndexOf("{") >= 0) {
        
            throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
      return ModifyRedirectUrl(url, arg, rec);
    }
    
    /// <summary>
    /// Uses the bound record first, then fetches by key, and throws when neither is available.
    /// </summary>
    public AlroLin.Business.TORVOTRAJobPPERecord GetRecord() {
      
      if (this.DataSource != null) {
        return this.DataSource;
      }
      
      if (this.RecordUniqueId != null) {
        return AlroLin.Business.BaseTORVOTRAJobPPETable.GetRecord(this.RecordUniqueId, true);
      }
      
      throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    
    public new BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)(base.Page));
      }
    }
    
    public virtual WhereClause CreateWhereClause_PPEIDDropDownList() {

      WhereClause wc = new WhereClause();
      return wc;
    }

    protected virtual void PopulatePPEIDDropDownList(string selectedValue, int maxItems) {
      // Retrieve the items that will be displayed in the PPEID dropdown.
      WhereClause wc = this.CreateWhereClause_PPEIDDropDownList();
      // Items are sorted by PPEDescription in ascending order.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(AlroLin.Business.OSHAPPETable.PPEDescription, OrderByItem.OrderDir.Asc);
      
      this.PPEID.Items.Clear();
      // At most maxItems records are read, starting at index 0; DataBind passes 100.
      OSHAPPERecord[] itemValues = OSHAPPETable.GetRecords(wc, orderBy, 0, maxItems);
      foreach(OSHAPPERecord itemValue in itemValues) {
        string value = null;
        string label = null;
        // A record without ID0 still adds an item, with a null label and a null value.
        if (itemValue.ID0Specified) {
          value = itemValue.ID0.ToString();
          label = itemValue.Format(AlroLin.Business.OSHAPPETable.PPEDescription);
        }
        ListItem item = new ListItem(label, value);
        this.PPEID.Items.Add(item);
      }
      
      // Restore selection.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.PPEID, selectedValue) && !MiscUtils.SetSelectedValue(this.PPEID, AlroLin.Business.TORVOTRAJobPPETable.PPEID.Format(selectedValue))) {
        string displayText = AlroLin.Business.TORVOTRAJobPPETable.PPEID.Format(selectedValue);
	    ListItem item = new ListItem(displayText, selectedValue);
        item.Selected = true;
        this.PPEID.Items.Insert(0, item);
      }
      // Inserted last at index 0, so the sentinel entry is always first and a restored value moves
      // to index 1.
      this.PPEID.Items.Insert(0, new ListItem((string)this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    public virtual void TORVOTRAJobPPERecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    
      // The braced placeholder is filled from this row's foreign key by ModifyRedirectUrl.
      string url = "../OSHAPPE/EditOSHAPPEPage.aspx?OSHAPPE={TORVOTRAJobPPETableControlRow:FK:FK_TORVOTRAJobPPE_OSHAPPE}";
      bool okToRedirect = true;
      try {
        // Open a transaction.
        DbUtils.StartTransaction();
        url = this.ModifyRedirectUrl(url, "");
        
        url = this.Page.ModifyRedirectUrl(url, "");
        
        // Commits before the redirect, because Response.Redirect ends the request.
        this.Page.CommitTransaction(sender);
      }
      catch (Exception ex) {
        // rollback transaction
        this.Page.RollBackTransaction(sender);
        okToRedirect = false;
        this.Page.ErrorOnPage = true;
        // After rollback the exception is rethrown; ErrorOnPage keeps PreRender from reloading the
        // row.
        throw ex;
      }
      finally {
        // close the transaction
        DbUtils.EndTransaction();
      }
      if (okToRedirect) {
        // Setting the new location for the browser.
        this.Page.ShouldSaveControlsToSession = true;
        // ShouldSaveControlsToSession is set first so the page can save control state before
        // leaving.
        this.Page.Response.Redirect(url);
      }
    }
  }
  
}
