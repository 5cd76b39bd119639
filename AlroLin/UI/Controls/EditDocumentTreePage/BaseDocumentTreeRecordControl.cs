/*
 * Edits one DocumentTree record in a web form. It finds the record by a stored record id or by the
 * "DocumentTree" query-string key, shows its fields in text boxes, a parent drop-down and a
 * literal, and writes edits back when Save is clicked. Init wires the buttons, and Load authorizes
 * the Save button. PreRender reloads and rebinds inside a transaction after a page refresh or a
 * save. SaveData reloads the record, compares it with the checksum captured at bind time to catch
 * changes made by others, then parses the inputs and saves. RecordUniqueId, IsNewRecord and
 * CheckSum survive postbacks through view state, while DataSource is rebuilt on each request.
 */
namespace AlroLin.UI.Controls.EditDocumentTreePage {
  
  #region Section 1: Place your customizations here.
  
  
  public class BaseDocumentTreeRecordControl : BaseApplicationRecordControl {
    
    /// <summary>
    /// Set by SaveData so that PreRender reloads and rebinds. These two flags are not kept in view
    /// state, so each request starts with them false.
    /// </summary>
    private bool _DataChanged;
    private bool _ResetData;
    private AlroLin.Business.DocumentTreeRecord _DataSource;
    private string _checkSum;
    /// <summary>
    /// Starts true and becomes false only when DataBind sees a record that already exists. Delete
    /// checks it, and it is round-tripped through view state.
    /// </summary>
    private bool _IsNewRecord = true;
    
    /// <summary>
    /// The handlers are wired in the constructor so they run in each request's page lifecycle.
    /// </summary>
    public BaseDocumentTreeRecordControl() {
      this.Init += new System.EventHandler(Control_Init);
      this.Load += new System.EventHandler(Control_Load);
      this.PreRender += new System.EventHandler(Control_PreRender);
    }
    
    protected virtual void Control_Init(object sender, System.EventArgs e) {
      // Click handlers are attached at Init so the postback click events for these buttons are
      // raised on this control.
      this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(CancelImageButton_Click);
      this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(SaveImageButton_Click);
    }
    
    protected virtual void Control_Load(object sender, System.EventArgs e) {
      // Whether the Save button is usable is decided by Page.Authorize with the given key.
      this.Page.Authorize(this.SaveImageButton, "174");
    }
    
    /// <summary>
    /// Looks in this order: RecordUniqueId from view state, then the query-string filter from
    /// CreateWhereClause, then a new unsaved record if that method returns null. The base
    /// CreateWhereClause throws rather than returning null, so the new-record path is reached only
    /// through an override.
    /// </summary>
    public virtual void LoadData() {
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
        this.DataSource = AlroLin.Business.BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
        return;
      }
      
      BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
      if (wc == null) {
        this.DataSource = new AlroLin.Business.DocumentTreeRecord();
        return;
      }
      
      // Calls GetRecords with the arguments 0 and 2 and uses only the first result. An empty
      // result is an error.
      AlroLin.Business.DocumentTreeRecord[] recList = AlroLin.Business.BaseDocumentTreeTable.GetRecords(wc, null, 0, 2);
      if (recList.Length == 0) {
        throw new System.Exception(this.Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }
      
      // Re-reads the first match by its key, so DataSource is loaded the same way as on the
      // RecordUniqueId path.
      this.DataSource = AlroLin.Business.BaseDocumentTreeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }
    
    /// <summary>
    /// Fills the inputs from DataSource. It also captures the concurrency checksum and records the
    /// key so later postbacks load by id.
    /// </summary>
    public override void DataBind() {
      base.DataBind();
      
      if (this.DataSource == null) {
        return;
      }
      
      // The checksum is captured while it is empty or when the page is refreshed. A value restored
      // from view state otherwise survives later binds, and SaveData compares against what the user saw.
      if (this.DataSource.GetCheckSumValue() != null) {
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }
      
      // For each text field, an existing record or a field that was set shows the record's
      // formatted value. Otherwise the field shows the column default, formatted.
      string formattedValue;
      
      if (this.DataSource.IsCreated || this.DataSource.CategorySpecified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Category);
        this.Category.Text = formattedValue;
      } else {
        this.Category.Text = AlroLin.Business.BaseDocumentTreeTable.Category.Format(AlroLin.Business.BaseDocumentTreeTable.Category.DefaultValue);
      }
      
      if (this.DataSource.IsCreated || this.DataSource.NoteSpecified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Note);
        this.Note.Text = formattedValue;
      } else {
        this.Note.Text = AlroLin.Business.BaseDocumentTreeTable.Note.Format(AlroLin.Business.BaseDocumentTreeTable.Note.DefaultValue);
      }
      
