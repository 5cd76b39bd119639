/*
 * Lists the approval records tied to the revision shown by the page's RevisionRecordControl, with
 * paging, column sorting, blank rows for new entries and deferred deletion. Click handlers only
 * change state such as PageIndex, CurrentSortOrder or DisplayLastPage and set DataChanged.
 * Control_PreRender then runs LoadData and DataBind once, inside a database transaction. LoadData
 * builds the filter and sort order, counts the records, clamps the page, fetches one page and
 * always ends by prepending new rows through AddNewRecords. Paging, sort and deleted-row state
 * persist across postbacks in view state, and can also arrive once through session, which
 * Control_Init reads and then clears.
 */
namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

#endregion

  public class BaseApprovalTableControl : BaseApplicationTableControl
  {
        
    public BaseApprovalTableControl()
    {
      // The handlers are wired here so Init restores state before Load, and PreRender reloads
      // after all click handlers have run.
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }
        
  
#region "Event Handlers"

    /// <summary>
    /// Session values are read and then removed, so they apply to one request only. Defaults are a
    /// page size of 10 and the first page when nothing was stored.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
      // Setup the pagination events
      this.ApprovalPagination.FirstPage.Click += new ImageClickEventHandler(ApprovalPagination_FirstPage_Click);
      this.ApprovalPagination.LastPage.Click += new ImageClickEventHandler(ApprovalPagination_LastPage_Click);
      this.ApprovalPagination.NextPage.Click += new ImageClickEventHandler(ApprovalPagination_NextPage_Click);
      this.ApprovalPagination.PageSizeButton.Button.Click += new EventHandler(ApprovalPagination_PageSizeButton_Click);
      this.ApprovalPagination.PreviousPage.Click += new ImageClickEventHandler(ApprovalPagination_PreviousPage_Click);

      // Setup the sorting events
      this.ApproveDateLabel1.Click += new EventHandler(ApproveDateLabel1_Click);
      this.ApprovedLabel.Click += new EventHandler(ApprovedLabel_Click);
      this.ApproverNameLabel1.Click += new EventHandler(ApproverNameLabel1_Click);
      this.PriorityLabel.Click += new EventHandler(PriorityLabel_Click);
      

      // Setup default sorting
      if (this.InSession(this, "Order_By"))
        this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
      else
        this.CurrentSortOrder = new OrderBy(true, true);
        
      this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
      this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
      this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

      // Clearing here means a later SaveControlsToSession is needed for these values to carry over
      // again.
      this.ClearControlsFromSession();
    }

    protected virtual void Control_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Fills DataSource in one of four ways: an empty array when the filter says not to query or
    /// the count is zero, the current non-new rows rebuilt from their inputs when new rows were
    /// requested, or one page from the database.
    /// </summary>
    public virtual void LoadData()
    {
      try
      {
        //  Create the where clause required to limit the records retrieved
        WhereClause wc = this.CreateWhereClause();
        
        // RunQuery is false when the parent revision has no ID yet. The early return still runs
        // the finally block, so any requested new rows are added even to this empty list.
        if (wc != null && !wc.RunQuery) {
          ArrayList ar = new ArrayList(0);
          this.DataSource = (AlroLin.Business.ApprovalRecord[])ar.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord"));
          return;
        }
        //  Create the order-by clause required determine sorting
        OrderBy orderBy = this.CreateOrderBy();
        
        // Must run before TotalRecords is set, because the TotalRecords setter divides by PageSize
        // to compute TotalPages.
        this.GetPageSize();
        // Get the total number of records from the DB
        this.TotalRecords = AlroLin.Business.BaseApprovalTable.GetRecordCount(wc);

        // Validate PageOffset here, just in case the total number of records changed
        if (this.TotalPages <= 0) {
          this.PageIndex = 0;
        } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)  {
          this.PageIndex = this.TotalPages - 1;
        }

        // Get the selected records
        if (this.TotalRecords <= 0)  {
          // No records in the database, simply bind the list with an empty array
          ArrayList ar = new ArrayList(0);
          this.DataSource = (AlroLin.Business.ApprovalRecord[])ar.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord"));
        } else if (this.AddNewRecord > 0 ) {
          // Add an empty record, so the user can add new records
          // This is the only senario where we ignore the selection criteria!
          ArrayList recList = new ArrayList(0);
          // Keeps what the user typed in existing rows by rebuilding each record from its UI
          // inputs instead of re-reading the database. Rows that are still new are skipped here
          // because AddNewRecords adds them back.
          foreach(ApprovalTableControlRow rc in this.GetRecordControls()) {
            if (!rc.IsNewRecord) {
              rc.DataSource = rc.GetRecord();
              rc.GetUIData();
              recList.Add(rc.DataSource);
            } 
          }         
          this.DataSource = (AlroLin.Business.ApprovalRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord"));
        } else {
          // Retrieve the records and set the table DataSource.
          // Only PageSize records are fetched starting at PageOffset, if PageSize > 0.
          // If PageSize == 0, all records are retrieved.
          this.DataSource = AlroLin.Business.BaseApprovalTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
      } catch (Exception ex)  {
        throw ex;
      } finally {
        // Runs on every path, including the early return and after an exception, so new rows are
        // always prepended to whatever DataSource holds.
        this.AddNewRecords();
      }
    }

    /// <summary>
    /// The row controls are bound by position, so DataSource[i] must line up with the i-th repeater
    /// item. This holds because the repeater was just bound to the same array.
    /// </summary>
    public override void DataBind()
    {
      base.DataBind();

      // Make sure that the data set exists
      if (this.DataSource == null) {
        return;
      }
      
      // Prefetches the approver-name lookup values for all records at once, before any row binds
      // and needs them.
      this.PreFetchForeignKeyValues();

      // Setup the pagination controls
      this.BindPaginationControls();

      // Populate the repeater control with the records
      Repeater rep = ((Repeater)(this.FindControl("ApprovalTableControlRepeater")));
      rep.DataSource = this.DataSource;
      rep.DataBind();

      int i = 0;
      // Loop through all rows in the table, set its DataSource and call DataBind()
      foreach(RepeaterItem repItem in rep.Items)
      {
        ApprovalTableControlRow recControl = (ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow"));
        recControl.DataSource = this.DataSource[i];
        recControl.DataBind();
        // Rows marked for deferred deletion stay in the repeater but are hidden until SaveData
        // deletes them.
        recControl.Visible = !this.InDeletedRecordIds(recControl);
        i += 1;
      }
    }
    
    public void PreFetchForeignKeyValues() {
      if (this.DataSource == null) { return; }
      this.Page.PregetDfkaRecords(AlroLin.Business.BaseApprovalTable.ApproverName, this.DataSource);
    }

    /// <summary>
    /// Example: with TotalPages 3 and PageIndex 2, First and Previous are enabled while Next and
    /// Last are disabled. With no pages, Last and Next remain enabled because PageIndex 0 is not
    /// equal to -1.
    /// </summary>
    protected virtual void BindPaginationControls()
    {
      // Setup the pagination controls

      // Bind the buttons for ApprovalTableControl pagination
      this.ApprovalPagination.FirstPage.Enabled = !(this.PageIndex == 0);
      this.ApprovalPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);

      this.ApprovalPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.ApprovalPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

      // Bind the pagination labels
      if (this.TotalPages > 0) {
        this.ApprovalPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      } else {
        this.ApprovalPagination.CurrentPage.Text = "0";
      }
      this.ApprovalPagination.PageSize.Text = this.PageSize.ToString();
      this.ApprovalPagination.TotalItems.Text = this.TotalRecords.ToString();
      this.ApprovalPagination.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Rows listed in DeletedRecordIds are deleted. Other rows are saved only while visible, so new
    /// rows hidden by a deferred delete are dropped without being saved. Setting both flags makes
    /// PreRender reload from the database and stops AddNewRecords from re-adding posted new rows.
    /// </summary>
    public virtual void SaveData()
    {
      foreach(ApprovalTableControlRow recCtl in this.GetRecordControls())
      {     
        if (this.InDeletedRecordIds(recCtl)) {
          recCtl.Delete();
        } else if (recCtl.Visible) {
          recCtl.SaveData();
        }
      }
      this.DataChanged = true;
      this.ResetData = true;
    }
    
    protected virtual OrderBy CreateOrderBy()
    {
      return this.CurrentSortOrder;
    }

    /// <summary>
    /// Filters approvals to the RevisionID of the record shown by the page's RevisionRecordControl.
    /// The table's InnerFilter is cleared first so that no earlier filter is combined with this
    /// one.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
      AlroLin.Business.ApprovalTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();

      // There is only one record that satisfies this condition.
      // Get the related record from the main record
      RevisionRecordControl ctl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));
      AlroLin.Business.RevisionRecord revRecord = ctl.GetRecord();
      
      if (revRecord == null) {
        // Most likely the page has been invoked directly from the URL.
        // This relationship will be available once the ParentRecordControl is initialized.
        throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));	
      }
      // A revision without an ID0 value has no approvals to look up. LoadData sees RunQuery false
      // and binds an empty list.
      if (revRecord.ID0Specified == false)  {
        wc.RunQuery = false;
        return wc;
      }
      
      wc.iAND(AlroLin.Business.BaseApprovalTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, revRecord.ID0.ToString());

      return wc;
    }

    /// <summary>
    /// Reads the page size typed into the pager. Empty or non-numeric text leaves PageSize
    /// unchanged, because the conversion error is swallowed.
    /// </summary>
    protected virtual void GetPageSize()
    {
      if (this.ApprovalPagination.PageSize.Text.Length > 0)
      {
        try
        {
          this.PageSize = Convert.ToInt32(this.ApprovalPagination.PageSize.Text);
        }
        catch (Exception)
        {
        }
      }
    }

    /// <summary>
    /// Builds the list of new rows to show at the top of the table. Unless ResetData is set, new
    /// rows posted back that are still visible are rebuilt from their inputs. Blank fields and an
    /// unselected approver are not parsed. Then AddNewRecord empty records are inserted before
    /// them.
    /// </summary>
    protected virtual void AddNewRecords()
    {
      ArrayList recList = new ArrayList();

      // Get the records from the posted data
      if (!this.ResetData) {
        Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");
        foreach(RepeaterItem repItem in rep.Items)
        {
          ApprovalTableControlRow recControl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
          if (!recControl.Visible || !recControl.IsNewRecord) { continue; }
            
          AlroLin.Business.ApprovalRecord rec = new AlroLin.Business.ApprovalRecord();

          rec.Approved = recControl.Approved.Checked;
          if (recControl.ApproveDate.Text != "") {
            rec.Parse(recControl.ApproveDate.Text, AlroLin.Business.BaseApprovalTable.ApproveDate);
          }
          if (MiscUtils.IsValueSelected(recControl.ApproverName)) {
            rec.Parse(recControl.ApproverName.SelectedItem.Value, AlroLin.Business.BaseApprovalTable.ApproverName);
          }
          if (recControl.Priority.Text != "") {
            rec.Parse(recControl.Priority.Text, AlroLin.Business.BaseApprovalTable.Priority);
          }
          recList.Add(rec);
        }
      }

      // Add new empty records to the list
      for (int i = 1; i <= this.AddNewRecord; i++) {
        // Add the new record at the beginning of the list
        recList.Insert(0, new AlroLin.Business.ApprovalRecord());
      }
      // Resetting the counter means each request for blank rows adds them only once.
      this.AddNewRecord = 0;
      
      // Example: DataSource holds r1 to r3, one posted new row p exists, and AddNewRecord is 2.
      // The result is [empty, empty, p, r1, r2, r3].
      if (recList.Count > 0) {
        ArrayList finalList = new ArrayList(this.DataSource);
        finalList.InsertRange(0, recList);
        this.DataSource = (AlroLin.Business.ApprovalRecord[])finalList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord"));
      }
    }
        
    /// <summary>
    /// New rows are never listed, since they have no stored record to delete. Hiding them is
    /// enough.
    /// </summary>
    private void AddToDeletedRecordIds(ApprovalTableControlRow rec)
    {
      if (rec.IsNewRecord) {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
        this.DeletedRecordIds += ",";
      }

      // Ids are kept as comma-separated bracketed tokens, for example "[5],[12]".
      this.DeletedRecordIds +=  "[" + rec.RecordUniqueId + "]";
    }
    
    private bool InDeletedRecordIds(ApprovalTableControlRow rec)
    {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
        return false;
      }

      // The brackets stop partial matches: searching for "[1]" does not match "[12]".
      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    /// <summary>
    /// Holds the ids of rows awaiting deferred deletion. Empty or null means none are pending.
    /// </summary>
    private string _DeletedRecordIds;
    public string DeletedRecordIds {
      get {
        return this._DeletedRecordIds;
      }
      set {
        this._DeletedRecordIds = value;
      }
    }

    /// <summary>
    /// Reloads only when there is no page error and a refresh, a state change or a reset was
    /// requested. Any exception from loading is shown as a script alert instead of failing the
    /// page.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        DbUtils.StartTransaction();

        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }

      
      } catch (Exception ex) {
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
        DbUtils.EndTransaction();
      }
    }
    
    /// <summary>
    /// Writes sort, paging and pending deletions under the keys that Control_Init reads back.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      base.SaveControlsToSession();

      if (this.CurrentSortOrder != null) {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }
      
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }
    
    protected override void ClearControlsFromSession()
    {
      base.ClearControlsFromSession();

      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");
    }

    /// <summary>
    /// Restores state saved by SaveViewState on postback. A missing or empty sort value falls back
    /// to a new default OrderBy. Page index and size keep their current values when absent.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);

      string orderByStr = (string)ViewState["ApprovalTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0) {
        this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
      } else {
        this.CurrentSortOrder = new OrderBy(true, true);
      }

      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
      this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
    }

    /// <summary>
    /// The sort order is stored as an XML string because LoadViewState rebuilds it with
    /// OrderBy.FromXmlString.
    /// </summary>
    protected override object SaveViewState()
    {
      if (this.CurrentSortOrder != null) {
        ViewState["ApprovalTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      }

      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return (base.SaveViewState());
    }

    // event handler for ImageButton
    public virtual void ApprovalPagination_FirstPage_Click(Object sender, ImageClickEventArgs args)
    {
      try {
        // Only the state changes here. The data is reloaded later in Control_PreRender because
        // DataChanged is set.
        this.PageIndex = 0;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
      }
    }

    // event handler for ImageButton
    public virtual void ApprovalPagination_LastPage_Click(Object sender, ImageClickEventArgs args)
    {
      try {
        // The actual last index is not known yet. LoadData applies this flag after counting the
        // records.
        this.DisplayLastPage = true;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
      }
    }

    // event handler for ImageButton
    public virtual void ApprovalPagination_NextPage_Click(Object sender, ImageClickEventArgs args)
    {
      try {
        // There is no upper bound check here. LoadData clamps an index past the end back to the
        // last page.
        this.PageIndex += 1;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
      }
    }

    // event handler for Button with Layout
    public virtual void ApprovalPagination_PageSizeButton_Click(Object sender, EventArgs args)
    {
      try {
        // The new size itself is read from the pager text box by GetPageSize during LoadData.
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
      }
    }

    // event handler for ImageButton
    public virtual void ApprovalPagination_PreviousPage_Click(Object sender, ImageClickEventArgs args)
    {
      try {
        // Guards against a negative index. At the first page, nothing changes and no reload is
        // triggered.
        if (this.PageIndex > 0) {
          this.PageIndex -= 1;
          this.DataChanged = true;
        }
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

      } finally {
      }
    }

    // event handler for HyperLink
    public virtual void ApproveDateLabel1_Click(Object sender, EventArgs args)
    {
      // Toggle the sorting order for the corresponding column
      // Save the original sorting order
      OrderByItem sortCol = this.CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.ApproveDate);
      // Clicking the column already in the sort flips its direction. Clicking any other column
      // resets the sort and sorts on that column ascending. The same pattern applies to the
      // Approved, ApproverName and Priority column headers.
      if (sortCol != null) {
        // Sorting was present, toggle it
        sortCol.Reverse();
      } else {
        // Save the original sorting order, add sorting on the new column.
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.ApproveDate, OrderByItem.OrderDir.Asc);
      }
      
      this.DataChanged = true;
    }

    // event handler for HyperLink
    public virtual void ApprovedLabel_Click(Object sender, EventArgs args)
    {
      // Toggle the sorting order for the corresponding column
      // Save the original sorting order
      OrderByItem sortCol = this.CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.Approved);
      if (sortCol != null) {
        // Sorting was present, toggle it
        sortCol.Reverse();
      } else {
        // Save the original sorting order, add sorting on the new column.
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.Approved, OrderByItem.OrderDir.Asc);
      }
      
      this.DataChanged = true;
    }

    // event handler for HyperLink
    public virtual void ApproverNameLabel1_Click(Object sender, EventArgs args)
    {
      // Toggle the sorting order for the corresponding column
      // Save the original sorting order
      OrderByItem sortCol = this.CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.ApproverName);
      if (sortCol != null) {
        // Sorting was present, toggle it
        sortCol.Reverse();
      } else {
        // Save the original sorting order, add sorting on the new column.
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.ApproverName, OrderByItem.OrderDir.Asc);
      }
      
      this.DataChanged = true;
    }

    // event handler for HyperLink
    public virtual void PriorityLabel_Click(Object sender, EventArgs args)
    {
      // Toggle the sorting order for the corresponding column
      // Save the original sorting order
      OrderByItem sortCol = this.CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.Priority);
      if (sortCol != null) {
        // Sorting was present, toggle it
        sortCol.Reverse();
      } else {
        // Save the original sorting order, add sorting on the new column.
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.Priority, OrderByItem.OrderDir.Asc);
      }
      
      this.DataChanged = true;
    }
    
