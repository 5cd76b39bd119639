/*
 * Shows one document frequency record in two text boxes and writes edits back to its table. Across
 * postbacks the row keeps the record key, a new-record flag and a checksum in view state.
 * PreRender reloads and rebinds the row when the page is refreshed or the row is flagged as
 * changed or reset. SaveData reloads the record and rejects the save if its checksum no longer
 * matches the one kept. It then parses the text boxes and saves only changed values, flagging the
 * row and its parent table control to rebind.
 */
namespace AlroLin.UI.Controls.EditDocumentFrequencyTablePage {
  using System;
  using System.Web;
  using System.Web.UI;
  using BaseClasses.Data;
  using BaseClasses.Utils;
    
public class BaseDocumentFrequencyTableControlRow : BaseApplicationRecordControl
{
        private bool _DataChanged = false;
        private bool _ResetData = false;
        private AlroLin.Business.DocumentFrequencyRecord _DataSource = null;
        /// <summary>
        /// Holds the record's checksum as captured at bind time; SaveData compares it with the
        /// current one to detect a record changed by another user.
        /// </summary>
        string _checkSum;

  public BaseDocumentFrequencyTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new System.EventHandler(this.Control_Load);
    this.PreRender += new System.EventHandler(this.Control_PreRender);
  }

  protected virtual void Control_Init(System.Object sender, System.EventArgs e) {
  }

  protected virtual void Control_Load(System.Object sender, System.EventArgs e) {
  }

  /// <summary>
  /// With a stored key, the record is fetched from the table again on every call; with a null or
  /// empty key, a blank new record is created instead.
  /// </summary>
  public virtual void LoadData() {
    if (RecordUniqueId != null && RecordUniqueId.Length > 0)
      DataSource = AlroLin.Business.BaseDocumentFrequencyTable.GetRecord(RecordUniqueId, true);
    else
      DataSource = new AlroLin.Business.DocumentFrequencyRecord();
  }

  private bool _IsNewRecord = true;
  public virtual bool IsNewRecord {
    get {
      return _IsNewRecord;
    }
    set {
      this._IsNewRecord = value;
    }
  }

  public override void DataBind() {
    base.DataBind();
    
    // Make sure that the DataSource is initialized.
    if (DataSource == null)
      return;

  // For each field, check to see if a value is specified.  If a value is specified,
  // then format the value for display.  If no value is specified, use the default value (formatted).

      if (DataSource.GetCheckSumValue() != null) {
        // Only an empty checksum is filled, or any on a page refresh, so the value restored from view
        // state on other postbacks is kept and later compared in SaveData.
        if (CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh) {
          CheckSum = DataSource.GetCheckSumValue().Value;
        }
      }
  
      // The record's value is shown when the record already exists or the field was set; otherwise
      // the column's formatted default is shown, so a new row starts with defaults.
      if (DataSource.IsCreated || DataSource.FrequencySpecified) {
        string formattedValue = DataSource.Format(AlroLin.Business.BaseDocumentFrequencyTable.Frequency);
        this.Frequency.Text = formattedValue;
      } else {
          this.Frequency.Text = AlroLin.Business.BaseDocumentFrequencyTable.Frequency.Format(AlroLin.Business.BaseDocumentFrequencyTable.Frequency.DefaultValue);
      }
  
      if (DataSource.IsCreated || DataSource.NoteSpecified) {
        string formattedValue = DataSource.Format(AlroLin.Business.BaseDocumentFrequencyTable.Note);
        this.Note.Text = formattedValue;
      } else {
          this.Note.Text = AlroLin.Business.BaseDocumentFrequencyTable.Note.Format(AlroLin.Business.BaseDocumentFrequencyTable.Note.DefaultValue);
      }
      // The flag is reset on every bind and cleared only for a stored record, whose key is then
      // kept as XML so later postbacks can fetch it again.
      this.IsNewRecord = true;

    if (DataSource.IsCreated) {
      this.IsNewRecord = false;
      RecordUniqueId = DataSource.GetID().ToXmlString();
    }
  }

