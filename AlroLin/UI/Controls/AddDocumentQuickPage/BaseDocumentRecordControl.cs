/*
 * Runs a single-record entry form for a document. LoadData puts the record into DataSource, and
 * DataBind copies its fields, the current user and three lookup drop-downs into the page's
 * controls. On Save, SaveImageButton_Click calls SaveData, which reloads the record, compares its
 * checksum with the one held in view state, reads the controls back with GetUIData and saves only
 * changed values. Control_PreRender reloads and rebinds when the page is refreshed or DataChanged
 * or ResetData is set, unless an error is flagged on the page. RecordUniqueId, IsNewRecord and
 * CheckSum survive postbacks through view state, while DataSource, DataChanged and ResetData are
 * plain fields that start over on each request.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.AddDocumentQuickPage
{
/// <summary>
/// DocumentRecordControl derives from this class and adds nothing, so the behaviour defined here is
/// what the page runs.
/// </summary>
public class BaseDocumentRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

  

  
  /// <summary>
  /// Hooks the lifecycle handlers in the constructor, so they are in place before the control's
  /// Init event fires.
  /// </summary>
  public BaseDocumentRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new System.EventHandler(this.Control_Load);
    this.PreRender += new System.EventHandler(this.Control_PreRender);
  }

  /// <summary>
  /// Attaching the click handlers at Init puts them in place ahead of the stage where ASP.NET
  /// raises postback events for the image buttons.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // set event handlers for the buttons in Buttons facet
    
      this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
    
      this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
    


  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// Picks the record in one of three ways. A stored RecordUniqueId wins and is fetched directly.
  /// Otherwise a null where clause, which is what CreateWhereClause returns here, gives a new
  /// unsaved DocumentRecord. Otherwise the first match of the clause is used.
  /// </summary>
  public virtual void LoadData()
  {
    if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
      return;
    }
    
    // Since this is a dialog and there was no record specified, then create a new one
    WhereClause wc = this.CreateWhereClause();
    if (wc == null) { 
      this.DataSource = new DocumentRecord();
      return;
    }
    else {
    // get the first record based on the where criteria
      DocumentRecord[] recs = BaseDocumentTable.GetRecords(wc, null, 0, 2);
      // Only two rows are requested, and only the first is used. An empty result raises the
      // localized NoRecRetrieved message.
      if (recs.Length == 0) {
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }
      // The first match is fetched again by its key, so this path yields a record loaded by the
      // same call as the RecordUniqueId path.
      this.DataSource = BaseDocumentTable.GetRecord(recs[0].GetID().ToXmlString(), true);
    }
    
  }

  /// <summary>
  /// Fills the controls from DataSource. For each drop-down, a specified value is selected; a
  /// record not yet created gets the column default; a created record with no value gets no
  /// selection beyond the placeholder.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    if(this.DataSource == null) {
      return;
    }

    // A record without a checksum value leaves CheckSum untouched, and SaveData then skips its
    // concurrency comparison.
    if (this.DataSource.GetCheckSumValue() != null) {
      // Only the first bind, or one after a page refresh, sets the checksum. Later binds keep that
      // value so SaveData can detect changes made by others in between.
      if (this.CheckSum == null || this.CheckSum.Trim().Length==0 || this.Page.IsPageRefresh) {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }



    // For the AuthorName, populate UI from the following data source: Page.SystemUtils.GetUserID()
    
    this.AuthorName.Text = BaseDocumentTable.AuthorName.Format(Page.SystemUtils.GetUserID());
    if (this.DataSource.CategoryIDSpecified) {
      // The 100 passed to each populate call caps how many lookup rows are loaded into that list.
      this.PopulateCategoryIDDropDownList(this.DataSource.CategoryID.ToString(), 100);
    } else if (! this.DataSource.IsCreated) {
      this.PopulateCategoryIDDropDownList(BaseDocumentTable.CategoryID.DefaultValue, 100);
    } else {
      this.PopulateCategoryIDDropDownList(null, 100);
    }
    
    if (this.DataSource.DepartmentIDSpecified) {
      this.PopulateDepartmentIDDropDownList(this.DataSource.DepartmentID.ToString(), 100);
    } else if (! this.DataSource.IsCreated) {
      this.PopulateDepartmentIDDropDownList(BaseDocumentTable.DepartmentID.DefaultValue, 100);
    } else {
      this.PopulateDepartmentIDDropDownList(null, 100);
    }
    
    string strValue = null;
    
    // A created record always shows its stored value, while an uncreated one shows its value only
    // when specified and the column default otherwise. DocumentNo uses ToString, while the note
    // and title go through the column's Format.
    if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified) {
      strValue = this.DataSource.DocumentNo.ToString();
    
    this.DocumentNo.Text = strValue;
    } else
    this.DocumentNo.Text = BaseDocumentTable.DocumentNo.DefaultValue;
    
    if (this.DataSource.IsCreated || this.DataSource.DocumentNoteSpecified) {
      strValue = this.DataSource.Format(BaseDocumentTable.DocumentNote);
    
    this.DocumentNote.Text = strValue;
    } else
    this.DocumentNote.Text = BaseDocumentTable.DocumentNote.Format(BaseDocumentTable.DocumentNote.DefaultValue);
    
    if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified) {
      strValue = this.DataSource.Format(BaseDocumentTable.DocumentTitle);
    
    this.DocumentTitle.Text = strValue;
    } else
    this.DocumentTitle.Text = BaseDocumentTable.DocumentTitle.Format(BaseDocumentTable.DocumentTitle.DefaultValue);
    
    if (this.DataSource.ProjectIDSpecified) {
      this.PopulateProjectIDDropDownList(this.DataSource.ProjectID.ToString(), 100);
    } else if (! this.DataSource.IsCreated) {
      this.PopulateProjectIDDropDownList(BaseDocumentTable.ProjectID.DefaultValue, 100);
    } else {
      this.PopulateProjectIDDropDownList(null, 100);
    }
    
    // Like AuthorName, this literal shows the current user's ID formatted through a column,
    // whatever the record itself holds.
    this.UserName1.Text = BaseDocumentTable.UserName0.Format(this.Page.SystemUtils.GetUserID());

    
    // set this flag so that we know to do an insert or update on save
    this.IsNewRecord = true;
    // Storing the key here means the next postback's LoadData fetches this same record by
    // RecordUniqueId instead of creating a new one.
    if (this.DataSource.IsCreated) {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }


  }

  /// <summary>
  /// Reloading first gives a fresh copy from the table for the checksum test. For example, if the
  /// form was bound with checksum A and another user's save changed the stored value to B, LoadData
  /// yields B, B differs from A, and RecChangedByOtherUser is thrown. If either checksum is null,
  /// the comparison is skipped.
  /// </summary>
  public virtual void SaveData()
  {
    // Load current values into the DataSource before doing Updating security
    this.LoadData();
    if(this.DataSource.GetCheckSumValue()!= null && this.CheckSum != null &&
       this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    // Validate runs before GetUIData, so an override sees DataSource still holding the reloaded
    // values, while the user's entries are only in the controls.
    this.Validate();
    this.GetUIData();

    
    // Only save if the record is new or dirty.
    if (this.DataSource.IsAnyValueChanged) {
      this.DataSource.Save();
    }
    // After save operation, set the flag to false.
    this.IsNewRecord = false;
    // DataChanged and ResetData make Control_PreRender reload and rebind. The empty CheckSum
    // counts as unset in DataBind, so the next bind records the saved record's new checksum.
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum = "";

  }

  // Read data from UI controls and populate DataSource
  public virtual void GetUIData()
  {
    // For the AuthorName, populate data source from the following UI field: AuthorName
    
    this.DataSource.Parse(HttpUtility.HtmlDecode(this.AuthorName.Text), BaseDocumentTable.AuthorName);
    // The three lookups are read through MiscUtils.GetValueSelectedPageRequest, while the text
    // fields are parsed from their Text as typed.
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.CategoryID), BaseDocumentTable.CategoryID);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DepartmentID), BaseDocumentTable.DepartmentID);
    this.DataSource.Parse(this.DocumentNo.Text, BaseDocumentTable.DocumentNo);
    this.DataSource.Parse(this.DocumentNote.Text, BaseDocumentTable.DocumentNote);
    this.DataSource.Parse(this.DocumentTitle.Text, BaseDocumentTable.DocumentTitle);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ProjectID), BaseDocumentTable.ProjectID);

  }

  // Create a where clause for the Load method of the record.
  // This method creates a where clause based on UI values
  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    // Returning null makes LoadData create a new record when no RecordUniqueId is stored. An
    // override returning a clause makes it load the first match instead.
    return null;
  
  }

  // Validate data - generated code does nothing - user should override to add custom validation
  public virtual void Validate()
  {
  

  }


  /// <summary>
  /// A new record has nothing stored, so nothing is deleted. Otherwise the key comes from
  /// RecordUniqueId in view state, which DataBind sets for created records.
  /// </summary>
  public virtual void Delete()
  {
    if(this.IsNewRecord) {
      return;
    }

    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    BaseDocumentTable.DeleteRecord(pk);

  }


  /// <summary>
  /// When ErrorOnPage is set, the form is not rebound, so the user's entries are not overwritten by
  /// stored values. Exceptions become a script alert instead of propagating, and EndTransaction in
  /// finally pairs with the StartTransaction call.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {


    try {
      DbUtils.StartTransaction();

      if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();
      }

    
  

    } catch(Exception ex) {
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
  }

  #endregion

  #region "Helper Properties"
  
  /// <summary>
  /// Defaults to true. It crosses postbacks as a string written in SaveViewState and parsed in
  /// LoadViewState.
  /// </summary>
  public virtual bool IsNewRecord {
    get {
      return this._IsNewRecord;
    }
    set {
      this._IsNewRecord = value;
    }
  }

  private bool _IsNewRecord=true;

  /// <summary>
  /// DataChanged and ResetData are not kept in view state, so each request starts with both false.
  /// </summary>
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

  /// <summary>
  /// Kept directly in ViewState under its own key. It stays null until DataBind sees a created
  /// record.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseDocumentRecordControl_Rec"];
    }
    set {
      this.ViewState["BaseDocumentRecordControl_Rec"] = value;
    }
  }


  // To customize, override this method in DocumentRecordControl.
  public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
  {

    // Cancel stores nothing. It only resolves the list page URL inside a transaction and then
    // redirects. On failure it rolls back, flags ErrorOnPage and rethrows, so no redirect happens.
    string url = "MyDocumentList.aspx";
    bool shouldRedirect = true;

    try {
      DbUtils.StartTransaction();
      url = this.ModifyRedirectUrl(url, "");
      url = this.Page.ModifyRedirectUrl(url, "");

      this.Page.CommitTransaction(sender);
  
    } catch(Exception ex) {
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
      
      throw ex;
    } finally {
      DbUtils.EndTransaction();
    }
    if(shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      // The redirect runs after the finally block and outside the try, so the response ending here
      // happens after the transaction has been committed and ended and does not reach the catch's
      // rollback.
      this.Page.Response.Redirect(url);
    }
  
  }

  // To customize, override this method in DocumentRecordControl.
  public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {

    // The {DocumentRecordControl:PK} placeholder is filled from the record by ModifyRedirectUrl,
    // which runs after SaveData so the saved record's key is available.
    string url = "../Revision/EditRevisionPage.aspx?Revision={DocumentRecordControl:PK}";
    bool shouldRedirect = true;

    try {
      DbUtils.StartTransaction();

      // When the page reports a refresh, the save is skipped, but the URL is still resolved and
      // the redirect still happens.
      if(!this.Page.IsPageRefresh) {
        this.SaveData();
      }
      url = this.ModifyRedirectUrl(url, "");
      url = this.Page.ModifyRedirectUrl(url, "");
      this.Page.CommitTransaction(sender);
  
    } catch(Exception ex) {
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
      
      // Unlike Cancel, a failure here is shown as an alert rather than rethrown. The ErrorOnPage
      // flag keeps Control_PreRender from rebinding over the user's input.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
    if(shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  
  }

  /// <summary>
  /// Throws only when the URL contains a brace placeholder and no record is available. A plain URL
  /// such as MyDocumentList.aspx passes through even with a null record.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    DocumentRecord rec = this.GetRecord();
    
    if(rec == null && url.IndexOf("{") >= 0) {
      // this means we could not get a valid record object, so redirecting
      // would fail unless the redirect is a simple open
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    return this.ModifyRedirectUrl(url, arg, rec);

  }

  // Helper method to return the record object populated on the UI
  public DocumentRecord GetRecord()
  {
    // Prefers the in-memory DataSource. Without one, it fetches again by the stored key, for
    // example in a click handler reached before LoadData has run in this request.
    if(this.DataSource != null) {
      return this.DataSource;
    }

    if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      return BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
    }

    // Without a data source or a stored record id, null is returned.
    return null;
  }


  /// <summary>
  /// Not persisted between requests, so LoadData must run before DataBind, GetUIData or SaveData
  /// touch it.
  /// </summary>
  public DocumentRecord DataSource {
    get {
      return this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
  private DocumentRecord _DataSource = null;

  public virtual string CheckSum {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }
  /// <summary>
  /// Starts empty, and DataBind treats empty or whitespace the same as null when deciding whether
  /// to take the record's checksum.
  /// </summary>
  private string _checkSum = String.Empty;

  /// <summary>
  /// Rebuilds the list with up to maxItems categories in ascending order of Category. A row without
  /// ID0 gets a null text and value. The selected value is matched first as given, then formatted.
  /// If neither matches, it is inserted and selected at the top. For example, a value of 7 outside
  /// the first 100 rows goes in at index 0, and the placeholder inserted last pushes it to index 1.
  /// </summary>
  protected virtual void PopulateCategoryIDDropDownList(string selectedValue, int maxItems)
  {
    
    //   Setup the WHERE clause
    WhereClause wc = this.CreateWhereClause_CategoryIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDocumentTreeTable.Category, OrderByItem.OrderDir.Asc);

    this.CategoryID.Items.Clear();
    foreach (DocumentTreeRecord itemValue in BaseDocumentTreeTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseDocumentTreeTable.Category);
      }

      ListItem item = new ListItem(fvalue, cvalue);
      this.CategoryID.Items.Add(item);
    }

    // Setup the selected item
    if(selectedValue != null && selectedValue.Length > 0) {
      if(! MiscUtils.SetSelectedValue(this.CategoryID, selectedValue)) {
        if(! MiscUtils.SetSelectedValue(this.CategoryID, BaseDocumentTable.CategoryID.Format(selectedValue))) {
          string fvalue = BaseDocumentTable.CategoryID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.CategoryID.Items.Insert(0, item);
        }
      }
    }
    BaseApplicationPage currentPage = this.Page as BaseApplicationPage;
    
    this.CategoryID.Items.Insert(0, new ListItem(currentPage.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }

  /// <summary>
  /// An empty clause applies no filter, so only maxItems limits the list.
  /// </summary>
  public virtual WhereClause CreateWhereClause_CategoryIDDropDownList()
  {
    

    WhereClause wc = new WhereClause();
    return wc;
  }

  /// <summary>
  /// Same pattern as the category list, ordered by DepartmentName and matched against the
  /// DepartmentID column.
  /// </summary>
  protected virtual void PopulateDepartmentIDDropDownList(string selectedValue, int maxItems)
  {
    
    //   Setup the WHERE clause
    WhereClause wc = this.CreateWhereClause_DepartmentIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

    this.DepartmentID.Items.Clear();
    foreach (DepartmentRecord itemValue in BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseDepartmentTable.DepartmentName);
      }

      ListItem item = new ListItem(fvalue, cvalue);
      this.DepartmentID.Items.Add(item);
    }

    // Setup the selected item
    if(selectedValue != null && selectedValue.Length > 0) {
      if(! MiscUtils.SetSelectedValue(this.DepartmentID, selectedValue)) {
        if(! MiscUtils.SetSelectedValue(this.DepartmentID, BaseDocumentTable.DepartmentID.Format(selectedValue))) {
          string fvalue = BaseDocumentTable.DepartmentID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.DepartmentID.Items.Insert(0, item);
        }
      }
    }
    BaseApplicationPage currentPage = this.Page as BaseApplicationPage;
    
    this.DepartmentID.Items.Insert(0, new ListItem(currentPage.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }

  public virtual WhereClause CreateWhereClause_DepartmentIDDropDownList()
  {
    

    WhereClause wc = new WhereClause();
    return wc;
  }

  /// <summary>
  /// Same pattern again, ordered by ProjectTitle and matched against the ProjectID column.
  /// </summary>
  protected virtual void PopulateProjectIDDropDownList(string selectedValue, int maxItems)
  {
    
    //   Setup the WHERE clause
    WhereClause wc = this.CreateWhereClause_ProjectIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseProjectTable.ProjectTitle, OrderByItem.OrderDir.Asc);

    this.ProjectID.Items.Clear();
    foreach (ProjectRecord itemValue in BaseProjectTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseProjectTable.ProjectTitle);
      }

      ListItem item = new ListItem(fvalue, cvalue);
      this.ProjectID.Items.Add(item);
    }

    // Setup the selected item
    if(selectedValue != null && selectedValue.Length > 0) {
      if(! MiscUtils.SetSelectedValue(this.ProjectID, selectedValue)) {
        if(! MiscUtils.SetSelectedValue(this.ProjectID, BaseDocumentTable.ProjectID.Format(selectedValue))) {
          string fvalue = BaseDocumentTable.ProjectID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.ProjectID.Items.Insert(0, item);
        }
      }
    }
    BaseApplicationPage currentPage = this.Page as BaseApplicationPage;
    
    this.ProjectID.Items.Insert(0, new ListItem(currentPage.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }

  public virtual WhereClause CreateWhereClause_ProjectIDDropDownList()
  {
    

    WhereClause wc = new WhereClause();
    return wc;
  }

  /// <summary>
  /// Restores IsNewRecord and CheckSum only when a non-empty string was saved, otherwise keeping
  /// the field defaults of true and empty.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
   
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if(isNewRecord != null && isNewRecord.Length > 0) {
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }

    string checkSum = (string)this.ViewState["CheckSum"];
    if(checkSum != null && checkSum.Length > 0) {
      this.CheckSum = checkSum;
    }

  }

  /// <summary>
  /// Both values are written before base.SaveViewState is called, which is what places them in the
  /// state that base call returns.
  /// </summary>
  protected override object SaveViewState()
  {

    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }

  /// <summary>
  /// Each control accessor searches the control tree by id on every call and caches nothing. The
  /// cast fails if a control of another type carries that id.
  /// </summary>
  public System.Web.UI.WebControls.Literal AuthorName {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AuthorName");
    }
  }


  public System.Web.UI.WebControls.Literal AuthorNameLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AuthorNameLabel");
    }
  }


  public System.Web.UI.WebControls.ImageButton CancelImageButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }


  public System.Web.UI.WebControls.DropDownList CategoryID {
    get {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "CategoryID");
    }
  }


  public System.Web.UI.WebControls.Literal CategoryIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CategoryIDLabel");
    }
  }


  public System.Web.UI.WebControls.DropDownList DepartmentID {
    get {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DepartmentID");
    }
  }


  public System.Web.UI.WebControls.Literal DepartmentIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DepartmentIDLabel");
    }
  }


  public System.Web.UI.WebControls.Image DocumentDialogIcon {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "DocumentDialogIcon");
    }
  }


  public System.Web.UI.WebControls.Literal DocumentDialogTitle {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentDialogTitle");
    }
  }


  public System.Web.UI.WebControls.TextBox DocumentNo {
    get {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DocumentNo");
    }
  }


  public System.Web.UI.WebControls.Literal DocumentNoLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentNoLabel");
    }
  }


  public System.Web.UI.WebControls.TextBox DocumentNote {
    get {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DocumentNote");
    }
  }


  public System.Web.UI.WebControls.Literal DocumentNoteLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentNoteLabel");
    }
  }


  public System.Web.UI.WebControls.TextBox DocumentTitle {
    get {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DocumentTitle");
    }
  }


  public System.Web.UI.WebControls.Literal DocumentTitleLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentTitleLabel");
    }
  }


  public System.Web.UI.WebControls.Image Image {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image");
    }
  }


  public System.Web.UI.WebControls.Image Image1 {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image1");
    }
  }


  public System.Web.UI.WebControls.Image Image2 {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image2");
    }
  }


  public System.Web.UI.WebControls.Image Image3 {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }


  public System.Web.UI.WebControls.Image Image4 {
    get {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image4");
    }
  }


  public System.Web.UI.WebControls.DropDownList ProjectID {
    get {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ProjectID");
    }
  }


  public System.Web.UI.WebControls.Literal ProjectIDLabel {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectIDLabel");
    }
  }


  public System.Web.UI.WebControls.ImageButton SaveImageButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }


  public System.Web.UI.WebControls.Literal UserName1 {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }


  /// <summary>
  /// Hides the inherited Page with a cast, so hosting this control on a page that is not a
  /// BaseApplicationPage makes this property throw.
  /// </summary>
  public BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

#endregion

}

}