      if (this.DataSource.IsCreated || this.DataSource.NumberSpecified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Number);
        this.Number.Text = formattedValue;
      } else {
        this.Number.Text = AlroLin.Business.BaseDocumentTreeTable.Number.Format(AlroLin.Business.BaseDocumentTreeTable.Number.DefaultValue);
      }
      
      // A set parent is preselected, and an unsaved record gets the column default. An existing
      // record with no parent gets nothing preselected, so the "Please select" entry shows first.
      if (this.DataSource.PARENT_IDSpecified) {
        this.PopulatePARENT_IDDropDownList(this.DataSource.PARENT_ID.ToString(), 100);
      } else if (!this.DataSource.IsCreated) {
        this.PopulatePARENT_IDDropDownList(AlroLin.Business.BaseDocumentTreeTable.PARENT_ID.DefaultValue, 100);
      } else {
        this.PopulatePARENT_IDDropDownList(null, 100);
      }
      
      if (this.DataSource.IsCreated || this.DataSource.PrefixSpecified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Prefix);
        this.Prefix.Text = formattedValue;
      } else {
        this.Prefix.Text = AlroLin.Business.BaseDocumentTreeTable.Prefix.Format(AlroLin.Business.BaseDocumentTreeTable.Prefix.DefaultValue);
      }
      
      if (this.DataSource.IsCreated || this.DataSource.SuffixSpecified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Suffix);
        this.Suffix.Text = formattedValue;
      } else {
        this.Suffix.Text = AlroLin.Business.BaseDocumentTreeTable.Suffix.Format(AlroLin.Business.BaseDocumentTreeTable.Suffix.DefaultValue);
      }
      
      // UserName1 is a display-only literal that GetUIData never reads back. The record value is
      // HTML-encoded so it renders as text.
      if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
        formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.UserName0);
        formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
        this.UserName1.Text = formattedValue;
      } else {
        this.UserName1.Text = AlroLin.Business.BaseDocumentTreeTable.UserName0.Format(AlroLin.Business.BaseDocumentTreeTable.UserName0.DefaultValue);
      }
      
      // After an existing record is bound, its key goes into RecordUniqueId. Later LoadData calls
      // then take the direct lookup path, and Delete targets this record.
      this.IsNewRecord = true;
      if (this.DataSource.IsCreated) {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }
    
    /// <summary>
    /// The order matters. The record is reloaded fresh, checked for concurrent change, validated,
    /// then overwritten with the inputs and saved.
    /// </summary>
    public virtual void SaveData() {
      this.LoadData();
      
      // Example: the user opens the record when its checksum is X, then another user saves it and
      // it becomes Y. On this save the reloaded Y differs from X, so an exception is thrown before
      // any input is parsed. The check is skipped if either checksum is null.
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
        throw new System.Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }
      
      // Validate is an empty hook in this class; an exception from it stops the save.
      this.Validate();
      this.GetUIData();
      
      // Saves only when parsing the inputs actually changed a value, so no write occurs for an
      // unchanged form.
      if (this.DataSource.IsAnyValueChanged) {
        this.DataSource.Save();
      }
      
      // Clearing CheckSum makes the next DataBind capture the saved record's new checksum.
      // DataChanged and ResetData make PreRender reload.
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
      this.CheckSum = "";
    }
    
    /// <summary>
    /// Writes each editable input into DataSource through the column's parser. The parent value
    /// comes from the drop-down's selected value in the request, not from a text box.
    /// </summary>
    public virtual void GetUIData() {
      this.DataSource.Parse(this.Category.Text, AlroLin.Business.BaseDocumentTreeTable.Category);
      this.DataSource.Parse(this.Note.Text, AlroLin.Business.BaseDocumentTreeTable.Note);
      this.DataSource.Parse(this.Number.Text, AlroLin.Business.BaseDocumentTreeTable.Number);
      this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.PARENT_ID), AlroLin.Business.BaseDocumentTreeTable.PARENT_ID);
      this.DataSource.Parse(this.Prefix.Text, AlroLin.Business.BaseDocumentTreeTable.Prefix);
      this.DataSource.Parse(this.Suffix.Text, AlroLin.Business.BaseDocumentTreeTable.Suffix);
    }
    
    public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
      // Clears InnerFilter on the shared DocumentTreeTable instance before the clause is built.
      AlroLin.Business.DocumentTreeTable.Instance.InnerFilter = null;
      BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
      
      // A missing or empty "DocumentTree" parameter is an error, so this method never returns
      // null.
      string recId = this.Page.Request.QueryString["DocumentTree"];
      if (recId == null || recId.Length == 0) {
        throw new System.Exception(this.Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "DocumentTree"));
      }
      
      // The parameter may be an XML-serialized key, whose ID0 column value is extracted, or a
      // plain value. Either way the filter is ID0 equal to that value.
      if (BaseClasses.Data.KeyValue.IsXmlKey(recId)) {
        BaseClasses.Data.KeyValue pkValue = BaseClasses.Data.KeyValue.XmlToKey(recId);
        wc.iAND(AlroLin.Business.BaseDocumentTreeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(AlroLin.Business.BaseDocumentTreeTable.ID0).ToString());
      } else {
        wc.iAND(AlroLin.Business.BaseDocumentTreeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
      }
      
      return wc;
    }
    
    public virtual void Validate() {
    }
    
    /// <summary>
    /// Does nothing for a record that has not been created. Otherwise it deletes by the key parsed
    /// from RecordUniqueId.
    /// </summary>
    public virtual void Delete() {
      if (this.IsNewRecord) {
        return;
      }
      
      BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
      AlroLin.Business.BaseDocumentTreeTable.DeleteRecord(pk);
    }
    
    /// <summary>
    /// Skips the reload when ErrorOnPage is set, so the user's rejected input stays on screen.
    /// Errors become a script alert instead of propagating, and the transaction is always ended.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        BaseClasses.Utils.DbUtils.StartTransaction();
        
        if (!this.Page.ErrorOnPage) {
          if (this.Page.IsPageRefresh || this.DataChanged || this.ResetData) {
            this.LoadData();
            this.DataBind();
          }
        }
      } catch (System.Exception ex) {
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
    
    /// <summary>
    /// Restores only non-empty values. An empty CheckSum written after a save leaves the field
    /// null, so the next DataBind captures a fresh checksum.
    /// </summary>
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0) {
        this.IsNewRecord = bool.Parse(isNewRecord);
      }
      
      string checkSum = (string)this.ViewState["CheckSum"];
      if (checkSum != null && checkSum.Length > 0) {
        this.CheckSum = checkSum;
      }
    }
    
    /// <summary>
    /// Values are written before base.SaveViewState is called, so they are part of the saved state.
    /// </summary>
    protected override object SaveViewState() {
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }
    
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_PARENT_IDDropDownList() {
      return new BaseClasses.Data.WhereClause();
    }
    
    /// <summary>
    /// Loads up to maxItems records ordered by Category ascending. Each item's value is ID0 and its
    /// text is the formatted Category. A record without ID0 yields an item with null text and
    /// value.
    /// </summary>
    protected virtual void PopulatePARENT_IDDropDownList(string selectedValue, int maxItems) {
      BaseClasses.Data.WhereClause wc = this.CreateWhereClause_PARENT_IDDropDownList();
      BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
      orderBy.Add(AlroLin.Business.BaseDocumentTreeFormattedTable.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      
      this.PARENT_ID.Items.Clear();
      
      string itemValue, itemText;
      System.Web.UI.WebControls.ListItem item;
      foreach (AlroLin.Business.DocumentTreeFormattedRecord itemRec in AlroLin.Business.BaseDocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems)) {
        itemValue = null;
        itemText = null;
        if (itemRec.ID0Specified) {
          itemValue = itemRec.ID0.ToString();
          itemText = itemRec.Format(AlroLin.Business.BaseDocumentTreeFormattedTable.Category);
        }
        item = new System.Web.UI.WebControls.ListItem(itemText, itemValue);
        this.PARENT_ID.Items.Add(item);
      }
      
      // If the wanted value matches no loaded item, either raw or formatted, it is inserted at the
      // top and selected. For example, a parent outside the first maxItems records by category
      // would be missing from the list, and this keeps the current parent shown and posted back.
      if (selectedValue != null && selectedValue.Length > 0
          && !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.PARENT_ID, selectedValue)
          && !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.PARENT_ID, AlroLin.Business.BaseDocumentTreeTable.PARENT_ID.Format(selectedValue))) {
        string fvalue = AlroLin.Business.BaseDocumentTreeTable.PARENT_ID.Format(selectedValue);
        System.Web.UI.WebControls.ListItem selectedItem = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
        selectedItem.Selected = true;
        this.PARENT_ID.Items.Insert(0, selectedItem);
      }
      
      // Inserted last at index 0, so the placeholder always comes before any injected selected
      // item.
      this.PARENT_ID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    /// <summary>
    /// Stores the controls to session and then redirects back, without saving.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      bool shouldRedirect = true;
      if (shouldRedirect) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.RedirectBack();
      }
    }
    
    /// <summary>
    /// On a page refresh the save is skipped so a reposted form does not save twice, but the commit
    /// and redirect still run. The redirect happens only after the transaction has ended in the
    /// finally block.
    /// </summary>
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      bool shouldRedirect = true;
      try {
        BaseClasses.Utils.DbUtils.StartTransaction();
        
        if (!this.Page.IsPageRefresh) {
          this.SaveData();
        }
        
        this.Page.CommitTransaction(sender);
      } catch (System.Exception ex) {
        // ErrorOnPage stops PreRender from rebinding over the user's input. The message is shown
        // as an alert, without the redirect.
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
      
      if (shouldRedirect) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.RedirectBack();
      }
    }
    
    public virtual bool IsNewRecord {
      get { return this._IsNewRecord; }
      set { this._IsNewRecord = value; }
    }
    
    public virtual bool DataChanged {
      get { return this._DataChanged; }
      set { this._DataChanged = value; }
    }
    
    public virtual bool ResetData {
      get { return this._ResetData; }
      set { this._ResetData = value; }
    }
    
    /// <summary>
    /// Kept in view state under its own key, so it survives postbacks, unlike DataSource, which
    /// must be reloaded on each request.
    /// </summary>
    public string RecordUniqueId {
      get { return (string)this.ViewState["BaseDocumentTreeRecordControl_Rec"]; }
      set { this.ViewState["BaseDocumentTreeRecordControl_Rec"] = value; }
    }
    
    public AlroLin.Business.DocumentTreeRecord DataSource {
      get { return this._DataSource; }
      set { this._DataSource = value; }
    }
    
    public virtual string CheckSum {
      get { return this._checkSum; }
      set { this._checkSum = value; }
    }
    
    /// <summary>
    /// Each of these getters performs a new recursive search of this control's children on every
    /// access.
    /// </summary>
    public System.Web.UI.WebControls.ImageButton CancelImageButton {
      get { return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton"); }
    }
    
    public System.Web.UI.WebControls.TextBox Category {
      get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Category"); }
    }
    
    public System.Web.UI.WebControls.Literal CategoryLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryLabel"); }
    }
    
    public System.Web.UI.WebControls.Image DocumentTreeDialogIcon {
      get { return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTreeDialogIcon"); }
    }
    
    public System.Web.UI.WebControls.Literal DocumentTreeDialogTitle {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTreeDialogTitle"); }
    }
    
    public System.Web.UI.WebControls.Image Image3 {
      get { return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3"); }
    }
    
    public System.Web.UI.WebControls.Image Image4 {
      get { return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image4"); }
    }
    
    public System.Web.UI.WebControls.TextBox Note {
      get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Note"); }
    }
    
    public System.Web.UI.WebControls.Literal NoteLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "NoteLabel"); }
    }
    
    public System.Web.UI.WebControls.TextBox Number {
      get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Number"); }
    }
    
    public System.Web.UI.WebControls.Literal NumberLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "NumberLabel"); }
    }
    
    public System.Web.UI.WebControls.DropDownList PARENT_ID {
      get { return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "PARENT_ID"); }
    }
    
    public System.Web.UI.WebControls.Literal PARENT_IDLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "PARENT_IDLabel"); }
    }
    
    public System.Web.UI.WebControls.TextBox Prefix {
      get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Prefix"); }
    }
    
    public System.Web.UI.WebControls.Literal PrefixLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "PrefixLabel"); }
    }
    
    public System.Web.UI.WebControls.ImageButton SaveImageButton {
      get { return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton"); }
    }
    
    public System.Web.UI.WebControls.TextBox Suffix {
      get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Suffix"); }
    }
    
    public System.Web.UI.WebControls.Literal SuffixLabel {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SuffixLabel"); }
    }
    
    public System.Web.UI.WebControls.Literal UserName1 {
      get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1"); }
    }
    
    /// <summary>
    /// Only a URL containing "{" needs a record to fill in its placeholders. Without a record, such
    /// a URL is an error.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg) {
      AlroLin.Business.DocumentTreeRecord rec = this.GetRecord();
      if (rec == null && url.IndexOf("{") >= 0) {
        throw new System.Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
      return ModifyRedirectUrl(url, arg, rec);
    }
    
    /// <summary>
    /// Prefers the in-memory DataSource, then a fetch by RecordUniqueId. With neither available, it
    /// throws instead of returning null.
    /// </summary>
    public AlroLin.Business.DocumentTreeRecord GetRecord() {
      if (this.DataSource != null) {
        return this.DataSource;
      }
      
      if (this.RecordUniqueId != null) {
        return AlroLin.Business.BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
      }
      
      throw new System.Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    
    /// <summary>
    /// Hides the base Page with a cast to BaseApplicationPage, which gives this control the
    /// Authorize, GetResourceValue, transaction and redirect members it uses.
    /// </summary>
    public new BaseApplicationPage Page {
      get { return (BaseApplicationPage)base.Page; }
    }
  }
  
  
  #endregion

  
  
  #region Section 2: Do not modify this section
  

  #endregion
  
}