  public virtual void SaveData() {
    // Reloading first makes the comparison use the checksum now in the database. For example, if
    // "A" was bound and another user's save changed it to "B", the save fails with a localized
    // message.
    LoadData();
    
    // A null current checksum or a null kept checksum skips the concurrency check.
    if (DataSource.GetCheckSumValue() != null && this.CheckSum != null && 
        this.CheckSum !=  DataSource.GetCheckSumValue().Value) {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
  
    Validate();
    GetUIData();
    if (DataSource.IsAnyValueChanged) {
      DataSource.Save();
      ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).DataChanged = true;
      ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).ResetData = true;
    }
    // Flagging the row makes PreRender rebind it. Emptying CheckSum lets DataBind fill it from the
    // saved record.
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum = "";
  }

  public virtual void GetUIData() {
    DataSource.Parse(this.Frequency.Text, AlroLin.Business.BaseDocumentFrequencyTable.Frequency);
    DataSource.Parse(this.Note.Text, AlroLin.Business.BaseDocumentFrequencyTable.Note);
  }

  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {

    return null;
  }

  public virtual void Validate() {
  }

  public virtual void Delete() {
    // A new row has no stored key, so there is nothing to delete.
    if (this.IsNewRecord) {
      return;
    }
    
    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    AlroLin.Business.BaseDocumentFrequencyTable.DeleteRecord(pk);
    ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).DataChanged = true;
    ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).ResetData = true;
  }

  private void Control_PreRender(System.Object sender, System.EventArgs e) {
    try  {
      // Reload and bind run inside one transaction. Any error is shown to the user as a script
      // alert rather than thrown, and the finally block ends the transaction either way.
      DbUtils.StartTransaction();

      // Rebinding is skipped when the page has an error, so the values the user typed stay in the
      // text boxes.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        LoadData();
        DataBind();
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
    // Only non-empty saved values are restored. Missing ones leave IsNewRecord true and CheckSum
    // as it was.
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0) { this.IsNewRecord = Boolean.Parse(isNewRecord); }
    string checkSum = (string)ViewState["CheckSum"];
    if (checkSum != null && checkSum.Length > 0) { this.CheckSum = checkSum; }
  }

  protected override object SaveViewState()
  {
    // The values are written before the base call so they are included in the state it returns.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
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
  /// Kept in view state rather than in a field, so the key survives postbacks.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)ViewState["BaseDocumentFrequencyTableControlRow_Rec"];
    }
    set {
      ViewState["BaseDocumentFrequencyTableControlRow_Rec"] = value;
    }
  }

  public AlroLin.Business.DocumentFrequencyRecord DataSource {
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

  
  public System.Web.UI.WebControls.CheckBox DocumentFrequencyRecordRowSelection { 
    get {
      return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentFrequencyRecordRowSelection")));
    }
  }

  
  public System.Web.UI.WebControls.TextBox Frequency { 
    get {
      return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Frequency")));
    }
  }
  
  public System.Web.UI.WebControls.TextBox Note { 
    get {
      return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Note")));
    }
  }

  public override string ModifyRedirectUrl(string url, string arg)
  {
    AlroLin.Business.DocumentFrequencyRecord rec = GetRecord();

    // A URL containing braces needs record values substituted, so it cannot be built without a
    // record.
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Prefers the loaded DataSource, then a fetch by stored key; with neither, it throws a localized
  /// error.
  /// </summary>
  public AlroLin.Business.DocumentFrequencyRecord GetRecord()
  {

    if (DataSource != null) {
        return DataSource;
    }
    
    if (RecordUniqueId != null) {
      return AlroLin.Business.BaseDocumentFrequencyTable.GetRecord(RecordUniqueId, true);
    }
    
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  /// <summary>
  /// Casts the base page so members such as resource lookup, IsPageRefresh and ErrorOnPage are
  /// available.
  /// </summary>
  public BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }
}

}
