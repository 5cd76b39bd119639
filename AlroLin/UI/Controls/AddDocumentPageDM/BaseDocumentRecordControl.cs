/*
 * Binds one document record to an edit form and saves it back. LoadData picks the record: by the
 * key kept in view state, by a where clause, or as a fresh unsaved record. DataBind copies the
 * record's fields and the lookup lists into the child controls, and GetUIData parses the controls
 * back into that same record. A save click runs SaveData inside a transaction; it reloads the
 * record, rejects the save if the held checksum no longer matches, saves only changed values and
 * sets flags that make PreRender reload and rebind. The key, the new-record flag and the checksum
 * live in view state, so they survive postbacks.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.AddDocumentPageDM
{
/// <summary>
/// The virtual methods are the hook points. An override of LoadData or SaveData must keep the order
/// that SaveData relies on: reload, checksum check, Validate, GetUIData, then Save.
/// </summary>
public class BaseDocumentRecordControl : BaseApplicationRecordControl
{
        
  /// <summary>
  /// Starts true, so a control that has neither bound nor restored view state treats its record as
  /// unsaved, and Delete then does nothing.
  /// </summary>
  protected bool _IsNewRecord = true;
  
  /// <summary>
  /// Hooks the page lifecycle. Init wires the buttons, Load does nothing, and PreRender reloads and
  /// rebinds after a save or a refresh.
  /// </summary>
  public BaseDocumentRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }
  
  /// <summary>
  /// Runs at Init so the click handlers are attached before postback events are raised. Both
  /// buttons are looked up by ID in the child tree; if a lookup returns null, subscribing to Click
  /// throws.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
      
    // 
    // Register the event handlers.
    //
    this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
    this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {

  }

  // To customize, override this method in DocumentRecordControl.
  public virtual void LoadData()
  {
    // A stored key wins over any where clause. DataBind sets it once the record exists, so
    // postbacks after the first save reload the same row.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      this.DataSource = BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    // The base CreateWhereClause returns null, so with no override and no stored key the form
    // binds a new, unsaved record.
    BaseClasses.Data.WhereClause wc = CreateWhereClause();
    if (wc == null)
    {
      this.DataSource = new DocumentRecord();
      return;
    }

    
    // Retrieve the record from the database.
    DocumentRecord[] recordList = BaseDocumentTable.GetRecords(wc, null, 0, 2);
    // At most two rows are fetched and only the first is used. Its key is then passed to GetRecord
    // to load the record that is bound.
    if (recordList.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    this.DataSource = BaseDocumentTable.GetRecord(recordList[0].GetID().ToXmlString(), true);
  }
  
  /// <summary>
  /// Copies the DataSource into the controls. A null DataSource returns right after base binding
  /// and leaves the controls untouched.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();
    
    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
    {
      return;
    }

    // A checksum is captured when none is held yet or when the page is refreshed. Later rebinds
    // otherwise keep the value from that bind, and SaveData compares against that value.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      // Save the checksum value to this control
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
      {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

    // The author and user literals always show the current user's ID, formatted by the column,
    // whatever the record holds. GetUIData parses them back, so a save writes the current user
    // into both columns.
    this.AuthorName.Text = BaseDocumentTable.AuthorName.Format(this.Page.SystemUtils.GetUserID());

      // Each lookup list follows one rule. A value set on the record is selected; a record not yet
      // created gets the column default; a created record with no value gets null, which leaves
      // the prompt entry first with nothing chosen. The 100 caps how many rows are listed.
      if (this.DataSource.CategoryIDSpecified) {
      
        this.PopulateCategoryIDDropDownList(this.DataSource.CategoryID.ToString(), 100);
      } else if (!this.DataSource.IsCreated) {
        
        this.PopulateCategoryIDDropDownList(BaseDocumentTable.CategoryID.DefaultValue, 100);
      } else {
        
        this.PopulateCategoryIDDropDownList(null, 100);
      }
      if (this.DataSource.DepartmentIDSpecified) {
      
        this.PopulateDepartmentIDDropDownList(this.DataSource.DepartmentID.ToString(), 100);
      } else if (!this.DataSource.IsCreated) {
        
        this.PopulateDepartmentIDDropDownList(BaseDocumentTable.DepartmentID.DefaultValue, 100);
      } else {
        
        this.PopulateDepartmentIDDropDownList(null, 100);
      }
      // Text fields show the record's value once the record exists or the value was set on it;
      // only a new record with no value shows the column default. DocumentNo uses ToString, while
      // the other text fields go through the column's Format.
      if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified) {
      
        String documentNoValue = this.DataSource.DocumentNo.ToString();
        this.DocumentNo.Text = documentNoValue;
      } else {
        
        this.DocumentNo.Text = BaseDocumentTable.DocumentNo.DefaultValue;
      }
      if (this.DataSource.IsCreated || this.DataSource.DocumentNoteSpecified) {
      
        String documentNoteValue= this.DataSource.Format(BaseDocumentTable.DocumentNote);
          this.DocumentNote.Text = documentNoteValue;
      } else {
        
        this.DocumentNote.Text = BaseDocumentTable.DocumentNote.Format(BaseDocumentTable.DocumentNote.DefaultValue);
      }
      if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified) {
      
        String documentTitleValue= this.DataSource.Format(BaseDocumentTable.DocumentTitle);
          this.DocumentTitle.Text = documentTitleValue;
      } else {
        
        this.DocumentTitle.Text = BaseDocumentTable.DocumentTitle.Format(BaseDocumentTable.DocumentTitle.DefaultValue);
      }
      if (this.DataSource.ProjectIDSpecified) {
      
        this.PopulateProjectIDDropDownList(this.DataSource.ProjectID.ToString(), 100);
      } else if (!this.DataSource.IsCreated) {
        
        this.PopulateProjectIDDropDownList(BaseDocumentTable.ProjectID.DefaultValue, 100);
      } else {
        
        this.PopulateProjectIDDropDownList(null, 100);
      }
      if (this.DataSource.IsCreated || this.DataSource.SearchKeywordsSpecified) {
      
        String searchKeywordsValue= this.DataSource.Format(BaseDocumentTable.SearchKeywords);
          this.SearchKeywords.Text = searchKeywordsValue;
      } else {
        
        this.SearchKeywords.Text = BaseDocumentTable.SearchKeywords.Format(BaseDocumentTable.SearchKeywords.DefaultValue);
      }
      this.UserName1.Text = BaseDocumentTable.UserName0.Format(this.Page.SystemUtils.GetUserID());




    // Recomputed on every bind from IsCreated, so the value restored from view state is replaced
    // by the loaded record's state.
    this.IsNewRecord = true;
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      // If the record is created, save the unique id
      // to use while updating the same record.

      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  
    // To customize, override this method in DocumentRecordControl.
  public virtual void SaveData()
  {
    // Reloads the record before the comparison, so the checksum is checked against the row as it
    // is now, not as the page held it.
    this.LoadData();

    // The save fails only when both checksums are present and differ; a null on either side lets
    // it go through. Example: the page bound with checksum A, then another user saved and the row
    // now yields B. B differs from A, so the exception is thrown before any form value is parsed.
    if (this.DataSource.GetCheckSumValue() != null && (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value))
    {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    // Called before the form values are parsed in. The base version is empty, so an override sees
    // the record as it was reloaded.
    this.Validate();

    this.GetUIData();
    // Save is skipped when parsing changed nothing, but the flags below are still set.
    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();
    }
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    // Clearing the checksum makes the next DataBind capture the saved row's new value. That bind
    // runs in PreRender, because DataChanged and ResetData are now true.
    this.CheckSum = "";
  }
  
  // To customize, override this method in DocumentRecordControl.
  public virtual void GetUIData()
  {
      
    // The literals are HtmlDecoded before parsing. Dropdown values come from
    // MiscUtils.GetValueSelectedPageRequest, and text boxes are parsed as typed. Each call writes
    // one column of the DataSource.
    this.DataSource.Parse(HttpUtility.HtmlDecode(this.AuthorName.Text), BaseDocumentTable.AuthorName);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.CategoryID), BaseDocumentTable.CategoryID);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DepartmentID), BaseDocumentTable.DepartmentID);
      this.DataSource.Parse(this.DocumentNo.Text, BaseDocumentTable.DocumentNo);
      this.DataSource.Parse(this.DocumentNote.Text, BaseDocumentTable.DocumentNote);
      this.DataSource.Parse(this.DocumentTitle.Text, BaseDocumentTable.DocumentTitle);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ProjectID), BaseDocumentTable.ProjectID);
      this.DataSource.Parse(this.SearchKeywords.Text, BaseDocumentTable.SearchKeywords);
      this.DataSource.Parse(HttpUtility.HtmlDecode(this.UserName1.Text), BaseDocumentTable.UserName0);




  }
  
  
  /// <summary>
  /// Returning null sends LoadData to a new record. An override that returns a clause makes
  /// LoadData require a matching row, or it throws.
  /// </summary>
  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    return null;
  }

  // To customize, override this method in DocumentRecordControl.
  public virtual void Validate()
  {

  }


  // To customize, override this method in DocumentRecordControl.
  public virtual void Delete()
  {
    // rec could be null. If it is then it must be a new
    // an unsaved record. In that case simply return.
    if (this.IsNewRecord)
    {
      return;
    }

    // RecordUniqueId holds the key DataBind wrote with ToXmlString; XmlToKey turns it back into a
    // KeyValue for the delete.
    BaseClasses.Data.KeyValue pkValue = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
    BaseDocumentTable.DeleteRecord(pkValue);
  }

 
  /// <summary>
  /// Runs after the click handlers, so a save in SaveImageButton_Click is followed here by a reload
  /// and rebind of the saved row, all inside its own transaction.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try
    {
      DbUtils.StartTransaction();

        // Skipped when the page has an error, so the user's posted input stays in the controls
        // instead of being overwritten by the stored record. A refresh also forces a reload.
        if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
      {
        this.LoadData();
        this.DataBind();
      }
    }
    catch (Exception ex)
    {
      // Load and bind errors are shown as a script alert rather than rethrown. The finally block
      // ends the transaction either way.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }

  /// <summary>
  /// Restores what SaveViewState wrote. Empty strings are ignored, so an empty checksum leaves the
  /// field as it was, which is null on a fresh control.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0)
    {
      // Reads the "True" or "False" text produced by bool.ToString in SaveViewState.
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }
    string orgCheckSum = (string)ViewState["CheckSum"];
    if (orgCheckSum != null && orgCheckSum.Length > 0)
    {
      this.CheckSum = orgCheckSum;
    }
  }
  
  protected override object SaveViewState()
  {
    // Written before base.SaveViewState so that these entries are part of the saved state.
    // CheckSum is empty after a save, and LoadViewState then skips it.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }

  public virtual bool IsNewRecord
  {
    get
    {
      return (this._IsNewRecord);
    }
    set
    {
      this._IsNewRecord = value;
    }
  }

  protected bool  _DataChanged = false;
  /// <summary>
  /// Set by SaveData and read in PreRender to trigger the reload. It is not kept in view state, so
  /// it starts false on every request.
  /// </summary>
  public virtual bool DataChanged
  {
    get
    {
      return (this._DataChanged);
    }
    set
    {
      this._DataChanged = value;
    }
  }
    
  protected bool  _ResetData = false;
  /// <summary>
  /// Set alongside DataChanged by SaveData; either flag alone is enough to make PreRender reload
  /// and rebind.
  /// </summary>
  public virtual bool ResetData
  {
    get
    {
      return (this._ResetData);
    }
    set
    {
      this._ResetData = value;
    }
  }
    
  /// <summary>
  /// Kept in view state under a fixed key, so it survives postbacks. Null or empty means no saved
  /// record is known yet.
  /// </summary>
  public string RecordUniqueId
  {
    get
    {
      return ((string)this.ViewState["BaseDocumentRecordControl_Rec"]);
    }
    set
    {
      this.ViewState["BaseDocumentRecordControl_Rec"] = value;
    }
  }

  /// <summary>
  /// Not kept in view state, so it is null on each request until LoadData runs.
  /// </summary>
  protected AlroLin.Business.DocumentRecord _DataSource = null;
  public AlroLin.Business.DocumentRecord DataSource
  {
    get
    {
      return (this._DataSource);
    }
    set
    {
      this._DataSource = value;
    }
  }
    
  protected  string _checkSum;
  /// <summary>
  /// Carried between postbacks by SaveViewState and LoadViewState. SaveData compares it with the
  /// checksum of the reloaded record.
  /// </summary>
  public virtual string CheckSum
  {
    get
    {
      return _checkSum;
    }
    set
    {
      _checkSum = value;
    }
  }


#region Helper Properties

        
  /// <summary>
  /// Each helper property searches the child tree by ID on every access and casts the result,
  /// without caching. A control of another type under the same ID makes the cast throw.
  /// </summary>
  public System.Web.UI.WebControls.Literal AuthorName {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "AuthorName"));
    }
  }
      
  public System.Web.UI.WebControls.ImageButton CancelImageButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton"));
    }
  }
      
  public System.Web.UI.WebControls.DropDownList CategoryID {
    get {
      return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "CategoryID"));
    }
  }
      
  public System.Web.UI.WebControls.Literal CategoryIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "CategoryIDLabel"));
    }
  }
      
  public System.Web.UI.WebControls.DropDownList DepartmentID {
    get {
      return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "DepartmentID"));
    }
  }
      
  public System.Web.UI.WebControls.Literal DepartmentIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentIDLabel"));
    }
  }
      
  public System.Web.UI.WebControls.Image DocumentDialogIcon {
    get {
      return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "DocumentDialogIcon"));
    }
  }
      
  public System.Web.UI.WebControls.Literal DocumentDialogTitle {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentDialogTitle"));
    }
  }
      
  public System.Web.UI.WebControls.TextBox DocumentNo {
    get {
      return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentNo"));
    }
  }
      
  public System.Web.UI.WebControls.Literal DocumentNoLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentNoLabel"));
    }
  }
      
  public System.Web.UI.WebControls.TextBox DocumentNote {
    get {
      return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentNote"));
    }
  }
      
  public System.Web.UI.WebControls.Literal DocumentNoteLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentNoteLabel"));
    }
  }
      
  public System.Web.UI.WebControls.TextBox DocumentTitle {
    get {
      return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentTitle"));
    }
  }
      
  public System.Web.UI.WebControls.Literal DocumentTitleLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentTitleLabel"));
    }
  }
      
  public System.Web.UI.WebControls.Image Image3 {
    get {
      return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3"));
    }
  }
      
  public System.Web.UI.WebControls.Literal Label1 {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "Label1"));
    }
  }
      
  public System.Web.UI.WebControls.DropDownList ProjectID {
    get {
      return (System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "ProjectID"));
    }
  }
      
  public System.Web.UI.WebControls.Literal ProjectIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ProjectIDLabel"));
    }
  }
      
  public System.Web.UI.WebControls.ImageButton SaveImageButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton"));
    }
  }
      
  public System.Web.UI.WebControls.TextBox SearchKeywords {
    get {
      return (System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "SearchKeywords"));
    }
  }
      
  public System.Web.UI.WebControls.Literal SearchKeywordsLabel {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "SearchKeywordsLabel"));
    }
  }
      
  public System.Web.UI.WebControls.Literal UserName1 {
    get {
      return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "UserName1"));
    }
  }
  
  #endregion

  
  /// <summary>
  /// Braces in the URL mark values taken from the record, so a missing record is an error only when
  /// braces are present. The URL and record are then passed to the three-argument overload.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    AlroLin.Business.DocumentRecord rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0)
    {
      // The record is null, but the URL is being requested
      // modified with data from the record. Since the record is
      // unavailable raise an exception.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    return this.ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Without a bound record it loads the record by its stored key, or returns null when no key
  /// is stored.
  /// </summary>
  public AlroLin.Business.DocumentRecord GetRecord()
  {
    
    if (this.DataSource != null)
    {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      return BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
    }

    return null;
  }


#region INamingContainerOverride 
  #pragma warning disable 108 
  public new BaseApplicationPage Page { 
    get { 
      return ((BaseApplicationPage)base.Page);
    }
   } 
  #pragma warning restore 108 
  #endregion




  
  /// <summary>
  /// The three list filters return an empty clause here. DocumentRecordControl replaces the
  /// department and project filters.
  /// </summary>
  public virtual BaseClasses.Data.WhereClause CreateWhereClause_CategoryIDDropDownList()
  {
    return new BaseClasses.Data.WhereClause();
  }
    
  public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentIDDropDownList()
  {
    return new BaseClasses.Data.WhereClause();
  }
    
  public virtual BaseClasses.Data.WhereClause CreateWhereClause_ProjectIDDropDownList()
  {
    return new BaseClasses.Data.WhereClause();
  }
    
  /// <summary>
  /// Rebuilds the list from scratch in three steps: rows, then selection, then the prompt entry. At
  /// most maxItems rows are loaded, sorted ascending by Category. Example: with maxItems 100 and
  /// 150 categories, only the first 100 by name appear, and a record whose category falls outside
  /// them takes the fallback below.
  /// </summary>
  protected virtual void PopulateCategoryIDDropDownList(string selectedValue, int maxItems)
  {
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause_CategoryIDDropDownList();
    
    // Retrieve all records from BaseDocumentTreeFormattedTable. Create corresponding list items and
    //   add them to the dropdown. 
    // Only retrieve the fields necessary to set the value and the text of the ListItem object.
    
    
    
    BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
    
    
    orderBy.Add(BaseDocumentTreeFormattedTable.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);

    this.CategoryID.Items.Clear();
    
    foreach (DocumentTreeFormattedRecord record in BaseDocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      string fkValue = null;
      string fkDisplayText = null;
      // A row without ID0 yields an item with null text and a null value.
      if (record.ID0Specified) {
        fkValue = record.ID0.ToString();
      
        
        fkDisplayText = record.Format(BaseDocumentTreeFormattedTable.Category);
      }

      ListItem item = new ListItem(fkDisplayText, fkValue);

      this.CategoryID.Items.Add(item);
    }
    
    if (selectedValue != null && selectedValue.Length > 0)
    {
      // Tries the raw value first, then its column-formatted form. If neither matches a loaded
      // item, an item for the value is inserted at the top and selected, so the record's current
      // value still shows.
      if (!MiscUtils.SetSelectedValue(this.CategoryID, selectedValue)) 
      {
        if (!MiscUtils.SetSelectedValue(this.CategoryID, BaseDocumentTable.CategoryID.Format(selectedValue)))
        {
          string fkDisplayText = BaseDocumentTable.CategoryID.Format(selectedValue);
          ListItem item = new ListItem(fkDisplayText, selectedValue);
          item.Selected = true;
          this.CategoryID.Items.Insert(0, item);
        }
      }
    }
    
    // Inserted last so it always ends up first, above any fallback item. Its value is a marker
    // string rather than an ID.
    this.CategoryID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
    
  /// <summary>
  /// Same steps as the category list, over departments ordered by DepartmentName and filtered by
  /// CreateWhereClause_DepartmentIDDropDownList.
  /// </summary>
  protected virtual void PopulateDepartmentIDDropDownList(string selectedValue, int maxItems)
  {
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause_DepartmentIDDropDownList();
    
    // Retrieve all records from BaseDepartmentTable. Create corresponding list items and
    //   add them to the dropdown. 
    // Only retrieve the fields necessary to set the value and the text of the ListItem object.
    
    
    
    BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
    
    
    orderBy.Add(BaseDepartmentTable.DepartmentName, BaseClasses.Data.OrderByItem.OrderDir.Asc);

    this.DepartmentID.Items.Clear();
    
    foreach (DepartmentRecord record in BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      string fkValue = null;
      string fkDisplayText = null;
      if (record.ID0Specified) {
        fkValue = record.ID0.ToString();
      
        
        fkDisplayText = record.Format(BaseDepartmentTable.DepartmentName);
      }

      ListItem item = new ListItem(fkDisplayText, fkValue);

      this.DepartmentID.Items.Add(item);
    }
    
    if (selectedValue != null && selectedValue.Length > 0)
    {
      if (!MiscUtils.SetSelectedValue(this.DepartmentID, selectedValue)) 
      {
        if (!MiscUtils.SetSelectedValue(this.DepartmentID, BaseDocumentTable.DepartmentID.Format(selectedValue)))
        {
          string fkDisplayText = BaseDocumentTable.DepartmentID.Format(selectedValue);
          ListItem item = new ListItem(fkDisplayText, selectedValue);
          item.Selected = true;
          this.DepartmentID.Items.Insert(0, item);
        }
      }
    }
    
    this.DepartmentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
    
  /// <summary>
  /// Same steps as the category list, over projects ordered by ProjectTitle and filtered by
  /// CreateWhereClause_ProjectIDDropDownList.
  /// </summary>
  protected virtual void PopulateProjectIDDropDownList(string selectedValue, int maxItems)
  {
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ProjectIDDropDownList();
    
    // Retrieve all records from BaseProjectTable. Create corresponding list items and
    //   add them to the dropdown. 
    // Only retrieve the fields necessary to set the value and the text of the ListItem object.
    
    
    
    BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
    
    
    orderBy.Add(BaseProjectTable.ProjectTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);

    this.ProjectID.Items.Clear();
    
    foreach (ProjectRecord record in BaseProjectTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      string fkValue = null;
      string fkDisplayText = null;
      if (record.ID0Specified) {
        fkValue = record.ID0.ToString();
      
        
        fkDisplayText = record.Format(BaseProjectTable.ProjectTitle);
      }

      ListItem item = new ListItem(fkDisplayText, fkValue);

      this.ProjectID.Items.Add(item);
    }
    
    if (selectedValue != null && selectedValue.Length > 0)
    {
      if (!MiscUtils.SetSelectedValue(this.ProjectID, selectedValue)) 
      {
        if (!MiscUtils.SetSelectedValue(this.ProjectID, BaseDocumentTable.ProjectID.Format(selectedValue)))
        {
          string fkDisplayText = BaseDocumentTable.ProjectID.Format(selectedValue);
          ListItem item = new ListItem(fkDisplayText, selectedValue);
          item.Selected = true;
          this.ProjectID.Items.Insert(0, item);
        }
      }
    }
    
    this.ProjectID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  
      /// <summary>
      /// Nothing is saved; ShouldSaveControlsToSession is set before the page leaves through
      /// RedirectBack.
      /// </summary>
      public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      bool shouldRedirect = true;
        if (shouldRedirect) {
  
            this.Page.ShouldSaveControlsToSession = true;
            
            
            
            this.Page.RedirectBack();
        }
    } 
      
      /// <summary>
      /// Save and commit run in one transaction. On a refresh SaveData is skipped, so a repeated
      /// post does not save again, but the commit still runs. On failure the rollback and
      /// ErrorOnPage stop PreRender from rebinding, so the user's input stays on the form for
      /// correction.
      /// </summary>
      public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try
      {
        DbUtils.StartTransaction();

        if(!this.Page.IsPageRefresh) {
          this.SaveData();
        }
        this.Page.CommitTransaction(sender);
      }
      catch (Exception ex)
      {
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        DbUtils.EndTransaction();
      }
    } 
  }
}