#endregion

#region "Properties"

    
    /// <summary>
    /// Records per page. GetRecords treats 0 as fetching all records.
    /// </summary>
    public int PageSize {
      get { return this._PageSize; }
      set { this._PageSize = value; }
    }
    private int _PageSize ;
    
    public int PageIndex {
      get { return this._PageIndex; }
      set { this._PageIndex = value; }
    }
    private int _PageIndex ;
    
    /// <summary>
    /// Setting the count also recomputes TotalPages when PageSize is positive. Example: 21 records
    /// at size 10 gives ceil(2.1) = 3. With PageSize 0, TotalPages keeps its previous value.
    /// </summary>
    public int TotalRecords {
      get { return this._TotalRecords; }
      set 
		{ 
    if(this.PageSize>0)
        this.TotalPages= Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value)/Convert.ToDouble(this.PageSize)));

    this._TotalRecords = value; 
		}
    }
    private int _TotalRecords = 0;
    
    public int TotalPages {
      get { return this._TotalPages; }
      set { this._TotalPages = value; }
    }
    private int _TotalPages ;
    
    /// <summary>
    /// Set by the Last Page click and checked by LoadData once TotalPages is known.
    /// </summary>
    public bool DisplayLastPage {
      get { return this._DisplayLastPage; }
      set { this._DisplayLastPage = value; }
    }
    private bool _DisplayLastPage ;
    
    /// <summary>
    /// Set by click handlers and SaveData to ask Control_PreRender to reload and rebind.
    /// </summary>
    public bool DataChanged {
      get { return this._DataChanged; }
      set { this._DataChanged = value; }
    }
    private bool _DataChanged = false;
    
    /// <summary>
    /// Forces a reload from the database and makes AddNewRecords ignore posted new rows.
    /// </summary>
    public bool ResetData {
      get { return this._ResetData; }
      set { this._ResetData = value; }
    }
    private bool _ResetData = false;
    
    /// <summary>
    /// Number of blank rows to prepend on the next LoadData. AddNewRecords sets it back to 0.
    /// </summary>
    public int AddNewRecord {
      get { return this._AddNewRecord; }
      set { this._AddNewRecord = value; }
    }
    private int _AddNewRecord = 0;
    
    public BaseClasses.Data.OrderBy CurrentSortOrder {
      get { return this._CurrentSortOrder; }
      set { this._CurrentSortOrder = value; }
    }
    private BaseClasses.Data.OrderBy _CurrentSortOrder ;
    
    /// <summary>
    /// The records currently bound. DataBind indexes it in step with the repeater items.
    /// </summary>
    public AlroLin.Business.ApprovalRecord[] DataSource {
      get { return this._DataSource; }
      set { this._DataSource = value; }
    }
    private AlroLin.Business.ApprovalRecord[] _DataSource ;
    
    /// <summary>
    /// Looked up by ID on every access rather than cached.
    /// </summary>
    public IPagination ApprovalPagination {
      get {
        return ((IPagination)(MiscUtils.FindControlRecursively(this, "ApprovalPagination")));
      }
    }

    public LinkButton ApproveDateLabel1 {
      get {
        return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproveDateLabel1")));
      }
    }

    public LinkButton ApprovedLabel {
      get {
        return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApprovedLabel")));
      }
    }

    public LinkButton ApproverNameLabel1 {
      get {
        return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproverNameLabel1")));
      }
    }

    public Image Image1 {
      get {
        return ((Image)(MiscUtils.FindControlRecursively(this, "Image1")));
      }
    }

    public Image Image8 {
      get {
        return ((Image)(MiscUtils.FindControlRecursively(this, "Image8")));
      }
    }

    public LinkButton PriorityLabel {
      get {
        return ((LinkButton)(MiscUtils.FindControlRecursively(this, "PriorityLabel")));
      }
    }

