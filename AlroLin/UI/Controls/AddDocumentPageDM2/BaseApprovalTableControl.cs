/*
 * Shows a paged, sortable table of approval records for the revision record shown elsewhere on the
 * page, and lets the user add, delete and save rows. Page index, page size, sort order and pending
 * deleted row IDs are carried across requests in view state, or through the session, which Init
 * reads and then clears. Pagination, header and Add handlers mostly set flags such as DataChanged,
 * DisplayLastPage or AddNewRecord; PreRender then calls LoadData and DataBind inside a
 * transaction. Deletion from the Delete button is deferred: rows are hidden and their IDs
 * recorded, and SaveData later deletes those and saves the visible rows.
 */
namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
  // 
  // This class is the code-behind for ApprovalTableControl control.
  // 
  public class BaseApprovalTableControl : BaseApplicationTableControl
  {
        /// <summary>
        /// Comma-separated "[id]" tokens of rows marked for deletion but not yet deleted, for
        /// example "[5],[9]"; null or empty means none are pending.
        /// </summary>
        private string _DeletedRecordIds;
    // The number of records displayed per page.
           private int _PageSize;
    // The zero based index of the current page.
           private int _PageIndex;
    // The total number of records in the current view.
           private int _TotalRecords;
    // The total number of pages in the current view.
           private int _TotalPages;
   
    // Is true if DisplayLastPage is called
           private bool _DisplayLastPage;
    
    // Is true if the data has changed and needs to be refreshed
           private bool _DataChanged;
   
    // Is true if reset data was called.
           private bool _ResetData;
    // Is non-zero if we add new records
           private int _AddNewRecord;
    
    // The table's current sort order.
           private BaseClasses.Data.OrderBy _CurrentSortOrder;
  
#pragma warning disable 108,114
      // The records displayed by this control.
          private AlroLin.Business.ApprovalRecord[] _DataSource;
#pragma warning restore 108,114

    /// <summary>
    /// Wires the page life cycle: Init restores state and hooks events, Load adds the delete
    /// confirmation, and PreRender reloads and rebinds the rows.
    /// </summary>
    public BaseApprovalTableControl()
    {
      this.Init += new System.EventHandler(Control_Init);
      this.Load += new System.EventHandler(Control_Load);
      this.PreRender += new System.EventHandler(Control_PreRender);
    }

    // To customize, override this method in ApprovalTableControl.cs.
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
      // Setup the pagination events.
      this.ApprovalPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(ApprovalPagination_FirstPage_Click);
      this.ApprovalPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(ApprovalPagination_LastPage_Click);
      this.ApprovalPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(ApprovalPagination_NextPage_Click);
      // The page size button only raises DataChanged; the new size is read from the pagination
      // text box by GetPageSize during LoadData.
      this.ApprovalPagination.PageSizeButton.Button.Click += new System.EventHandler(ApprovalPagination_PageSizeButton_Click);
      this.ApprovalPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(ApprovalPagination_PreviousPage_Click);

      // Setup the sorting events.
      this.ApproveDateLabel1.Click += new System.EventHandler(ApproveDateLabel1_Click);
      this.ApprovedLabel.Click += new System.EventHandler(ApprovedLabel_Click);
      this.ApproverNameLabel1.Click += new System.EventHandler(ApproverNameLabel1_Click);
      this.PriorityLabel.Click += new System.EventHandler(PriorityLabel_Click);

      // Setup the button events.
      this.ApprovalAddButton.Button.Click += new System.EventHandler(ApprovalAddButton_Click);
      this.ApprovalDeleteButton.Button.Click += new System.EventHandler(ApprovalDeleteButton_Click);
      this.ApprovalSaveButton.Button.Click += new System.EventHandler(ApprovalSaveButton_Click);

      // On a postback, ASP.NET runs LoadViewState after Init, and it replaces these values with
      // any saved in view state.
      if (InSession(this, "Order_By"))
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
      else
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

      // With nothing in the session, the table starts on the first page with 10 rows per page.
      this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
      this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
      this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

      // The session entries are read once and then removed, so they apply only to this request.
      ClearControlsFromSession();
    }
    

    // To customize, override this method in ApprovalTableControl.cs.
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {            
      // The browser confirm returns false when the user cancels, which stops the postback, so
      // ApprovalDeleteButton_Click never runs.
      ApprovalDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

    /// <summary>
    /// Builds the filter, counts the matching records, clamps the page index and then picks one of
    /// three data sources: empty, the on-screen rows, or one page from the database. The finally
    /// block always runs AddNewRecords, even after the early return, so blank and unsaved new rows
    /// are added in every case.
    /// </summary>
    public virtual void LoadData()
    {
      try
      {
        BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
        // RunQuery is false when the parent revision has no ID yet; the table then shows an empty
        // list without querying.
        if (wc != null && ! wc.RunQuery)
        {
          // Initialize an empty array of records
          System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
          // Type.GetType gives ToArray the element type, so the returned array can be cast to
          // ApprovalRecord[].
          this.DataSource = (AlroLin.Business.ApprovalRecord[])(alist.ToArray(System.Type.GetType("AlroLin.Business.ApprovalRecord")));

          return;
        }
      
        // Retrieve the order by criteria.
        BaseClasses.Data.OrderBy orderBy = this.CreateOrderBy();

        // This must run before TotalRecords is set, because the TotalRecords setter derives
        // TotalPages from PageSize.
        GetPageSize();

        // Setting TotalRecords also recomputes TotalPages; for example, 23 records at page size 10
        // gives ceiling(2.3) = 3 pages.
        TotalRecords = AlroLin.Business.BaseApprovalTable.GetRecordCount(wc);
        // With no pages the index is forced to 0; a Last Page request, or an index past the end,
        // moves it to the last page. For example, index 5 with 3 pages becomes 2.
        if (TotalPages <= 0)
        {
          this.PageIndex = 0;
        }
        else if (DisplayLastPage || this.PageIndex >= this.TotalPages)
        {
          this.PageIndex = TotalPages - 1;
        }

        if (TotalRecords <= 0)
        {
          // No records matched the query.  Display an empty list.
          System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
          this.DataSource = (AlroLin.Business.ApprovalRecord[])(alist.ToArray(System.Type.GetType("AlroLin.Business.ApprovalRecord")));
        }
        else if (AddNewRecord > 0)
        { // There is a new record
          // When a blank row was requested, the table is rebuilt from the existing rows on screen
          // instead of being re-queried. GetUIData copies each row's edited values into its
          // record, so unsaved edits survive.
          System.Collections.ArrayList alist = new System.Collections.ArrayList(0);

          foreach (ApprovalTableControlRow recCtl in this.GetRecordControls())
          {
            // New rows are skipped here because AddNewRecords rebuilds them from their own input
            // fields.
            if (! recCtl.IsNewRecord)
            {
              recCtl.DataSource = recCtl.GetRecord();
              recCtl.GetUIData();
              alist.Add(recCtl.DataSource);
            }
          }
          this.DataSource = (AlroLin.Business.ApprovalRecord[])(alist.ToArray(System.Type.GetType("AlroLin.Business.ApprovalRecord")));
        }
        else
        {
          // Fetches only the rows of the current page, in the current sort order.
          this.DataSource = AlroLin.Business.BaseApprovalTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
      }
      catch(System.Exception ex)
      {
        throw ex;
      }
      finally
      {
        // Runs after every path above, including the empty-result and early-return paths.
        AddNewRecords();
      }
    }

    // Populate the UI controls.
    public override void DataBind()
    {
      base.DataBind();

      // The DataSource stays null until LoadData has run, so there is nothing to bind yet.
      if (this.DataSource == null)
        return;

      // Foreign key values are fetched before the rows bind. The pagination controls are bound
      // from the PageIndex and TotalPages that LoadData just computed.
      PreFetchForeignKeyValues();
      
      BindPaginationControls();

      // The repeater creates one item per record. The loop below keeps an index in step with
      // rep.Items, so each row control gets the record at the same position.
      System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("ApprovalTableControlRepeater")));
      rep.DataSource = this.DataSource;
      rep.DataBind();

      int index = 0;
      foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
      {
        // Loop through all rows in the table, set its DataSource and call DataBind().
        ApprovalTableControlRow recControl = ((ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow")));
        recControl.DataSource = this.DataSource[index];
        recControl.DataBind();
        // Rows whose IDs are in DeletedRecordIds stay hidden after a rebind, so pending deletions
        // persist until SaveData runs.
        recControl.Visible = !InDeletedRecordIds(recControl);
        index += 1;
      }
    }

    public void PreFetchForeignKeyValues()
    {
      if (this.DataSource == null)
        return;
      // Passes the whole data source, together with the ApproverName column, to the page in a
      // single call instead of once per row.
      this.Page.PregetDfkaRecords(AlroLin.Business.BaseApprovalTable.ApproverName, DataSource);
    }

    protected virtual void BindPaginationControls()
    {
      // Bind the buttons for ApprovalTableControl pagination.
      this.ApprovalPagination.FirstPage.Enabled = ! (this.PageIndex == 0);
      // For example, on index 2 of 3 pages, Next and Last are disabled while First and Previous
      // stay enabled.
      this.ApprovalPagination.LastPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
      this.ApprovalPagination.NextPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
      this.ApprovalPagination.PreviousPage.Enabled = ! (this.PageIndex == 0);
      // The page number is shown 1-based; "0" is shown when there are no pages at all.
      if (this.TotalPages > 0)
        this.ApprovalPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      else
        this.ApprovalPagination.CurrentPage.Text = "0";
      this.ApprovalPagination.PageSize.Text = this.PageSize.ToString();
      this.ApprovalPagination.TotalItems.Text = this.TotalRecords.ToString();
      this.ApprovalPagination.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Deletes rows listed in DeletedRecordIds and saves visible rows; hidden rows that are not
    /// listed, such as new rows removed before saving, are skipped.
    /// </summary>
    public virtual void SaveData()
    {
      foreach (ApprovalTableControlRow recCtl in this.GetRecordControls())
      {
        if (InDeletedRecordIds(recCtl))          
          recCtl.Delete();
        else if (recCtl.Visible)
          recCtl.SaveData();
      }

      // DataChanged makes PreRender reload. ResetData stops AddNewRecords from carrying over the
      // new rows just saved, so they are not shown twice.
      this.DataChanged = true;
      this.ResetData = true;
    }

    // Creates a BaseClasses.Data.OrderBy object for this table control.
    // For customizations, override this method in ApprovalTableControl.cs
    protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
    { 
      // Returns the shared CurrentSortOrder object, so the header click handlers change the order
      // in place.
      return this.CurrentSortOrder;
    }

    // Create a where clause for the filter portion of the UI.
    // To customize, override this method in ApprovalTableControl.cs
    public virtual BaseClasses.Data.WhereClause CreateWhereClause()
    {        
      // Clears InnerFilter on the shared table instance before this clause is built.
      AlroLin.Business.ApprovalTable.Instance.InnerFilter = null;
      BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
      // The parent revision control is searched for anywhere on the page; only approvals whose
      // RevisionID equals its ID are queried.
      RevisionRecordControl recControl = ((RevisionRecordControl)(Page.FindControlRecursively("RevisionRecordControl")));

      AlroLin.Business.RevisionRecord rec = recControl.GetRecord();
      if (rec == null)
      {
        // Parent record will always be null on a new record, unless the 
        // page developer explicitly set it.
        throw new System.Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
      }
      // ID0Specified is false while the parent revision is unsaved, so there are no child
      // approvals to query.
      if (rec.ID0Specified)
      {
      wc.iAND(AlroLin.Business.BaseApprovalTable.RevisionID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
      }
      else
      {
        // Bail out since the parent record has not been saved yet.
        wc.RunQuery = false;
        // LoadData sees RunQuery false and shows an empty list.
        return wc;
      }

      return wc;
    }
       
    /// <summary>
    /// Empty text keeps the current size. Non-numeric text such as "abc" makes Convert throw; the
    /// exception is caught, so the previous size, for example 10, stays.
    /// </summary>
    protected virtual void GetPageSize()
    {
      if (this.ApprovalPagination.PageSize.Text.Length > 0)
      {
        try
        {
          this.PageSize = System.Convert.ToInt32(this.ApprovalPagination.PageSize.Text);
        }
        catch(System.Exception)
        {
        }
      }
    }

    /// <summary>
    /// Collects the unsaved new rows from the screen as records, puts AddNewRecord blank records in
    /// front of them, and places the combined list before the DataSource. For example, one
    /// requested blank row and two typed new rows give the order: blank, the two typed rows, then
    /// the loaded records.
    /// </summary>
    protected virtual void AddNewRecords()
    {
      System.Collections.ArrayList newRecords = new System.Collections.ArrayList();

      // Loop though all the record controls and if the record control
      // does not have a record set and it is visible, then that means
      // there was no data for the record control.  Therefore, we will 
      // create a new record and add it.  If the record control has a data
      // record and is visible, then cool...we'll add the record to the 
      // database. 
      if (!this.ResetData)
      {
        System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("ApprovalTableControlRepeater")));

        foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
        {
          ApprovalTableControlRow recCtl = ((ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow")));
          // Only visible new rows are kept; a new row hidden by deferred deletion is dropped here.
          if (recCtl.Visible && recCtl.IsNewRecord)
          {
            AlroLin.Business.ApprovalRecord rec = new AlroLin.Business.ApprovalRecord();
            rec.Approved = recCtl.Approved.Checked;

            // Empty fields are left unset on the record instead of being parsed.
            if (recCtl.ApproveDate.Text != "")
            {
              rec.Parse(recCtl.ApproveDate.Text, AlroLin.Business.BaseApprovalTable.ApproveDate);
            }

            // The approver is parsed only when a value is selected in the list.
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(recCtl.ApproverName))
            {
              rec.Parse(recCtl.ApproverName.SelectedItem.Value, AlroLin.Business.BaseApprovalTable.ApproverName);
            }

            if (recCtl.Priority.Text != "")
            {
              rec.Parse(recCtl.Priority.Text, AlroLin.Business.BaseApprovalTable.Priority);
            }

            newRecords.Add(rec);
          }
        }
      }
           

      // Add any new record to the list.
      for (int count = 1; count <= this.AddNewRecord; count++)
      {
        // Inserting at index 0 puts each blank record ahead of the new rows carried over from the
        // screen.
        newRecords.Insert(0, new AlroLin.Business.ApprovalRecord());
      }
      // The counter is reset so that the next render does not add the blank rows again.
      this.AddNewRecord = 0;
      
      // Finally , add any new records to the DataSource.
      if (newRecords.Count > 0)
      {
        // The combined list is built from the current DataSource, with the new records inserted in
        // front of it.
        System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
        finalList.InsertRange(0, newRecords);

        this.DataSource = (AlroLin.Business.ApprovalRecord[])(finalList.ToArray(System.Type.GetType("AlroLin.Business.ApprovalRecord")));
      }
    }
                
    /// <summary>
    /// New rows have no stored record, so there is nothing to list for them. A comma goes in only
    /// when the list already has entries: "[5]" then becomes "[5],[9]".
    /// </summary>
    private void AddToDeletedRecordIds(ApprovalTableControlRow rec)
    {
      if (rec.IsNewRecord)
      {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
      {
        this.DeletedRecordIds += ",";
      }

      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }
            
    /// <summary>
    /// Brackets make each match cover a whole ID: searching for "[1]" does not match inside "[12]".
    /// </summary>
    private bool InDeletedRecordIds(ApprovalTableControlRow rec)
    {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
      {
        return false;
      }

      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    public string DeletedRecordIds
    {
      get
      {
        return this._DeletedRecordIds;
      }
      set
      {
        this._DeletedRecordIds = value;
      }
    }
    
    /// <summary>
    /// Reloads and rebinds only when no handler reported an error and a refresh, a data change or a
    /// reset is flagged. Exceptions appear as a JavaScript alert instead of propagating, and the
    /// transaction is always ended.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      try
      {
        BaseClasses.Utils.DbUtils.StartTransaction();

        // ErrorOnPage is set by failed handlers; skipping the reload then keeps the user's input
        // on screen.
        if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
        {
          this.LoadData();
          this.DataBind();
        }
      }
      catch(System.Exception ex)
      {
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
    
    /// <summary>
    /// Writes the same keys that Control_Init reads back and then clears.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      base.SaveControlsToSession();

      // Save table control properties to the session.
      if (this.CurrentSortOrder != null)
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);

    }
    
    protected override void ClearControlsFromSession()
    {
      base.ClearControlsFromSession();

      // Clear table properties from the session.
      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");

    }

    // Load ViewState into the Controls
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      // This view state key must match the one written by SaveViewState; the session uses
      // "Order_By" instead.
      string orderByStr = (string)ViewState["ApprovalTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0)
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
      else
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
      
      // SaveViewState stores these values as ints, so a direct cast is used; a missing entry keeps
      // the value that Init set.
      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
      this.DeletedRecordIds =  (string)ViewState["DeletedRecordIds"];

    }

    // Save the Controls' state into ViewState
    protected override object SaveViewState()
    {
      // A null sort order is not written, and LoadViewState then falls back to the default
      // OrderBy.
      if (this.CurrentSortOrder != null)
        ViewState["ApprovalTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return base.SaveViewState();
    }

#region "Event Handlers"


    // Handle the event.
    public virtual void ApprovalPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try
      {
        // Pagination handlers only change state; PreRender does the reload because DataChanged is
        // true.
        this.PageIndex = 0;
        this.DataChanged = true;
      }
      catch (System.Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    // Handle the event.
    public virtual void ApprovalPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try
      {
        // A flag is used because TotalPages is not known until LoadData counts the records, which
        // then picks the last index.
        this.DisplayLastPage = true;
        this.DataChanged = true;
      }
      catch (System.Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    // Handle the event.
    public virtual void ApprovalPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try
      {
        // This can run past the last page; LoadData clamps it back to TotalPages - 1.
        this.PageIndex++;
        this.DataChanged = true;
      }
      catch (System.Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    // Handle the event.
    public virtual void ApprovalPagination_PageSizeButton_Click(object sender, System.EventArgs args)
    {
      try
      {
        // The new size itself is read from the text box by GetPageSize during LoadData.
        this.DataChanged = true;
      }
      catch (System.Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    // Handle the event.
    public virtual void ApprovalPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try
      {
        // Prevents a negative page index; on the first page nothing changes and no reload is
        // flagged.
        if (this.PageIndex > 0)
        {
          this.PageIndex--;
          this.DataChanged = true;
        }
      }
      catch (System.Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    // Handle the event.
    public virtual void ApproveDateLabel1_Click(object sender, System.EventArgs args)
    {
      // Toggle the sort order between ascending and descending.
      BaseClasses.Data.OrderByItem sortItem = CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.ApproveDate);
      // If the column is already in the sort order, its direction flips; otherwise the whole order
      // is replaced by this column ascending. For example, ApproveDate ascending becomes
      // descending on a second click.
      if (sortItem != null)
      {
        sortItem.Reverse();
      }
      else
      {
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.ApproveDate, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }

    // Handle the event.
    public virtual void ApprovedLabel_Click(object sender, System.EventArgs args)
    {
      // Toggle the sort order between ascending and descending.
      BaseClasses.Data.OrderByItem sortItem = CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.Approved);
      // Same rule as the ApproveDate header, applied to the Approved column.
      if (sortItem != null)
      {
        sortItem.Reverse();
      }
      else
      {
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.Approved, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }

    // Handle the event.
    public virtual void ApproverNameLabel1_Click(object sender, System.EventArgs args)
    {
      // Toggle the sort order between ascending and descending.
      BaseClasses.Data.OrderByItem sortItem = CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.ApproverName);
      // Same rule, applied to the ApproverName column; any sort on another column is dropped
      // first.
      if (sortItem != null)
      {
        sortItem.Reverse();
      }
      else
      {
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.ApproverName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }

    // Handle the event.
    public virtual void PriorityLabel_Click(object sender, System.EventArgs args)
    {
      // Toggle the sort order between ascending and descending.
      BaseClasses.Data.OrderByItem sortItem = CurrentSortOrder.Find(AlroLin.Business.BaseApprovalTable.Priority);
      // Same rule, applied to the Priority column.
      if (sortItem != null)
      {
        sortItem.Reverse();
      }
      else
      {
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(AlroLin.Business.BaseApprovalTable.Priority, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }

    // Handle the event.
    public virtual void ApprovalAddButton_Click(object sender, System.EventArgs args)
    {
      try
      {
        BaseClasses.Utils.DbUtils.StartTransaction();

        // Adds one blank row at the next PreRender, through the AddNewRecord branch of LoadData
        // and then AddNewRecords.
        this.AddNewRecord = 1;
        DataChanged = true;

        this.Page.CommitTransaction(sender);
      }
      catch (System.Exception ex)
      {
        // Rolls back, marks the page as failed so PreRender skips the reload, and rethrows the
        // exception.
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;

        throw ex;
      } 
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }

    // Handle the event.
    public virtual void ApprovalDeleteButton_Click(object sender, System.EventArgs args)
    {
      try
      {
        BaseClasses.Utils.DbUtils.StartTransaction();

        // Nothing is deleted when IsPageRefresh is true. Passing true defers deletion: rows are
        // only hidden and their IDs recorded until Save.
        if(!this.Page.IsPageRefresh)
        {
          this.DeleteSelectedRecords(true);
        }

        this.Page.CommitTransaction(sender);
      }
      catch (System.Exception ex)
      {
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;

        throw ex;
      } 
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }

    // Handle the event.
    public virtual void ApprovalSaveButton_Click(object sender, System.EventArgs args)
    {
      try
      {
        BaseClasses.Utils.DbUtils.StartTransaction();

        // Like Delete, saving is skipped when IsPageRefresh is true.
        if(!this.Page.IsPageRefresh)
        {
          this.SaveData();
        }

        this.Page.CommitTransaction(sender);
      }
      catch (System.Exception ex)
      {
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;

        throw ex;
      } 
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
#endregion
    
#region "Helper Properties"
    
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
        return _TotalRecords;
      }
      set
      {
        // A PageSize of 0 or less leaves TotalPages unchanged, which avoids dividing by zero.
        if(this.PageSize > 0)
          this.TotalPages = System.Convert.ToInt32(System.Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
        _TotalRecords = value;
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

    // Is true if DisplayLastPage is called.
    public bool DisplayLastPage
    {
      get
      {
        return this._DisplayLastPage;
      }
      set
      {
        _DisplayLastPage = value;
      }
    }

    // Is true if the data has changed and needs to be refreshed.
    public bool DataChanged
    {
      get
      {
        return this._DataChanged;
      }
      set
      {
        _DataChanged = value;
      }
    }

    // Is true if the data needs to be reset when the Page is re-loaded.
    public bool ResetData
    {
      get
      {
        return this._ResetData;
      }
      set
      {
        _ResetData = value;
      }
    }

    // Is set to non-zero if we need to add new records when the PreRender event is raised.
    public int AddNewRecord
    {
      get
      {
        return this._AddNewRecord;
      }
      set
      {
        _AddNewRecord = value;
      }
    }
  
    // Get/Set the sort order as a BaseClasses.Data.OrderBy object.     
    public BaseClasses.Data.OrderBy CurrentSortOrder
    {
      get
      {
        return this._CurrentSortOrder;
      }
      set
      {
        _CurrentSortOrder = value;
      }
    }    

    // The Data Source is an ApprovalRecord array that 
    // the Repeater uses to populate the Rows.
            public AlroLin.Business.ApprovalRecord[] DataSource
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

    /// <summary>
    /// Each access searches the control tree again by ID; nothing is cached.
    /// </summary>
    public AlroLin.UI.IThemeButton ApprovalAddButton
    {
      get
      {
        return ((AlroLin.UI.IThemeButton)((object)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalAddButton"))));
      }
    }

    public AlroLin.UI.IThemeButton ApprovalDeleteButton
    {
      get
      {
        return ((AlroLin.UI.IThemeButton)((object)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalDeleteButton"))));
      }
    }

    public AlroLin.UI.IPagination ApprovalPagination
    {
      get
      {
        return ((AlroLin.UI.IPagination)((object)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalPagination"))));
      }
    }

    public AlroLin.UI.IThemeButton ApprovalSaveButton
    {
      get
      {
        return ((AlroLin.UI.IThemeButton)((object)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalSaveButton"))));
      }
    }

    public System.Web.UI.WebControls.CheckBox ApprovalToggleAll
    {
      get
      {
        return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalToggleAll")));
      }
    }

    public System.Web.UI.WebControls.LinkButton ApproveDateLabel1
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproveDateLabel1")));
      }
    }

    public System.Web.UI.WebControls.LinkButton ApprovedLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovedLabel")));
      }
    }

    public System.Web.UI.WebControls.LinkButton ApproverNameLabel1
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproverNameLabel1")));
      }
    }

    public System.Web.UI.WebControls.Image Image8
    {
      get
      {
        return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image8")));
      }
    }

    public System.Web.UI.WebControls.LinkButton PriorityLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "PriorityLabel")));
      }
    }
#endregion    

           
    /// <summary>
    /// Acts only on URLs with parameters for this control, filling them from the first selected
    /// row. An exception is thrown if the URL contains "{" and no row is selected; otherwise a null
    /// record is passed.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
        ApprovalTableControlRow recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0)
        {
          // The URL contains parameters but no record is selected.
          // ASSUMPTION: that all of the parameters in the URL are for the
          // currently selected record.
          throw new System.Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        AlroLin.Business.ApprovalRecord rec = null;
        if (recCtl != null)
        {
          rec = recCtl.GetRecord();
        }
        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }
    /// <summary>
    /// The position counts every row, including hidden ones; -1 means no row is checked.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
      int counter = 0;
      foreach (ApprovalTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.ApprovalRecordRowSelection.Checked)
        {
          return counter;
        }
        counter += 1;
      }
      return -1;
    }
    
    
    
    
    /// <summary>
    /// Returns the first checked row in repeater order, or null if none is checked.
    /// </summary>
    public ApprovalTableControlRow GetSelectedRecordControl()
    {
      ApprovalTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0)
      {
        return null;
      }
      return selectedList[0];
    }
              
    public ApprovalTableControlRow[] GetSelectedRecordControls()
    {
  
      // The capacity of 25 is only an initial size; the list grows as needed.
      System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
      foreach (ApprovalTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.ApprovalRecordRowSelection.Checked)
        {
          selectedList.Add(recControl);
        }
      }
      return (ApprovalTableControlRow[])(selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.AddDocumentPageDM2.ApprovalTableControlRow")));
    }

    /// <summary>
    /// Throws if no row is selected. With deferDeletion true, rows are hidden, unchecked and listed
    /// for SaveData; with false, each row is deleted at once and the flags make the table re-query.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
      ApprovalTableControlRow[] recList = this.GetSelectedRecordControls();
      if (recList.Length == 0)
      {
        throw new System.Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      
        
      foreach (ApprovalTableControlRow recCtl in recList)
      {
        if (deferDeletion)
        {
          if (! recCtl.IsNewRecord)
          {
            this.AddToDeletedRecordIds(recCtl);
          }
          recCtl.Visible = false;

          // Unchecking keeps a hidden row out of later selection queries such as
          // GetSelectedRecordControls.
          recCtl.ApprovalRecordRowSelection.Checked = false;
        }
        else
        {
          
          recCtl.Delete();
          // Setting the DataChanged to true will cause the table to 
          // re-query for data when it re-renders.
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }
                  
    // Get a list of all the record controls.
    public ApprovalTableControlRow[] GetRecordControls()
    {
      System.Collections.ArrayList recList = new System.Collections.ArrayList();
      // Rows come back in repeater item order, which matches the DataSource order set in DataBind.
      System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("ApprovalTableControlRepeater")));

      foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
      {
        ApprovalTableControlRow recControl = ((ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow")));
        recList.Add(recControl);
      }

      return (ApprovalTableControlRow[])(recList.ToArray(System.Type.GetType("AlroLin.UI.Controls.AddDocumentPageDM2.ApprovalTableControlRow")));
    }
    /// <summary>
    /// Hides the base Page with a typed version; the cast throws if the hosting page is not a
    /// BaseApplicationPage.
    /// </summary>
    public BaseApplicationPage Page
    {
      get { return ((BaseApplicationPage)base.Page); }
    }
  }
  
}
