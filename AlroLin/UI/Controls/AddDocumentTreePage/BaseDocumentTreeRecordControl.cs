namespace AlroLin.UI.Controls.AddDocumentTreePage {
  using System;
  using System.Web.UI;
  using System.Web.UI.WebControls;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using BaseClasses.Web.UI.WebControls;

  using AlroLin.Business;




/// <summary>
/// Base record control for adding and editing a DocumentTree record.
/// </summary>

public class BaseDocumentTreeRecordControl : BaseApplicationRecordControl {
  private bool _DataChanged = false;
  private bool _ResetData = false;
  private DocumentTreeRecord _DataSource = null;

  private bool _IsNewRecord = true;
  private string _checkSum = null;

  /// <summary>
  /// Lifecycle handlers are wired in the constructor so they are attached before Init fires on
  /// every request.
  /// </summary>
  public BaseDocumentTreeRecordControl() : base() {
     Init += new System.EventHandler(Control_Init);
     Load += new System.EventHandler(Control_Load);
     PreRender += new System.EventHandler(Control_PreRender);
    }


  // event handler for Control
  protected virtual void Control_Init(object sender, System.EventArgs e) {
    // Click handlers are attached at Init so they exist before ASP.NET raises postback events
    // after Load.
    CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
    SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
  }

  // event handler for Control
  protected virtual void Control_Load(object sender, System.EventArgs e) {
  }



  /// <summary>
  /// Source order is the record key held in view state, then CreateWhereClause. A null where clause
  /// produces a blank new record.
  /// </summary>
  public virtual void LoadData() {
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    WhereClause wc = CreateWhereClause();
    if (wc == null) {
      this.DataSource = new DocumentTreeRecord();
      return;
    }

    // Retrieve the record from the database
    DocumentTreeRecord[] recList = BaseDocumentTreeTable.GetRecords(wc, null, 0, 2);
    if (recList.Length == 0) {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }
    
    // The record is re-read by its key so DataSource is a single record fetched by primary key.
    DataSource = BaseDocumentTreeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }

  public override void DataBind() {
    // The databinder will take care of the databinding.
    base.DataBind();

    if (DataSource == null) {
    return;
    }

      // The checksum is taken when none is held or when the page is refreshed. On other postbacks the
      // value restored from view state stays as the baseline that SaveData compares against.
      if (DataSource.GetCheckSumValue() != null)
      {
        if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        {
          this.CheckSum = DataSource.GetCheckSumValue().Value;
        }
      }

      // Existing records show their stored value. A new record shows the column default unless the
      // field was set.
      if(DataSource.IsCreated || DataSource.CategorySpecified) {
        string categorySource = DataSource.Format(DocumentTreeTable.Category);
        
        
        
        this.Category.Text = categorySource;
      } else {
        this.Category.Text = DocumentTreeTable.Category.Format(DocumentTreeTable.Category.DefaultValue);
      }


      if(DataSource.IsCreated || DataSource.NoteSpecified) {
        string noteSource = DataSource.Format(DocumentTreeTable.Note);
        
        
        
        this.Note.Text = noteSource;
      } else {
        this.Note.Text = DocumentTreeTable.Note.Format(DocumentTreeTable.Note.DefaultValue);
      }


      if(DataSource.IsCreated || DataSource.NumberSpecified) {
        string currentNumberCode = DataSource.Format(DocumentTreeTable.Number);
        
        
        
        this.Number.Text = currentNumberCode;
      } else {
        this.Number.Text = DocumentTreeTable.Number.Format(DocumentTreeTable.Number.DefaultValue);
      }


      // The list holds at most 100 parents. A created record with no parent gets no preselection.
      if (DataSource.PARENT_IDSpecified) {
        // Populate the PARENT_ID drop-down. Allow only 100 items in the drop-down.
        PopulatePARENT_IDDropDownList(DataSource.PARENT_ID.ToString(), 100);
      } else if (!DataSource.IsCreated) {
        PopulatePARENT_IDDropDownList(DocumentTreeTable.PARENT_ID.DefaultValue, 100);
      } else {
        PopulatePARENT_IDDropDownList(null, 100);
      }


      if(DataSource.IsCreated || DataSource.PrefixSpecified) {
        string prefixSource = DataSource.Format(DocumentTreeTable.Prefix);
        
        
        
        this.Prefix.Text = prefixSource;
      } else {
        this.Prefix.Text = DocumentTreeTable.Prefix.Format(DocumentTreeTable.Prefix.DefaultValue);
      }


      if(DataSource.IsCreated || DataSource.SuffixSpecified) {
        string suffixSource = DataSource.Format(DocumentTreeTable.Suffix);
        
        
        
        this.Suffix.Text = suffixSource;
      } else {
        this.Suffix.Text = DocumentTreeTable.Suffix.Format(DocumentTreeTable.Suffix.DefaultValue);
      }

        // This always shows the current user's ID, not the stored one. GetUIData writes it back,
        // so a save records whoever saved.
        this.UserName1.Text = DocumentTreeTable.UserName0.Format(this.Page.SystemUtils.GetUserID());

      // Key and flag are refreshed from the record so Delete and later postbacks target the same
      // row.
      IsNewRecord = true;
      if(DataSource.IsCreated) {
        IsNewRecord = false;
        this.RecordUniqueId = DataSource.GetID().ToXmlString();
      }
    }

  /// <summary>
  /// The record is reloaded first so its current checksum can be compared with the one captured
  /// when the form was bound.
  /// </summary>
  public virtual void SaveData() {
    LoadData();

    // If either checksum is null the check is skipped, as for a new record. A mismatch throws
    // before any form data is parsed.
    if (DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != DataSource.GetCheckSumValue().Value) {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
    Validate();
    GetUIData();
    // No database write happens when nothing changed.
    if (DataSource.IsAnyValueChanged) {
      DataSource.Save();
    }
    IsNewRecord = false;
    // These flags make PreRender reload and rebind. CheckSum is cleared so DataBind picks up the
    // saved record's new checksum.
    this.DataChanged = true;
    this.ResetData = true;

    CheckSum = "";
  }

  public virtual void GetUIData() {
    DataSource.Parse(Category.Text, DocumentTreeTable.Category);
    DataSource.Parse(Note.Text, DocumentTreeTable.Note);
    DataSource.Parse(Number.Text, DocumentTreeTable.Number);
    // The parent is read from the posted request value rather than the control's selected item.
    DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(PARENT_ID), DocumentTreeTable.PARENT_ID);
    DataSource.Parse(Prefix.Text, DocumentTreeTable.Prefix);
    DataSource.Parse(Suffix.Text, DocumentTreeTable.Suffix);
    // The literal holds display text, so it is decoded before parsing back into the record.
    DataSource.Parse(System.Web.HttpUtility.HtmlDecode(UserName1.Text), DocumentTreeTable.UserName0);
  }

  public virtual WhereClause CreateWhereClause() {

    return null;
  }


  public virtual void Validate() {
    
    // For checking validation call Page.IsPageValid
    // For checking validation for a specific validator control call Page.GetValidatorErrorMessage(<Name of the validation control>);
  }

    /// <summary>
    /// Does nothing for an unsaved record. Otherwise the key comes from the value kept in view
    /// state.
    /// </summary>
    public virtual void Delete() {
      if (IsNewRecord) {
        return;
      }

      KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
      BaseDocumentTreeTable.DeleteRecord(pk);
    }

  #region "State Management"


  private void Control_PreRender(object sender, EventArgs e) {
      try {
        DbUtils.StartTransaction();

        // Rebinding is skipped after an error so the user's entered values stay on screen.
        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          LoadData();
          DataBind();
        }
      } catch (Exception ex) {
        // Exceptions are shown as a browser alert instead of propagating. The transaction is ended
        // either way.
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
    }

    /// <summary>
    /// Empty or missing entries leave the current defaults in place.
    /// </summary>
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      string isNewRecord = (string)ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0)
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      string orgCheckSum = (string)ViewState["CheckSum"];
      if (orgCheckSum != null && orgCheckSum.Length > 0)
        this.CheckSum = orgCheckSum;
    }
    
    /// <summary>
    /// Values are written before base.SaveViewState so they are included in the saved state.
    /// </summary>
    protected override object SaveViewState() {
      ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }
  #endregion


  #region "Helper Properties"

  
    public virtual WhereClause CreateWhereClause_PARENT_IDDropDownList() {
      WhereClause wc = new WhereClause();


      return wc;
    }

    protected virtual void PopulatePARENT_IDDropDownList(string selectedValue, int maxItems){

      WhereClause wc = CreateWhereClause_PARENT_IDDropDownList();
      // Parents are listed in ascending Category order.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(DocumentTreeFormattedTable.Category, OrderByItem.OrderDir.Asc);
      this.PARENT_ID.Items.Clear();
      foreach (DocumentTreeFormattedRecord itemValue in DocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems)) {
        // Create the item and add to the list.
        string cvalue = null;
        string fvalue = null;
        // Records without ID0 still add an item, with null text and value.
        if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(DocumentTreeFormattedTable.Category);
        }
            ListItem item = new ListItem(fvalue, cvalue);
        PARENT_ID.Items.Add(item);
      }

        // If the wanted value is absent from the loaded items, for example beyond the 100-item
        // limit, it is matched first raw and then formatted. Failing both, it is inserted at the
        // top and selected.
        if (selectedValue != null &&
             selectedValue.Length > 0 &&
             !MiscUtils.SetSelectedValue(PARENT_ID, selectedValue) &&
             !MiscUtils.SetSelectedValue(PARENT_ID, DocumentTreeTable.PARENT_ID.Format(selectedValue))) {
            string fvalue = DocumentTreeTable.PARENT_ID.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
        PARENT_ID.Items.Insert(0, item);
      }

      // The "please select" entry is always first, with value "--PLEASE_SELECT--".
      this.PARENT_ID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }


  #endregion

  #region "Event Handlers"
  public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args) {
    bool shouldProceed = true;
    if (shouldProceed) {
      // Set before redirecting so control values are kept in session for the returning page.
      Page.ShouldSaveControlsToSession = true;
      Page.RedirectBack();
    }
  }

  public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args) {
    bool shouldProceed = true;
    try {
      DbUtils.StartTransaction();

      // A browser refresh of the save postback does not save a second time.
      if(!this.Page.IsPageRefresh) {
        this.SaveData();
      }
      this.Page.CommitTransaction(sender);
    } catch (Exception ex) {
      // On failure the transaction is rolled back, ErrorOnPage stops PreRender from rebinding, and
      // the message is shown as a browser alert without a redirect.
      Page.RollBackTransaction(sender);
      shouldProceed = false;
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
    if (shouldProceed) {
      Page.ShouldSaveControlsToSession = true;
      Page.RedirectBack();
    }
  }


  #endregion

  #region "Properties"

  
  public virtual bool IsNewRecord {
    get {
      return _IsNewRecord;
    }
    set {
      _IsNewRecord = value;
    }
  }

  public virtual bool DataChanged {
    get {
      return _DataChanged;
    }
    set {
      _DataChanged = value;
    }
  }

  public virtual bool ResetData {
    get {
      return _ResetData;
    }
    set {
      _ResetData = value;
    }
  }
  
  
  /// <summary>
  /// Kept in view state so the record key survives postbacks. The DataSource field does not, and
  /// LoadData rebuilds it on each request.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)ViewState["BaseDocumentTreeRecordControl_Rec"];
    }
    set {
      ViewState["BaseDocumentTreeRecordControl_Rec"] = value;
    }
  }
  

  

  public DocumentTreeRecord DataSource {
      get {
        return _DataSource;
    }
    set {
        _DataSource = value;
    }
  }

  public virtual string CheckSum {
    get {
      return _checkSum;
    }
    set {
      _checkSum = value;
    }
  }
  
  // Skipping Control CancelImageButton because it is a reference to a standard Web Control.

  // Skipping Control Category because it is a reference to a standard Web Control.

  // Skipping Control CategoryLabel because it is a reference to a standard Web Control.

  // Skipping Control DocumentTreeDialogIcon because it is a reference to a standard Web Control.

  // Skipping Control DocumentTreeDialogTitle because it is a reference to a standard Web Control.

  // Skipping Control Image3 because it is a reference to a standard Web Control.

  // Skipping Control Image4 because it is a reference to a standard Web Control.

  // Skipping Control Note because it is a reference to a standard Web Control.

  // Skipping Control NoteLabel because it is a reference to a standard Web Control.

  // Skipping Control Number because it is a reference to a standard Web Control.

  // Skipping Control NumberLabel because it is a reference to a standard Web Control.

  // Skipping Control PARENT_ID because it is a reference to a standard Web Control.

  // Skipping Control PARENT_IDLabel because it is a reference to a standard Web Control.

  // Skipping Control Prefix because it is a reference to a standard Web Control.

  // Skipping Control PrefixLabel because it is a reference to a standard Web Control.

  // Skipping Control SaveImageButton because it is a reference to a standard Web Control.

  // Skipping Control Suffix because it is a reference to a standard Web Control.

  // Skipping Control SuffixLabel because it is a reference to a standard Web Control.
  
  // Skipping Control UserName1 because it is a reference to a standard Web Control.

  // Conventional properties

  public ImageButton CancelImageButton {
    // Each access searches the control tree again. Nothing is cached.
    get {
      return (ImageButton) MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public TextBox Category {
    get {
      return (TextBox) MiscUtils.FindControlRecursively(this, "Category");
    }
  }

  public Literal CategoryLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "CategoryLabel");
    }
  }

  public Image DocumentTreeDialogIcon {
    get {
      return (Image) MiscUtils.FindControlRecursively(this, "DocumentTreeDialogIcon");
    }
  }

  public Literal DocumentTreeDialogTitle {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "DocumentTreeDialogTitle");
    }
  }

  public Image Image3 {
    get {
      return (Image) MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public Image Image4 {
    get {
      return (Image) MiscUtils.FindControlRecursively(this, "Image4");
    }
  }

  public TextBox Note {
    get {
      return (TextBox) MiscUtils.FindControlRecursively(this, "Note");
    }
  }

  public Literal NoteLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "NoteLabel");
    }
  }

  public TextBox Number {
    get {
      return (TextBox) MiscUtils.FindControlRecursively(this, "Number");
    }
  }

  public Literal NumberLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "NumberLabel");
    }
  }

  public DropDownList PARENT_ID {
    get {
      return (DropDownList) MiscUtils.FindControlRecursively(this, "PARENT_ID");
    }
  }

  public Literal PARENT_IDLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "PARENT_IDLabel");
    }
  }

  public TextBox Prefix {
    get {
      return (TextBox) MiscUtils.FindControlRecursively(this, "Prefix");
    }
  }

  public Literal PrefixLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "PrefixLabel");
    }
  }

  public ImageButton SaveImageButton {
    get {
      return (ImageButton) MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }

  public TextBox Suffix {
    get {
      return (TextBox) MiscUtils.FindControlRecursively(this, "Suffix");
    }
  }

  public Literal SuffixLabel {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "SuffixLabel");
    }
  }

  public Literal UserName1 {
    get {
      return (Literal) MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }


  #endregion



  #region "Methods to set initial values"
  
  
  
  /// <summary>
  /// Placeholders in braces are filled from the current record.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg) {
    DocumentTreeRecord rec = GetRecord();
    if (rec == null && url.IndexOf("{") >=0) {
      // The URL contains some parameters that need to be replaced with actual values, 
      // but the record object is null.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
  }
  
  /// <summary>
  /// Without a DataSource the record is loaded by its stored key, or null is returned when no key
  /// is stored.
  /// </summary>
  public DocumentTreeRecord GetRecord() {
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      return BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
    }

    return null;
  }

  #endregion

  
  /// <summary>
  /// This cast assumes the hosting page derives from BaseApplicationPage. Any other page throws
  /// InvalidCastException.
  /// </summary>
  public new BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }
}
}
