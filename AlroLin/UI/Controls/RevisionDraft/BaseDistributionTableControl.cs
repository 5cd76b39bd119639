namespace AlroLin.UI.Controls.RevisionDraft
{
#region Using directives

using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
#endregion

/// <summary>
/// Base class for the DistributionTableControl Control.
/// </summary>
public class BaseDistributionTableControl : AlroLin.UI.BaseApplicationTableControl
{
  /// <summary>
  /// Comma-separated list of "[id]" tokens for rows marked for deletion; kept in view state and
  /// session so the marks survive postbacks until Save runs.
  /// </summary>
  private string _DeletedRecordIds;
  private int _PageSize;
  private int _PageIndex;
  private int _TotalRecords;
  private int _TotalPages;
  private bool _DisplayLastPage;
  private bool _DataChanged;
  private bool _ResetData;
  private int _AddNewRecord;
  private OrderBy _CurrentSortOrder;
  private AlroLin.Business.DistributionRecord[] _DataSource;

  public BaseDistributionTableControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  // To customize, override this method in DistributionTableControl.
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Setup the pagination events.
    this.DistributionPagination.FirstPage.Click += new ImageClickEventHandler(DistributionPagination_FirstPage_Click);
    this.DistributionPagination.LastPage.Click += new ImageClickEventHandler(DistributionPagination_LastPage_Click);
    this.DistributionPagination.NextPage.Click += new ImageClickEventHandler(DistributionPagination_NextPage_Click);
    this.DistributionPagination.PageSizeButton.Button.Click += new EventHandler(DistributionPagination_PageSizeButton_Click);
    this.DistributionPagination.PreviousPage.Click += new ImageClickEventHandler(DistributionPagination_PreviousPage_Click);

    // Setup the sorting events.
    this.NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
    this.ReadDateLabel1.Click += new EventHandler(ReadDateLabel1_Click);
    this.RecipientLabel.Click += new EventHandler(RecipientLabel_Click);

    // Setup the button events.
    this.DistributionAddButton.Button.Click += new EventHandler(DistributionAddButton_Click);
    this.DistributionDeleteButton.Button.Click += new EventHandler(DistributionDeleteButton_Click);
    this.DistributionSaveButton.Button.Click += new EventHandler(DistributionSaveButton_Click);

    // Restore the sort order, page size and page index from the session.
    if (this.InSession(this, "Order_By"))
      this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
    else
      this.CurrentSortOrder = new OrderBy(true, true);

    // Session values are used only once: they are cleared right away, and view state overrides
    // them on a postback.
    this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
    this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
    this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

    this.ClearControlsFromSession();
  }

  // To customize, override this method in DistributionTableControl.
  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
    // Ask for confirmation before deleting.
    this.DistributionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
  }
        
  #region Main User Interface Functions
        
  // To customize, override this method in DistributionTableControl.
  public virtual void LoadData()
  {
    try {
             
      // 1. Load the filter logic.
      WhereClause wc = CreateWhereClause();
      // A clause with RunQuery off means the parent revision has no ID yet, so an empty list is
      // shown and nothing is counted.
      if (wc != null && ! wc.RunQuery)
      {
         // Initialize an empty array of records
        ArrayList alist = new ArrayList(0);
        this.DataSource = (DistributionRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DistributionRecord")));
        return;
      }
        
      OrderBy orderBy = CreateOrderBy();
      
      // Get the pagesize from the pagesize control.
      this.GetPageSize();

      // 2. Use the filter to get the total number of records.
      this.TotalRecords = AlroLin.Business.DistributionTable.GetRecordCount(wc);

      // 3. Calculate the total number of pages.
      if(this.TotalPages <= 0) 
      {
        // With no pages the index falls back to 0, so the pager shows page 0 and no records.
        this.PageIndex = 0;
      }
      else if(this.DisplayLastPage || this.PageIndex >= this.TotalPages)
      {
        // The index is clamped to the last page when Last was clicked or when rows were deleted or
        // the page size grew, so a page past the end is never requested.
        this.PageIndex = this.TotalPages - 1;
      }

      if (TotalRecords <= 0)
      { // No records matched the filter criteria.
        // Initialize an empty array of records
        ArrayList alist = new ArrayList(0);
        this.DataSource = (DistributionRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DistributionRecord")));
      } 
      else if (AddNewRecord > 0)
      { // Some records were added since last reload of data.
        // Extract the records from the table control.
        ArrayList recList = new ArrayList(0);
        // Rows already on screen are rebuilt from their inputs, so unsaved edits survive when a
        // blank row is added. New rows are skipped here because AddNewRecords puts them back
        // itself.
        foreach (DistributionTableControlRow recControl in this.GetRecordControls())
        {
          if (!recControl.IsNewRecord)
          {
            recControl.DataSource = recControl.GetRecord();
            recControl.GetUIData();
            recList.Add(recControl.DataSource);
          }
        }
        // Convert the arraylist to an array
        this.DataSource = (DistributionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DistributionRecord")));
      }
      else
      { // Normal load data.
        // 4. Load the data from the database, retrieving a single page worth of data.
        this.DataSource = AlroLin.Business.DistributionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
      }
    } catch(Exception ex) {
      throw ex;
    } finally {
      // This is to allow more records to be added.
      this.AddNewRecords();
    }
  }
        
  // To customize, override this method in DistributionTableControl.
  public override void DataBind()
  {
    base.DataBind();

    // Stop Here
    if (this.DataSource == null)
      return;

    this.PreFetchForeignKeyValues();

    // Setup the pagination controls.
    BindPaginationControls();

    // Bind the repeater with the list of records to expand the UI.
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DistributionTableControlRepeater"));
    rep.DataSource = this.DataSource;
    rep.DataBind();

    int index = 0;
    // Loop through all rows in the table, set its DataSource and call DataBind().
    foreach(System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
    {
      DistributionTableControlRow recControl = (DistributionTableControlRow)(repItem.FindControl("DistributionTableControlRow"));
      recControl.DataSource = this.DataSource[index];
      // Calling DataBind will cascade the call to all the controls in the row.
      recControl.DataBind();
      // Rows marked for deletion stay in the repeater but are hidden until Save deletes them.
      recControl.Visible = !this.InDeletedRecordIds(recControl);
      index++;
    }
  }

  public void PreFetchForeignKeyValues() {
    if (this.DataSource == null) { return; }
    this.Page.PregetDfkaRecords(AlroLin.Business.DistributionTable.Recipient, DataSource);
  }
        
  // To customize, override this method in DistributionTableControl.
  protected virtual void BindPaginationControls()
  {
    // Setup the pagination controls
    this.DistributionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
    this.DistributionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.DistributionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.DistributionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
    if(this.TotalPages > 0)
    {  // make the index 1 based
      this.DistributionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
    }
    else
    {
      this.DistributionPagination.CurrentPage.Text = "0";
    }
    this.DistributionPagination.PageSize.Text = this.PageSize.ToString();
    this.DistributionPagination.TotalItems.Text = this.TotalRecords.ToString();
    this.DistributionPagination.TotalPages.Text = this.TotalPages.ToString();
  }
        
  // To customize, override this method in DistributionTableControl.
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed also properly initialized.
    foreach(DistributionTableControlRow recCtl in this.GetRecordControls())
    {
      // A marked row is deleted even when it is hidden. Other hidden rows are skipped so their
      // inputs are not saved.
      if (this.InDeletedRecordIds(recCtl))
      {
        recCtl.Delete();
      }
      else if (recCtl.Visible) 
      {
        recCtl.SaveData();
      }
    }
    // Both flags force PreRender to reload from the database and stop AddNewRecords from copying
    // inputs that are already saved.
    this.DataChanged = true;
    this.ResetData = true;
  }
        
  // To customize, override this method in DistributionTableControl.
  protected virtual OrderBy CreateOrderBy()
  {
    return this.CurrentSortOrder;
  }
        
  // To customize, override this method in DistributionTableControl.
  public virtual WhereClause CreateWhereClause()
  {
    // The table-wide inner filter is cleared so no filter left from another control narrows this
    // query.
    AlroLin.Business.DistributionTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();
    System.Web.UI.Control revisionRecordControlControl = ((RevisionRecordControl)(Page.FindControlRecursively("RevisionRecordControl")));
    AlroLin.Business.RevisionRecord keyRevisionRecordControl = ((RevisionRecordControl)revisionRecordControlControl).GetRecord();
    // The grid's filter depends on the parent revision. Without that record the query cannot be
    // scoped, so loading stops here.
    if (keyRevisionRecordControl == null) {
      throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
    }
    // Compose the WHERE clause consiting of:
    // 1. Static clause defined at design time.
    // 2. User selected search criteria.
    if (keyRevisionRecordControl.ID0Specified) {
      wc.iAND(BaseDistributionTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, keyRevisionRecordControl.ID0.ToString());
    } else {
      // Set RunQuery to false since in this case the query should not be ran. A query on a certain table 
      // can be avoided based on a previously run query. For example if the primary key field of that 
      // table is mapped to a query string parameter and no value was provided with the query string, 
      // then the query can not be ran, since the key field is not populated. Furthermore, 
      // since the table has only one primary key, there is no point to run the query at all, since 
      // the data has been already fetched. Same applies to the situation when the data was put in session. 
      wc.RunQuery = false;
      return wc;
    }

    return wc;
  }
        
  #endregion

  #region Methods for Working With Records
  
  // To customize, override this method in DistributionTableControl.
  protected virtual void GetPageSize()
  {
    // Get the page size from the input control only if the user pressed the pagination button.
    if(this.DistributionPagination.PageSize.Text.Length > 0)
    {
      try
      {
        this.PageSize = Convert.ToInt32(this.DistributionPagination.PageSize.Text);
      }
      catch (Exception)
      {
        // leave the current page size intact
      }
    }
  }
  
  // To customize, override this method in DistributionTableControl.
  protected virtual void AddNewRecords()
  { 
    // This is to add any new records.
    ArrayList recordsToAdd = new ArrayList();
    // After a save or a direct delete, the new-row inputs already went to the database, so they
    // are not carried over again.
    if(!this.ResetData)
    {
      System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DistributionTableControlRepeater"));
      foreach (RepeaterItem repItem in rep.Items)
      {
        DistributionTableControlRow recControl =  (DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
        if (recControl.Visible && recControl.IsNewRecord)
        {
          DistributionRecord rec = new DistributionRecord();
          if(recControl.Note.Text != "")
          {
            rec.Parse(recControl.Note.Text, BaseDistributionTable.Note);
          }
          if(recControl.ReadDate.Text != "")
          {
            rec.Parse(recControl.ReadDate.Text, BaseDistributionTable.ReadDate);
          }
          if (MiscUtils.IsValueSelected(recControl.Recipient))
          {
            rec.Parse(recControl.Recipient.SelectedItem.Value, BaseDistributionTable.Recipient);
          }
          recordsToAdd.Add(rec);
        }
      }
    }
    // Add new empty records to the list.
    for(int i = 1; i <= this.AddNewRecord; i++)
    {
      // Blank rows go to the front, so a fresh row appears above any new rows carried over from
      // the last postback.
      recordsToAdd.Insert(0, new DistributionRecord());
    }
    
    this.AddNewRecord = 0;
    
    if (recordsToAdd.Count > 0)
    {
      // New rows are placed ahead of the fetched page, so the page can show more rows than
      // PageSize.
      ArrayList finalList = new ArrayList(this.DataSource);
      // Insert the rows at the top of the list
      finalList.InsertRange(0, recordsToAdd);
      this.DataSource = (DistributionRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DistributionRecord")));
    }
  }
    
  private void AddToDeletedRecordIds(DistributionTableControlRow rec)
  {
    // A new row has no stored record to delete, so it is only hidden and never added to the list.
    if (rec.IsNewRecord) {
      return;
    }

    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
      this.DeletedRecordIds += ",";
    }

    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
  }

  private bool InDeletedRecordIds(DistributionTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
      return false;
    }
    
    // Brackets around each id keep one id from matching inside another, so "[1]" does not match
    // "[12]".
    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }

  #endregion
  
  #region Events
        
  public string DeletedRecordIds
  {
    get
    {
      return ((string)(this._DeletedRecordIds));
    }
    set
    {
      this._DeletedRecordIds = value;
    }
  }
  

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try {
 
      DbUtils.StartTransaction();

      // Data is reloaded only when a handler changed state or the page was refreshed, and never
      // after a handler error, so the user's inputs stay on screen.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();
      }
      
    } catch(Exception ex) {
      // Errors here appear as a client-side alert and are not rethrown, so the page still renders.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

  protected override void SaveControlsToSession()
  {
    // Call the base class to make sure all other controls on this page are saved too.
    base.SaveControlsToSession();

    // Save the state of the various UI controls
        
    if (this.CurrentSortOrder != null)
      this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
     
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
        
     
    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }

  protected override void ClearControlsFromSession()
  {
    // Call the base class to make sure all other controls on this page are cleared too.
    base.ClearControlsFromSession();

    // Clear the state of the various UI controls
      
    this.RemoveFromSession(this, "Order_By");
    this.RemoveFromSession(this, "Page_Index");
    this.RemoveFromSession(this, "Page_Size");
     
    this.RemoveFromSession(this, "DeletedRecordIds");
  }

  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);

    string orderByStr = (string)ViewState["DistributionTableControl_OrderBy"];
    if (orderByStr != null && orderByStr.Length > 0)
      this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
    else
      this.CurrentSortOrder = new OrderBy(true, true);
      
    if (ViewState["Page_Index"] != null)
      this.PageIndex = ((int)(ViewState["Page_Index"]));
    if (ViewState["Page_Size"] != null)
      this.PageSize = ((int)(ViewState["Page_Size"]));
            
    // The list of marked deletions is restored from view state so the marks carry across postbacks
    // until Save runs.
    this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
  }

  protected override object SaveViewState()
  {

    if (this.CurrentSortOrder != null)
      ViewState["DistributionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    ViewState["Page_Index"] = this.PageIndex;
    ViewState["Page_Size"] = this.PageSize;
          
    ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

    return (base.SaveViewState());
  }

  public virtual void DistributionPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      this.PageIndex = 0;
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  public virtual void DistributionPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      this.DisplayLastPage = true;
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  public virtual void DistributionPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // There is no upper bound here; LoadData clamps an index past the end to the last page.
      this.PageIndex = this.PageIndex + 1;
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  public virtual void DistributionPagination_PageSizeButton_Click(object sender, System.EventArgs args)
  {
    try {
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  public virtual void DistributionPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // The index never goes below 0, and nothing reloads when already on the first page.
      if (this.PageIndex > 0) {
        this.PageIndex = this.PageIndex - 1;
        this.DataChanged = true;
      }
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  public virtual void NoteLabel1_Click(object sender, System.EventArgs args)
  {
    // Clicking the current sort column reverses its direction. Any other column replaces the whole
    // sort with that column, ascending.
    OrderByItem sd = this.CurrentSortOrder.Find(BaseDistributionTable.Note);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseDistributionTable.Note, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }
  public virtual void ReadDateLabel1_Click(object sender, System.EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(BaseDistributionTable.ReadDate);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseDistributionTable.ReadDate, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }
  public virtual void RecipientLabel_Click(object sender, System.EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(BaseDistributionTable.Recipient);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseDistributionTable.Recipient, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }
  
  public virtual void DistributionAddButton_Click(object sender, System.EventArgs args)
  {
    try {
      DbUtils.StartTransaction();

      // Only the count is set here; the blank row is inserted by AddNewRecords during the
      // PreRender reload.
      this.AddNewRecord = 1;
      this.DataChanged = true;
      this.Page.CommitTransaction(sender);
            
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;

      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }
        
  public virtual void DistributionDeleteButton_Click(object sender, System.EventArgs args)
  {  
    try { 
      DbUtils.StartTransaction();

      // The refresh check keeps a resubmitted postback from marking the same rows again.
      if (!this.Page.IsPageRefresh) {
        // Deletion is deferred: rows are only hidden and marked, and the database delete happens
        // on Save.
        this.DeleteSelectedRecords(true);
      }
      this.Page.CommitTransaction(sender);
        
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;

      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }
        
  public virtual void DistributionSaveButton_Click(object sender, System.EventArgs args)
  {
    try {
      DbUtils.StartTransaction();

      // 1. Save the master record.
      if (!this.Page.IsPageRefresh)
      {
        RevisionRecordControl crc = ((RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl")));
        // The master record is saved first, so the rows saved after it can refer to its ID.
        crc.SaveData();
      }
    
      // 1. Save the approvals.
      if (!this.Page.IsPageRefresh)
      {
        ApprovalTableControl approvalTableControlControl = ((ApprovalTableControl)(this.Page.FindControlRecursively("ApprovalTableControl")));
        approvalTableControlControl.SaveData();
      }
    
      // 2. Save all changes in the grid.
      if (!this.Page.IsPageRefresh)
      {
        this.SaveData();
      }
      
      this.Page.CommitTransaction(sender);
            
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;

      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }
  #endregion

  #region Properties
  
  public int PageSize
  {
    get
    {
      return this._PageSize;
    }
    set
    {
      this._PageSize = value;
    }
  }
        
  public int PageIndex
  {
    get
    {
      return this._PageIndex;
    }
    set
    {
      this._PageIndex = value;
    }
  }
        
  public int TotalRecords
  {
    get
    {
      return this._TotalRecords;
    }
    set
    {
      if (this.PageSize > 0)
        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
      this._TotalRecords = value;
    }
  }
        
  public int TotalPages
  {
    get
    {
      return this._TotalPages;
    }
    set
    {
      this._TotalPages = value;
    }
  }
        
  public bool DisplayLastPage
  {
    get
    {
      return this._DisplayLastPage;
    }
    set
    {
      this._DisplayLastPage = value;
    }
  }
        
  public bool DataChanged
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

  public bool ResetData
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
        
  public int AddNewRecord
  {
    get
    {
      return this._AddNewRecord;
    }
    set
    {
      this._AddNewRecord = value;
    }
  }
        
  public OrderBy CurrentSortOrder
  {
    get
    {
      return this._CurrentSortOrder;
    }
    set
    {
      this._CurrentSortOrder = value;
    }
  }
        
  public AlroLin.Business.DistributionRecord[] DataSource
  {
    get
    {
      return ((AlroLin.Business.DistributionRecord[])(this._DataSource));
    }
    set
    {
      this._DataSource = value;
    }
  }
  
  // Get SELECTED record appearence of the Button web server control.
  public IThemeButton DistributionAddButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionAddButton")));
    }
  }
        
  // Get SELECTED record appearence of the Button web server control.
  public IThemeButton DistributionDeleteButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionDeleteButton")));
    }
  }
        
  // Get SELECTED record appearence of the ImageButton web server control.
  public IPagination DistributionPagination
  {
    get
    {
      return ((IPagination)(MiscUtils.FindControlRecursively(this, "DistributionPagination")));
    }
  }
        
  // Get SELECTED record appearence of the Button web server control.
  public IThemeButton DistributionSaveButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionSaveButton")));
    }
  }
        
  // Get SELECTED record appearence of the CheckBox web server control.
  public System.Web.UI.WebControls.CheckBox DistributionToggleAll
  {
    get
    {
      return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DistributionToggleAll")));
    }
  }
        
  // Get SELECTED record appearence of the Image web server control.
  public System.Web.UI.WebControls.Image Image3
  {
    get
    {
      return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3")));
    }
  }
        
  // Get SELECTED record appearence of the LinkButton web server control.
  public System.Web.UI.WebControls.LinkButton NoteLabel1
  {
    get
    {
      return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "NoteLabel1")));
    }
  }
        
  // Get SELECTED record appearence of the LinkButton web server control.
  public System.Web.UI.WebControls.LinkButton ReadDateLabel1
  {
    get
    {
      return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ReadDateLabel1")));
    }
  }
        
  // Get SELECTED record appearence of the LinkButton web server control.
  public System.Web.UI.WebControls.LinkButton RecipientLabel
  {
    get
    {
      return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "RecipientLabel")));
    }
  }
  
  public override string ModifyRedirectUrl(string url, string arg)
  {
    bool argsContainParent = this.AreAnyUrlParametersForMe(url, arg);
    if (argsContainParent) {
      
      // Get the selected row.
      DistributionTableControlRow recCtl = this.GetSelectedRecordControl();
      // A "{" in the URL means it expects values from a selected row, so having no selection is an
      // error.
      if (recCtl == null && url.IndexOf("{") >= 0) {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }

      DistributionRecord rec = null;
      if (recCtl != null) {
        rec = recCtl.GetRecord();
      }
      url = this.ModifyRedirectUrl(url, arg, rec);
      
    }
    return (url);
  }
  
  
  public int GetSelectedRecordIndex()
  {
    int counter = 0;
    foreach (DistributionTableControlRow recControl in this.GetRecordControls())
    {
      if (recControl.DistributionRecordRowSelection.Checked)
      {
        // The returned index is the row's position among all repeater rows, hidden rows included,
        // and -1 when nothing is checked.
        return counter;
      }
      counter += 1;
    }
    return -1;
  }
        
  public DistributionTableControlRow GetSelectedRecordControl()
  {
    DistributionTableControlRow[] selectedList = this.GetSelectedRecordControls();
    if (selectedList.Length == 0) {
      return null;
    }
    // When several rows are checked, only the first in repeater order is used.
    return selectedList[0];
  }

  public DistributionTableControlRow[] GetSelectedRecordControls()
  {
    ArrayList selectedList = new ArrayList(25);
    foreach (DistributionTableControlRow recControl in this.GetRecordControls())
    {
      if (recControl.DistributionRecordRowSelection.Checked)
      {
        selectedList.Add(recControl);
      } 
    }
    return (DistributionTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.RevisionDraft.DistributionTableControlRow")));
  }
  
  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    DistributionTableControlRow[] selectedRecords = this.GetSelectedRecordControls();
    // An empty selection raises a localized error and is not ignored.
    if (selectedRecords.Length == 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }
    foreach (DistributionTableControlRow recControl in selectedRecords)
    {
      if (deferDeletion)
      {
        if (!recControl.IsNewRecord)
        {
            
          this.AddToDeletedRecordIds(recControl);
            
        } 
        recControl.Visible = false;
          
        // unselected the record (this was needed, since after deleting a record, the bottom buttons, which were 
        // based on the last record being selected, were still active.)
        recControl.DistributionRecordRowSelection.Checked = false;
      } 
      else 
      {   
        recControl.Delete();
        this.DataChanged = true;
        this.ResetData = true;
      }
    }
  }

  public DistributionTableControlRow[] GetRecordControls()
  {
    ArrayList recList = new ArrayList();
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DistributionTableControlRepeater"));

    foreach (RepeaterItem repItem in rep.Items)
    {
      DistributionTableControlRow recControl =  (DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
      recList.Add(recControl);
    }

    return (DistributionTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.RevisionDraft.DistributionTableControlRow")));
  }

  
        
  // Returns the Application object, cast to the correct class.
  public new BaseApplicationPage Page
  {
    get
    {
      return ((BaseApplicationPage)(base.Page));
    }
  }

  #endregion
}

}