#endregion

#region "Helper Properties"

    /// <summary>
    /// When the URL has parameters for this control, it fills them from the selected row's record.
    /// A URL containing "{" with no selected row is refused with an error. Otherwise the record
    /// passed on may be null.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
        ApprovalTableControlRow recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0) {
          // No record is selected, and in the url there is a parameter for the current record (email)
          // In this case, do not redirect at all.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }
        
        AlroLin.Business.ApprovalRecord rec = null;
        if (recCtl != null) { 
          rec = recCtl.GetRecord();
        }    
        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }

    /// <summary>
    /// Returns null, so ModifyRedirectUrl always sees no selected row.
    /// </summary>
    public ApprovalTableControlRow GetSelectedRecordControl()
    {

        return null;
    }
  
    /// <summary>
    /// Returns an empty array, so DeleteSelectedRecords finds no rows to act on.
    /// </summary>
    public ApprovalTableControlRow[] GetSelectedRecordControls()
    {

      ArrayList selectedList = new ArrayList(0);
      return (ApprovalTableControlRow[])selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionPageDM.ApprovalTableControlRow"));      
    }
    
    /// <summary>
    /// With deferDeletion, rows are only hidden and recorded in DeletedRecordIds, and SaveData
    /// deletes them later. Without it, each row is deleted at once and a full reload is requested.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)    
    {
      ApprovalTableControlRow[] recList = this.GetSelectedRecordControls();

      if (recList.Length == 0) {
        // No items are checked
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));      
      }

      foreach(ApprovalTableControlRow recControl in recList)
      {
        if (deferDeletion) {
          if (!recControl.IsNewRecord) {
            this.AddToDeletedRecordIds(recControl);
          }
          recControl.Visible = false;
          
        } else {

          recControl.Delete();

          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }

    /// <summary>
    /// Returns one row control per repeater item, in display order.
    /// </summary>
    public ApprovalTableControlRow[] GetRecordControls()
    {
      ArrayList recList = new ArrayList();
      Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");

      foreach (RepeaterItem repItem in rep.Items)
      {      
        ApprovalTableControlRow recControl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
        recList.Add(recControl);
      }

      return (ApprovalTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionPageDM.ApprovalTableControlRow"));
    }






    /// <summary>
    /// Hides the base Page property with the application page type. ErrorOnPage, GetResourceValue
    /// and PregetDfkaRecords used above come from that type.
    /// </summary>
    public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }

#endregion






}

}
