using System;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI.Controls.EditDocumentPage
{
  /// <summary>
  /// Edit form for a single DocumentRecord. It binds record fields to the page controls, copies
  /// them back on save, and detects edits made by someone else through CheckSum. Only
  /// RecordUniqueId, IsNewRecord and CheckSum survive a postback (in view state), so DataSource has
  /// to be reloaded on every request that uses it.
  /// </summary>
  public class BaseDocumentRecordControl : BaseApplicationRecordControl
  {

    #region Methods:

    public BaseDocumentRecordControl()
    {
      // The handlers are attached in the constructor so they are in place before the control's
      // Init event fires.
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(this.Control_Load);
      this.PreRender += new EventHandler(this.Control_PreRender);

    }

    protected virtual void Control_Init(object sender, System.EventArgs e)
    {

      // The buttons are located by name, so they must already be in the control tree when Init
      // runs.
      this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
      this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
    }

    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
      // This runs on every Load, ahead of the postback click handlers, which fire after Load.
      this.Page.Authorize(SaveImageButton, "82");
    }

    /// <summary>
    /// The record is chosen in this order: RecordUniqueId from view state first, then the
    /// "Document" query-string key. After the first bind, postbacks reload the record whose ID was
    /// stored, not whatever the address says.
    /// </summary>
    public virtual void LoadData()
    {
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        this.DataSource = BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
        return;
      }

      WhereClause wc = this.CreateWhereClause();
      // A null clause stands for no key. An empty record is then bound for data entry.
      if (wc == null)
      {
        this.DataSource = new DocumentRecord();
        return;
      }
      
      // Retrieve the record from the database
      DocumentRecord[] recList = BaseDocumentTable.GetRecords(wc, null, 0, 2);
      if (recList.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }

      // The record is fetched again by its ID, so it loads through the same GetRecord call as the
      // RecordUniqueId path.
      this.DataSource = BaseDocumentTable.GetRecord(recList[0].GetID().ToXmlString(), true);

    }

    /// <summary>
    /// Each field follows three cases. If the record holds a value, that value is shown. If the
    /// record is new and has no value, the column default is shown. If the record already exists
    /// but has no value, drop-downs get no selection and checkboxes keep their current state.
    /// </summary>
    public override void DataBind()
    {
      base.DataBind();

      // Make sure that the DataSource has been set.
      if (this.DataSource == null)
      {
        return;
      }
        // CheckSum is captured while it is blank or when the page is refreshed. Another rebind therefore
        // never overwrites the value taken when the user last loaded the record, and that value is what
        // SaveData compares against. Postbacks restore it from view state.
        if (this.DataSource.GetCheckSumValue() != null)
        {
          if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      
      // Populate all the drop-downs for the selection combos
      if (this.DataSource.AuthorNameSpecified)
      {
        PopulateAuthorNameDropDownList(this.DataSource.AuthorName, 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateAuthorNameDropDownList(Business.BaseDocumentTable.AuthorName.DefaultValue, 100);
        }
        else
        {
          PopulateAuthorNameDropDownList(null, 100);
        }
      }

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.CategoryIDSpecified)
      {
        PopulateCategoryIDDropDownList(this.DataSource.CategoryID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateCategoryIDDropDownList(Business.BaseDocumentTable.CategoryID.DefaultValue, 100);
        }
        else
        {
          PopulateCategoryIDDropDownList(null, 100);
        }
      }

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.CopyLocationsSpecified)
      {
        string CopyLocationsValue = this.DataSource.Format(Business.BaseDocumentTable.CopyLocations);
        this.CopyLocations.Text = CopyLocationsValue;
      }
      else
        this.CopyLocations.Text = Business.BaseDocumentTable.CopyLocations.Format(Business.BaseDocumentTable.CopyLocations.DefaultValue);

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.DepartmentIDSpecified)
      {
        PopulateDepartmentIDDropDownList(this.DataSource.DepartmentID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateDepartmentIDDropDownList(Business.BaseDocumentTable.DepartmentID.DefaultValue, 100);
        }
        else
        {
          PopulateDepartmentIDDropDownList(null, 100);
        }
      }

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified)
      {
        // This field is written with ToString, unlike the other text fields, which go through the
        // column's Format.
        string DocumentNoValue = this.DataSource.DocumentNo.ToString();
        this.DocumentNo.Text = DocumentNoValue;
      }
      else
        this.DocumentNo.Text = Business.BaseDocumentTable.DocumentNo.DefaultValue;

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.DocumentNoteSpecified)
      {
        string DocumentNoteValue = this.DataSource.Format(Business.BaseDocumentTable.DocumentNote);
        this.DocumentNote.Text = DocumentNoteValue;
      }
      else
        this.DocumentNote.Text = Business.BaseDocumentTable.DocumentNote.Format(Business.BaseDocumentTable.DocumentNote.DefaultValue);

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified)
      {
        string DocumentTitleValue = this.DataSource.Format(Business.BaseDocumentTable.DocumentTitle);
        this.DocumentTitle.Text = DocumentTitleValue;
      }
      else
        this.DocumentTitle.Text = Business.BaseDocumentTable.DocumentTitle.Format(Business.BaseDocumentTable.DocumentTitle.DefaultValue);

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.DocumentTypeIDSpecified)
      {
        PopulateDocumentTypeIDDropDownList(this.DataSource.DocumentTypeID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateDocumentTypeIDDropDownList(Business.BaseDocumentTable.DocumentTypeID.DefaultValue, 100);
        }
        else
        {
          PopulateDocumentTypeIDDropDownList(null, 100);
        }
      }

      // Setup the bound controls (client-side serialization)

      if (this.DataSource.ExpiredSpecified)
      {
        this.Expired.Checked = this.DataSource.Expired;
      }
      else
      {
        // For an existing record with no Expired value, the checkbox keeps whatever state it
        // already had.
        if (!this.DataSource.IsCreated)
          this.Expired.Checked = Business.BaseDocumentTable.Expired.ParseValue(Business.BaseDocumentTable.Expired.DefaultValue).ToBoolean();
      }

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.FrequencyIDSpecified)
      {
        PopulateFrequencyIDDropDownList(this.DataSource.FrequencyID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateFrequencyIDDropDownList(Business.BaseDocumentTable.FrequencyID.DefaultValue, 100);
        }
        else
        {
          PopulateFrequencyIDDropDownList(null, 100);
        }
      }

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.ProjectIDSpecified)
      {
        PopulateProjectIDDropDownList(this.DataSource.ProjectID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateProjectIDDropDownList(Business.BaseDocumentTable.ProjectID.DefaultValue, 100);
        }
        else
        {
          PopulateProjectIDDropDownList(null, 100);
        }
      }

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.ReleaseDateSpecified)
      {
        string ReleaseDateValue = this.DataSource.Format(Business.BaseDocumentTable.ReleaseDate);
        this.ReleaseDate.Text = ReleaseDateValue;
      }
      else
        this.ReleaseDate.Text = Business.BaseDocumentTable.ReleaseDate.Format(Business.BaseDocumentTable.ReleaseDate.DefaultValue);

      // Populate all the drop-downs for the selection combos
      if (this.DataSource.RetainIDSpecified)
      {
        PopulateRetainIDDropDownList(this.DataSource.RetainID.ToString(), 100);
      }
      else
      {
        if (!this.DataSource.IsCreated)
        {
          PopulateRetainIDDropDownList(Business.BaseDocumentTable.RetainID.DefaultValue, 100);
        }
        else
        {
          PopulateRetainIDDropDownList(null, 100);
        }
      }

      // Setup the bound controls (server-side serialization)

      if (this.DataSource.IsCreated || this.DataSource.SearchKeywordsSpecified)
      {
        string SearchKeywordsValue = this.DataSource.Format(Business.BaseDocumentTable.SearchKeywords);
        this.SearchKeywords.Text = SearchKeywordsValue;
      }
      else
        this.SearchKeywords.Text = Business.BaseDocumentTable.SearchKeywords.Format(Business.BaseDocumentTable.SearchKeywords.DefaultValue);

      // Setup the bound controls (client-side serialization)

      if (this.DataSource.Shared0Specified)
      {
        this.Shared.Checked = this.DataSource.Shared0;
      }
      else
      {
        if (!this.DataSource.IsCreated)
          this.Shared.Checked = Business.BaseDocumentTable.Shared0.ParseValue(Business.BaseDocumentTable.Shared0.DefaultValue).ToBoolean();
      }

      // IsNewRecord is worked out fresh on each bind. Storing RecordUniqueId here is what makes
      // later postbacks load this same record through LoadData.
      this.IsNewRecord = true;
      if (this.DataSource.IsCreated)
      {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }

    /// <summary>
    /// The order of steps matters. The record is reloaded first because the whole record is saved,
    /// so fields with no control on the page keep their database values. The checksum is then
    /// compared against that fresh copy before any UI value is applied. Any exception here goes up
    /// to SaveImageButton_Click, which rolls the transaction back.
    /// </summary>
    public virtual void SaveData()
    {
      // 1. Load the existing record from the database. Since we save the entire record, this ensures 
      // that fields that are not displayed also properly initialized.
      this.LoadData();

      
        // Check for checksum. If the checksum is set, then compare it with the 
        // checksum in the database. Check for CheckSum only if the checksum field
        // exists and the user has specified a value for it. Then enforce checksum.

        if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
        {
          throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }
      

      // 2. Validate the data on the page.
      this.Validate();

      // 3. Set the values in the record with data from UI controls.
      this.GetUIData();

      // 3. Save in the database
      // We should not save the record if the data did not change. This
      // will save a database hit and avoid triggering any database triggers.
      if (this.DataSource.IsAnyValueChanged)
      {
        // Save the record into the database
        this.DataSource.Save();
        }

      // After save we are no longer a new record.
      this.IsNewRecord = false;

      // Reset internal flags so that if there is a subsequent call to any other event to save, it will save again.
      this.DataChanged = true;
      this.ResetData = true;

        // Set the CheckSum value to empty string so that it can be regenerated
      this.CheckSum = "";
    }

    /// <summary>
    /// Drop-down values are read through MiscUtils.GetValueSelectedPageRequest, and text boxes
    /// through their Text. Each is parsed by its column. Checkboxes are assigned directly with no
    /// parsing.
    /// </summary>
    public virtual void GetUIData()
    {
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(AuthorName), Business.BaseDocumentTable.AuthorName);

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(CategoryID), Business.BaseDocumentTable.CategoryID);

      this.DataSource.Parse(CopyLocations.Text, Business.BaseDocumentTable.CopyLocations);

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DepartmentID), Business.BaseDocumentTable.DepartmentID);

      this.DataSource.Parse(DocumentNo.Text, Business.BaseDocumentTable.DocumentNo);

      this.DataSource.Parse(DocumentNote.Text, Business.BaseDocumentTable.DocumentNote);

      this.DataSource.Parse(DocumentTitle.Text, Business.BaseDocumentTable.DocumentTitle);

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DocumentTypeID), Business.BaseDocumentTable.DocumentTypeID);

      this.DataSource.Expired = this.Expired.Checked;

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(FrequencyID), Business.BaseDocumentTable.FrequencyID);

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(ProjectID), Business.BaseDocumentTable.ProjectID);

      this.DataSource.Parse(ReleaseDate.Text, Business.BaseDocumentTable.ReleaseDate);

      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(RetainID), Business.BaseDocumentTable.RetainID);

      this.DataSource.Parse(SearchKeywords.Text, Business.BaseDocumentTable.SearchKeywords);

      this.DataSource.Shared0 = this.Shared.Checked;
    }

    /// <summary>
    /// InnerFilter is cleared on the shared table instance before the key clause is built. The
    /// method never returns null: a missing key throws.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
      
        Business.DocumentTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();

      // Create a where clause for the primary key to retrieve the specific record.
      string key1 = Page.Request.QueryString["Document"];
      // A missing or empty "Document" parameter stops the page with an error message naming the
      // parameter.
      if (key1 == null || key1.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Document"));
      }

        // If the input does not seem to be XML, then use it as it is.
        if (KeyValue.IsXmlKey(key1))
        {
          // Both key forms end as an equality filter on ID0. The XML form is decoded, and only its
          // ID0 column value is used.
          KeyValue pkValue = KeyValue.XmlToKey(key1);
          wc.iAND(Business.BaseDocumentTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(Business.BaseDocumentTable.ID0).ToString());
        }
        else
        {
          wc.iAND(Business.BaseDocumentTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, key1);
        }
      

      return wc;
    }
    #endregion

    #region Event Handlers
      
    /// <summary>
    /// This runs after the checksum check and before GetUIData, so an override sees DataSource
    /// still holding the database values. Throwing from it cancels the save.
    /// </summary>
    public virtual void Validate()
    {
      // To customize, override this method in DocumentRecordControl.
    }

    /// <summary>
    /// A new record has nothing in the database to delete. Otherwise the key is rebuilt from the
    /// XML form kept in RecordUniqueId.
    /// </summary>
    public virtual void Delete()
    {
      if (this.IsNewRecord)
      {
        return;
      }

      KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
      BaseDocumentTable.DeleteRecord(pk);
    }

    #endregion

    #region Helper Properties

    /// <summary>
    /// This stays true until DataBind finds a created record or LoadViewState restores a stored
    /// value.
    /// </summary>
    private bool _IsNewRecord = true;
    public virtual bool IsNewRecord
    {
      get
      {
        return this._IsNewRecord;
      }
      set
      {
        this._IsNewRecord = value;
      }
    }

    private bool _DataChanged = false;
    public virtual bool DataChanged
    {
      get
      {
        return this._DataChanged;
      }
      set
      {
        this._DataChanged = value;
      }
    }

    private bool _ResetData = false;
    public virtual bool ResetData
    {
      get
      {
        return this._ResetData;
      }
      set
      {
        this._ResetData = value;
      }
    }

    /// <summary>
    /// The value is the record ID in XML key form, as produced by GetID().ToXmlString(). It is kept
    /// in view state, so it survives postbacks.
    /// </summary>
    public string RecordUniqueId
    {
      get
      {
        return (string)this.ViewState["BaseDocumentRecordControl_Rec"];
      }
      set
      {
        this.ViewState["BaseDocumentRecordControl_Rec"] = value;
      }
    }

    /// <summary>
    /// The record object is not kept between requests. It is null on each postback until LoadData
    /// runs.
    /// </summary>
    private DocumentRecord _DataSource = null;
    public DocumentRecord DataSource
    {
      get
      {
        return this._DataSource;
      }
      set
      {
        this._DataSource = value;
      }
    }

    #endregion

    #region Event Handlers
    /// <summary>
    /// The form is rebound only after a page refresh, a save or a reset, and never while
    /// ErrorOnPage is set. After a failed save, the values the user typed stay on the form instead
    /// of being replaced by database values. Exceptions here are shown as a script alert and not
    /// rethrown. The transaction is ended in either case.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {

      try
      {
        DbUtils.StartTransaction();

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

    /// <summary>
    /// IsNewRecord is stored as text and parsed back. A missing or empty entry leaves the default
    /// of true. CheckSum is restored only when it is non-empty.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0) this.IsNewRecord = Boolean.Parse(isNewRecord);

      string cs = (string)this.ViewState["CheckSum"];
      if (cs != null && cs.Length > 0)
      {
        this.CheckSum = cs;

      
    }
    }

    /// <summary>
    /// These entries are written before base.SaveViewState, so they are included in the state that
    /// base call returns.
    /// </summary>
    protected override object SaveViewState()
    {
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }

    public virtual WhereClause CreateWhereClause_AuthorNameDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateAuthorNameDropDownList(string selectedValue, int maxItems)
    {
      // Items are added in a fixed order: at most maxItems lookup rows, then the selected value at
      // index 0 if it is not among them, then the placeholder at index 0. The placeholder always
      // ends up on top. For example, with a limit of 100 and the record's value sorting 150th, the
      // list is the placeholder, the record's value, and then 100 rows.
      WhereClause wc = CreateWhereClause_AuthorNameDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseDocumentTable.AuthorName, OrderByItem.OrderDir.Asc);
      AuthorName.Items.Clear();
      // Author names are taken from the values already stored in the document table itself, not
      // from a separate lookup table.
      foreach (string item in Business.BaseDocumentTable.GetValues(BaseDocumentTable.AuthorName, wc, orderBy, maxItems))
      {
        string listItemText = Business.BaseDocumentTable.AuthorName.Format(item);
        ListItem listItem = new ListItem(listItemText, item);
AuthorName.Items.Add(listItem);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(AuthorName, selectedValue) && !MiscUtils.SetSelectedValue(AuthorName, Business.BaseDocumentTable.AuthorName.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.AuthorName.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       AuthorName.Items.Insert(0, newItem);
      }

      // The placeholder's value is "--PLEASE_SELECT--". Code that reads the selection has to tell
      // it apart from a real ID.
      AuthorName.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_CategoryIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateCategoryIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_CategoryIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      // Categories are listed by their Category text, but the item value is the row's ID0. That
      // ID0 is what gets stored in CategoryID.
      orderBy.Add(Business.BaseDocumentTreeFormattedTable.Category, OrderByItem.OrderDir.Asc);
      CategoryID.Items.Clear();
      foreach (DocumentTreeFormattedRecord itemValue in Business.BaseDocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        // A row without ID0 still adds an item, with no text and no value.
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseDocumentTreeFormattedTable.Category);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        CategoryID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(CategoryID, selectedValue) && !MiscUtils.SetSelectedValue(CategoryID, Business.BaseDocumentTable.CategoryID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.CategoryID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       CategoryID.Items.Insert(0, newItem);
      }

      CategoryID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_DepartmentIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateDepartmentIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_DepartmentIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);
      DepartmentID.Items.Clear();
      foreach (DepartmentRecord itemValue in Business.BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseDepartmentTable.DepartmentName);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        DepartmentID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(DepartmentID, selectedValue) && !MiscUtils.SetSelectedValue(DepartmentID, Business.BaseDocumentTable.DepartmentID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.DepartmentID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       DepartmentID.Items.Insert(0, newItem);
      }

      DepartmentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_DocumentTypeIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateDocumentTypeIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_DocumentTypeIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseDocumentTypeTable.DocumentType, OrderByItem.OrderDir.Asc);
      DocumentTypeID.Items.Clear();
      foreach (DocumentTypeRecord itemValue in Business.BaseDocumentTypeTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseDocumentTypeTable.DocumentType);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        DocumentTypeID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(DocumentTypeID, selectedValue) && !MiscUtils.SetSelectedValue(DocumentTypeID, Business.BaseDocumentTable.DocumentTypeID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.DocumentTypeID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       DocumentTypeID.Items.Insert(0, newItem);
      }

      DocumentTypeID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_FrequencyIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateFrequencyIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_FrequencyIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseDocumentFrequencyTable.Frequency, OrderByItem.OrderDir.Asc);
      FrequencyID.Items.Clear();
      foreach (DocumentFrequencyRecord itemValue in Business.BaseDocumentFrequencyTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseDocumentFrequencyTable.Frequency);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        FrequencyID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(FrequencyID, selectedValue) && !MiscUtils.SetSelectedValue(FrequencyID, Business.BaseDocumentTable.FrequencyID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.FrequencyID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       FrequencyID.Items.Insert(0, newItem);
      }

      FrequencyID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_ProjectIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateProjectIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_ProjectIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseProjectTable.ProjectTitle, OrderByItem.OrderDir.Asc);
      ProjectID.Items.Clear();
      foreach (ProjectRecord itemValue in Business.BaseProjectTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseProjectTable.ProjectTitle);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        ProjectID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(ProjectID, selectedValue) && !MiscUtils.SetSelectedValue(ProjectID, Business.BaseDocumentTable.ProjectID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.ProjectID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       ProjectID.Items.Insert(0, newItem);
      }

      ProjectID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual WhereClause CreateWhereClause_RetainIDDropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }
    
    /// <summary>
    /// Fills the list with values from the lookup table or record. 
    /// </summary>
    /// <param name="selectedValue">The value to be selected after the list is populated. If the value is not found in the list, it is added to the list at the top.</param>
    /// <param name="maxItems">Maximum number of items to be added to the list. If there are more common items in the list that this number, they will not be added. This is to keep the list lean (for performance reasons).</param>
    /// <remarks>If the number of unique values in the lookup table are more than maxItems, the list will not have all the unique values.</remarks>
    protected virtual void PopulateRetainIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_RetainIDDropDownList();

      // Construct the SQL statement to execute on the database server. We use the Business.Document BusinessRules so that 
      // any applicable filters are added specific to this lookup query.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(Business.BaseDocumentRetainTable.Retain, OrderByItem.OrderDir.Asc);
      RetainID.Items.Clear();
      foreach (DocumentRetainRecord itemValue in Business.BaseDocumentRetainTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string fieldValue = null;
        string listItemText = null;
        if (itemValue.ID0Specified) {
          fieldValue = itemValue.ID0.ToString();
          listItemText = itemValue.Format(Business.BaseDocumentRetainTable.Retain);
        }

        ListItem item = new ListItem(listItemText, fieldValue);
        RetainID.Items.Add(item);
      }
        
      // Set the selectedValue that is passed in. If the selected value is not found in the list
      // it is added at the top of the list.
      if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(RetainID, selectedValue) && !MiscUtils.SetSelectedValue(RetainID, Business.BaseDocumentTable.RetainID.Format(selectedValue)))
      {
        string listItemText = Business.BaseDocumentTable.RetainID.Format(selectedValue);
        ListItem newItem = new ListItem(listItemText, selectedValue);
        newItem.Selected = true;
       RetainID.Items.Insert(0, newItem);
      }

      RetainID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    /// <summary>
    /// As on the save path, ShouldSaveControlsToSession is set before leaving the page. Nothing is
    /// written to the database here.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      bool actionPerformedSuccessfully = true;
      if (actionPerformedSuccessfully)
      {
        this.Page.ShouldSaveControlsToSession = true;

        this.Page.RedirectBack();
        
      }
    }

    /// <summary>
    /// Saving and redirecting share one transaction. The redirect URL is built before the commit,
    /// so a failure while building it rolls the save back too. On a page refresh the save is
    /// skipped, but the redirect still happens, so a resubmitted page does not save twice.
    /// </summary>
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      string url = "MyDocumentList.aspx";
        
      bool actionPerformedSuccessfully = true;
      try
      {
        DbUtils.StartTransaction();

        if (!this.Page.IsPageRefresh)
        {
          this.SaveData();
        }

        url = ModifyRedirectUrl(url, "");
        url = Page.ModifyRedirectUrl(url, "");
        Page.CommitTransaction(sender);
        
      }
      catch (Exception ex)
      {
        Page.RollBackTransaction(sender);
        actionPerformedSuccessfully = false;
        this.Page.ErrorOnPage = true;

        
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        
      }
      finally
      {
        DbUtils.EndTransaction();
      }

      // The redirect sits outside the try block. In .NET Framework, Response.Redirect(url) ends
      // the response by throwing ThreadAbortException, which the catch above would otherwise treat
      // as a failed save and roll back.
      if (actionPerformedSuccessfully)
      {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
        }

    }

    /// <summary>
    /// Stores the checksum for the record. 
    /// </summary>
    /// <remarks>
    /// Checksum is computed on the server-side only. The UI has no knowledge of how it is computed.
    /// </remarks>
    private string _checkSum;

    /// <summary>
    /// Stores the checksum for the record.
    /// </summary>
    /// <remarks>
    /// Checksum is computed on the server-side only. The UI has no knowledge of how it is computed.
    /// </remarks>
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
    #endregion	 


    #region Utility Functions

    /// <summary>
    /// A "{" in the URL marks parts that are filled from the record. Without a record those parts
    /// cannot be filled, so navigation stops with an error.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
      DocumentRecord rec = this.GetRecord();

      if (rec == null && url.IndexOf("{") >= 0)
      {
        // The record cannot be retrieved. The Page is not ready to navigate to the next
        // page since it might depend on parameters from this record.

        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return ModifyRedirectUrl(url, arg, rec);
    }

    /// <summary>
    /// The record already in memory is preferred. Otherwise it is loaded again from RecordUniqueId,
    /// and if there is neither, an exception is thrown.
    /// </summary>
    public Business.DocumentRecord GetRecord()
    {

      if (this.DataSource != null) return this.DataSource;

      if (this.RecordUniqueId != null)
      {
        return Business.BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
      }

      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    #endregion

    #region "Helper Properties"
    
    /// <summary>
    /// This hides Control.Page with a typed cast. Hosting the control on any page not derived from
    /// BaseApplicationPage makes this cast throw.
    /// </summary>
    public new AlroLin.UI.BaseApplicationPage Page
    {
      get
      {
        return ((AlroLin.UI.BaseApplicationPage)(base.Page));
      }
    }
    
    /// <summary>
    /// Every access searches the control tree again. Nothing is cached, so code that repeats access
    /// in a loop should keep a local reference.
    /// </summary>
    public System.Web.UI.WebControls.DropDownList AuthorName
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "AuthorName")));
      }
    }
  
    public System.Web.UI.WebControls.Label AuthorNameLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "AuthorNameLabel")));
      }
    }
  
    public System.Web.UI.WebControls.ImageButton CancelImageButton
    {
      get
      {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList CategoryID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "CategoryID")));
      }
    }
  
    public System.Web.UI.WebControls.Literal CategoryIDLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "CategoryIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox CopyLocations
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "CopyLocations")));
      }
    }
  
    public System.Web.UI.WebControls.Literal CopyLocationsLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "CopyLocationsLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList DepartmentID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "DepartmentID")));
      }
    }
  
    public System.Web.UI.WebControls.Literal DepartmentIDLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentIDLabel")));
      }
    }
  
    public DocumentCrossReferenceTableControl DocumentCrossReferenceTableControl
    {
      get
      {
        return ((DocumentCrossReferenceTableControl)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceTableControl")));
      }
    }
  
    public System.Web.UI.WebControls.Image DocumentDialogIcon
    {
      get
      {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "DocumentDialogIcon")));
      }
    }
  
    public System.Web.UI.WebControls.Literal DocumentDialogTitle
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentDialogTitle")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox DocumentNo
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentNo")));
      }
    }
  
    public System.Web.UI.WebControls.Literal DocumentNoLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentNoLabel")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox DocumentNote
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentNote")));
      }
    }
  
    public System.Web.UI.WebControls.Literal DocumentNoteLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentNoteLabel")));
      }
    }
  
    public DocumentRoleTableControl DocumentRoleTableControl
    {
      get
      {
        return ((DocumentRoleTableControl)(MiscUtils.FindControlRecursively(this, "DocumentRoleTableControl")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox DocumentTitle
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentTitle")));
      }
    }
  
    public System.Web.UI.WebControls.Literal DocumentTitleLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentTitleLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList DocumentTypeID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "DocumentTypeID")));
      }
    }
  
    public System.Web.UI.WebControls.Label DocumentTypeIDLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "DocumentTypeIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.CheckBox Expired
    {
      get
      {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "Expired")));
      }
    }
  
    public System.Web.UI.WebControls.Literal FilterLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "FilterLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList FrequencyID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "FrequencyID")));
      }
    }
  
    public System.Web.UI.WebControls.Literal FrequencyIDLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "FrequencyIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.Image Image3
    {
      get
      {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3")));
      }
    }
  
    public System.Web.UI.WebControls.Literal Label
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "Label")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList ProjectID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "ProjectID")));
      }
    }
  
    public System.Web.UI.WebControls.Literal ProjectIDLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ProjectIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox ReleaseDate
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "ReleaseDate")));
      }
    }
  
    public System.Web.UI.WebControls.Literal ReleaseDateLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ReleaseDateLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList RetainID
    {
      get
      {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "RetainID")));
      }
    }
  
    public System.Web.UI.WebControls.Literal RetainLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "RetainLabel")));
      }
    }
  
    public RevisionTableControl RevisionTableControl
    {
      get
      {
        return ((RevisionTableControl)(MiscUtils.FindControlRecursively(this, "RevisionTableControl")));
      }
    }
  
    public System.Web.UI.WebControls.ImageButton SaveImageButton
    {
      get
      {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox SearchKeywords
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "SearchKeywords")));
      }
    }
  
    public System.Web.UI.WebControls.Literal SearchKeywordsLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "SearchKeywordsLabel")));
      }
    }
  
    public System.Web.UI.WebControls.CheckBox Shared
    {
      get
      {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "Shared")));
      }
    }
    #endregion

  }

}
