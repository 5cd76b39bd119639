/*
 * Web control that edits one Directorate record through a name text box and an organization
 * drop-down. The constructor wires the page events. Init hooks the Save and Cancel buttons,
 * PreRender reloads and rebinds when needed, LoadData picks the record, DataBind pushes it into
 * the controls, and SaveData reads the controls back and saves. The record key and an
 * optimistic-concurrency checksum survive postbacks in ViewState, while DataChanged and ResetData
 * last for only one request and tell PreRender to refresh. Saving and PreRender run inside DbUtils
 * transactions and report errors as JavaScript alerts.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using AlroLin.UI;
using AlroLin.Business;

using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.AddDirectoratePage
{
#region "Class BaseDirectorateRecordControl"

public class BaseDirectorateRecordControl : BaseApplicationRecordControl
{
        #region "Constructor"

  public BaseDirectorateRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new System.EventHandler(this.Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
  }
  
  /// <summary>
  /// Click handlers are attached in Init so they exist before postback events are raised; because
  /// the delegates point at virtual methods, overrides in derived classes are the ones called.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Register the event handlers.
    
          this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
          this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
      
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }
  
  /// <summary>
  /// Chooses the record in priority order: the key saved in RecordUniqueId, then the first match of
  /// CreateWhereClause, otherwise a new unsaved DirectorateRecord.
  /// </summary>
  public virtual void LoadData()
  {
    // Load the record by its unique id if one was saved.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      this.DataSource = AlroLin.Business.BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    // The base CreateWhereClause returns null, so unless a subclass overrides it, a page without a
    // saved key starts with a blank record.
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
    if (wc == null)
    {
      this.DataSource = new AlroLin.Business.DirectorateRecord();
      return;
    }

    BaseClasses.Data.OrderBy orderBy = null;
    // Asks for at most two rows starting at row 0. Only the first is used, and if none is found
    // the code throws the localized Err:NoRecRetrieved message.
    AlroLin.Business.DirectorateRecord[] recList = AlroLin.Business.BaseDirectorateTable.GetRecords(wc, orderBy, 0, 2);
    if (recList.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    this.DataSource = AlroLin.Business.BaseDirectorateTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }

  public override void DataBind()
  {
    base.DataBind();

    // A null DataSource leaves the controls as the base DataBind left them and skips the
    // IsNewRecord and RecordUniqueId updates.
    if (this.DataSource == null)
    {
      return;
    }

    // The checksum is captured while empty or when the page is refreshed, so the value from that
    // load survives postbacks and SaveData can compare against it.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
      {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

    // Existing records, or new ones that already hold a name, show the formatted stored value;
    // otherwise the column default is formatted and shown.
    if (this.DataSource.IsCreated || this.DataSource.DirectorateNameSpecified)
    {
      string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDirectorateTable.DirectorateName);
      this.DirectorateName.Text = formattedValue;
    }
    else
    {
      this.DirectorateName.Text = AlroLin.Business.BaseDirectorateTable.DirectorateName.Format(AlroLin.Business.BaseDirectorateTable.DirectorateName.DefaultValue);
    }

    // Preselection order: the record's OrganizationID; else the column default for a record not
    // yet in the database; else nothing for a saved record without an organization. Each case
    // loads at most 100 organizations.
    if (this.DataSource.OrganizationIDSpecified)
    {
      this.PopulateOrganizationIDDropDownList(this.DataSource.OrganizationID.ToString(), 100);
    }
    else if (!this.DataSource.IsCreated)
    {
      this.PopulateOrganizationIDDropDownList(AlroLin.Business.BaseDirectorateTable.OrganizationID.DefaultValue, 100);
    }
    else
    {
      this.PopulateOrganizationIDDropDownList(null, 100);
    }

    // A bound record that exists in the database sets IsNewRecord to false and stores its key as
    // XML, which LoadData and Delete later read back.
    this.IsNewRecord = true;
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  public virtual void SaveData()
  {
    // Reloading first means the checksum compared below is the one now in the database, while
    // this.CheckSum still holds the value captured when the form was bound.
    this.LoadData();

    // Make sure nobody else changed the record in the meantime.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    this.Validate();
    this.GetUIData();

    // Save runs only when Parse changed a value, so submitting an untouched form writes nothing.
    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();
    }

    // DataChanged and ResetData make PreRender reload and rebind; clearing CheckSum lets that
    // DataBind capture the checksum of the newly saved record.
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum = "";
    
  }

  /// <summary>
  /// Copies the form back into the current DataSource by calling Parse with each column descriptor;
  /// it relies on LoadData having set DataSource first.
  /// </summary>
  public virtual void GetUIData()
  {
    AlroLin.Business.DirectorateRecord rec = this.DataSource;
    
    rec.Parse(this.DirectorateName.Text, AlroLin.Business.BaseDirectorateTable.DirectorateName);
    rec.Parse(MiscUtils.GetValueSelectedPageRequest(this.OrganizationID), AlroLin.Business.BaseDirectorateTable.OrganizationID);
  }

  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    return null;
  }
  
  /// <summary>
  /// Empty hook that SaveData calls after the concurrency check and before the form is read.
  /// </summary>
  public virtual void Validate()
  {
  }
  
  /// <summary>
  /// Nothing is deleted for a record that was never saved; otherwise the primary key is rebuilt
  /// from the XML in RecordUniqueId.
  /// </summary>
  public virtual void Delete()
  {
    if (this.IsNewRecord)
    {
      return;
    }

    BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
    AlroLin.Business.BaseDirectorateTable.DeleteRecord(pk);
  }

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try
    {
      DbUtils.StartTransaction();

      // The refresh happens only when there is no page error, so after a failed save the user's
      // entries stay in the controls instead of being overwritten from the database.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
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

  /// <summary>
  /// Restores the two values SaveViewState wrote as strings. An empty or missing entry leaves the
  /// field as it was, so IsNewRecord stays true and a cleared CheckSum stays null.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0) this.IsNewRecord = Boolean.Parse(isNewRecord);
    string myCheckSum = (string)ViewState["CheckSum"];
    if (myCheckSum != null && myCheckSum.Length > 0) this.CheckSum = myCheckSum;
  }

  protected override object SaveViewState()
  {
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }
  #endregion

  #region "Event Handlers"

  public virtual BaseClasses.Data.WhereClause CreateWhereClause_OrganizationIDDropDownList()
  {
    
    // Create the where clause
    BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
    

    return wc;
  }
  
  /// <summary>
  /// Rebuilds the list from scratch: organizations sorted by name ascending, at most maxItems of
  /// them. The selection is then restored and a Please Select item is put on top.
  /// </summary>
  protected virtual void PopulateOrganizationIDDropDownList(string selectedValue, int maxItems)
  {
    // Setup the WHERE clause.
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause_OrganizationIDDropDownList();

    // Setup the ORDER BY clause.
    BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
    orderBy.Add(AlroLin.Business.BaseOrganizationTable.OrganizationName, BaseClasses.Data.OrderByItem.OrderDir.Asc);


    this.OrganizationID.Items.Clear();

    // Execute the query
    AlroLin.Business.OrganizationRecord[] itemValues = AlroLin.Business.OrganizationTable.GetRecords(wc, orderBy, 0, maxItems);
    foreach (AlroLin.Business.OrganizationRecord itemValue in itemValues)
    {
        string val = null;
        string txt = null;
        
        // An organization without an ID0 still gets a list item, with null text and value.
        if (itemValue.ID0Specified) {
            val = itemValue.ID0.ToString();
            txt= itemValue.Format(AlroLin.Business.BaseOrganizationTable.OrganizationName);
        }

        ListItem li = new ListItem(txt, val);
        this.OrganizationID.Items.Add(li);
    }

    // Make sure a previously selected value is still selected even if it is not in the list
    if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(this.OrganizationID, selectedValue))
    { 
      // The value was not found by Value, so try looking for it by Text (display value)
      if (!MiscUtils.SetSelectedValue(this.OrganizationID, AlroLin.Business.BaseDirectorateTable.OrganizationID.Format(selectedValue)))
      {
        // Neither the value nor the display text matched, so the saved value is added as a
        // selected item at index 0. For example, an organization outside the first 100 still
        // appears, and after the Please Select insert below it sits at index 1.
        string display = AlroLin.Business.BaseDirectorateTable.OrganizationID.Format(selectedValue);
        ListItem li = new ListItem(display, selectedValue);
        li.Selected = true;
        this.OrganizationID.Items.Insert(0, li);
      }
    }

    // Add the All item.
    this.OrganizationID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    
  }

  public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool shouldRedirect = true;
    
    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }
  
  /// <summary>
  /// The whole save runs in one DbUtils transaction, which is committed on success and rolled back
  /// on any exception.
  /// </summary>
  public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {

    bool shouldRedirect = true;

    try
    {
      DbUtils.StartTransaction();

      // On a page refresh SaveData is skipped, but the transaction is still committed and the
      // redirect still happens, so a resubmitted form is not saved twice.
      if(!this.Page.IsPageRefresh)
      {
        this.SaveData();
      }
      this.Page.CommitTransaction(sender);
    }
    catch(Exception ex)
    {
      // Setting ErrorOnPage also stops PreRender from reloading the form, and setting
      // shouldRedirect to false keeps the user on the page to see the alert.
      this.Page.RollBackTransaction(sender);  
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
    
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    
    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }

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
  
  /// <summary>
  /// DataChanged and ResetData are plain fields, not ViewState entries, so they start as false on
  /// each request.
  /// </summary>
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
  /// Stored directly in ViewState, so the record key survives postbacks; LoadData, Delete and
  /// GetRecord all read it.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseDirectorateRecordControl_Rec"];
    }
    set {
      this.ViewState["BaseDirectorateRecordControl_Rec"] = value;
    }
  }

  public AlroLin.Business.DirectorateRecord DataSource {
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
  
  private bool _DataChanged = false;
  private bool _ResetData = false;
  private AlroLin.Business.DirectorateRecord _DataSource;
  private string _checkSum;
  private bool _IsNewRecord = true;

  #endregion

  #region "Data Properties"

  /// <summary>
  /// Each control property searches the control tree by ID on every access instead of caching the
  /// result.
  /// </summary>
  public ImageButton CancelImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public Image DirectorateDialogIcon {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "DirectorateDialogIcon");
    }
  }

  public Literal DirectorateDialogTitle {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DirectorateDialogTitle");
    }
  }

  public TextBox DirectorateName {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "DirectorateName");
    }
  }

  public Literal DirectorateNameLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DirectorateNameLabel");
    }
  }

  public DivisionTableControl1 DivisionTableControl1 {
    get {
      return (DivisionTableControl1)MiscUtils.FindControlRecursively(this, "DivisionTableControl1");
    }
  }

  public Image Image3 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public DropDownList OrganizationID {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "OrganizationID");
    }
  }

  public Literal OrganizationIDLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "OrganizationIDLabel");
    }
  }

  public ImageButton SaveImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }
  #endregion

  #region "Helper Properties"
  
  public override string ModifyRedirectUrl(string url, string arg)
  {
    DirectorateRecord rec = this.GetRecord();
    
    // When there is no record (no params specified) the url "may" still have replacement params
    // Since there is no record, however, the replacement is not needed or valid.
    if(rec == null && url.IndexOf("{") >= 0)
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
  
    return ModifyRedirectUrl(url, arg, rec);
  }
  
  /// <summary>
  /// Prefers the loaded DataSource, then the record for the saved key, and otherwise returns a new
  /// unsaved record.
  /// </summary>
  public AlroLin.Business.DirectorateRecord GetRecord()
  {

    if(this.DataSource != null)
      return this.DataSource;
    
    if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      return AlroLin.Business.BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);

    return new AlroLin.Business.DirectorateRecord();
  }

  /// <summary>
  /// Hides the inherited Page with a cast to BaseApplicationPage, which provides GetResourceValue,
  /// IsPageRefresh and the transaction calls; a host page of another type makes the cast throw.
  /// </summary>
  public BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

  #endregion
  
  
  
}
  
#endregion
  
} // AlroLin.UI.Controls.AddDirectoratePage
