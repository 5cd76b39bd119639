/*
 * Shows the branches of the division being edited as an editable table with paging, sorting by
 * branch name, adding, deferred deleting and saving. Click handlers only change state (PageIndex,
 * DisplayLastPage, AddNewRecord, CurrentSortOrder, DataChanged, ResetData), and Control_PreRender
 * then calls LoadData and DataBind when that state asks for a reload. LoadData filters on the
 * parent DivisionRecordControl's ID0, counts and clamps the page, then fills DataSource and
 * prepends blank rows for new records. Deleted rows are only hidden and listed in DeletedRecordIds
 * until SaveData deletes them. Sort order, paging and pending deletions persist across postbacks
 * in view state and are passed through session once.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDivisionPage
{
  

/// <summary>
/// Holds all the table logic; BranchTableControl derives from it and adds nothing.
/// </summary>
public class BaseBranchTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Hooks the three lifecycle stages: Init wires events and restores state, Load adds the
        /// delete confirmation, and PreRender reloads data after the click handlers have run.
        /// </summary>
        public BaseBranchTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Click handlers must be attached here, before postback events are raised, or the clicks
        /// would not reach them. Session values (sort, page size, page index, deleted ids) are read
        /// with defaults of OrderBy(true, true), 10 and 0. On a postback, LoadViewState runs after
        /// Init and may overwrite them.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.BranchPagination.FirstPage.Click += new ImageClickEventHandler(BranchPagination_FirstPage_Click);
            this.BranchPagination.LastPage.Click += new ImageClickEventHandler(BranchPagination_LastPage_Click);
            this.BranchPagination.NextPage.Click += new ImageClickEventHandler(BranchPagination_NextPage_Click);
            this.BranchPagination.PageSizeButton.Button.Click += new EventHandler(BranchPagination_PageSizeButton_Click);
            this.BranchPagination.PreviousPage.Click += new ImageClickEventHandler(BranchPagination_PreviousPage_Click);

            // Setup the sorting events.
            this.BranchNameLabel1.Click += new EventHandler(BranchNameLabel1_Click);

            // Setup the button events.
            this.BranchAddButton.Button.Click += new EventHandler(BranchAddButton_Click);
            this.BranchDeleteButton.Button.Click += new EventHandler(BranchDeleteButton_Click);
            this.BranchSaveButton.Button.Click += new EventHandler(BranchSaveButton_Click);

            // Control Initializations.
            // Initialize the table's current sort order.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);
                                   
            // Setup default pagination settings.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            // A non-numeric value stored under these keys would make Convert.ToInt32 throw.
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Removes the keys just read, so the session values are consumed once and a later
            // request only sees them if SaveControlsToSession writes them again.
            this.ClearControlsFromSession();
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
            // The script returns the result of confirm, so choosing Cancel makes the click return
            // false and no postback happens.
            this.BranchDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
        
        /// <summary>
        /// Builds the division filter, counts matching rows and clamps PageIndex before fetching.
        /// For example, 23 records at page size 10 give TotalPages 3, so PageIndex 5 or a Last
        /// click becomes 2. Zero records give TotalPages 0, so PageIndex becomes 0. The finally
        /// block always appends new-record rows, even after the early return or an exception.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                // Populate the data.
                WhereClause wc = this.CreateWhereClause();
                ArrayList pkList;
                if (wc != null && !wc.RunQuery)
                {
                    pkList = new ArrayList(0);
                    this.DataSource = (BranchRecord[])pkList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
                    // Returning from inside try still runs the finally block, so rows requested
                    // with Add appear even when the division has no ID yet.
                    return;
                }
                OrderBy orderBy = this.CreateOrderBy();
                // This must come before TotalRecords is assigned, because the TotalRecords setter
                // divides by PageSize to compute TotalPages.
                this.GetPageSize();
                this.TotalRecords = BaseBranchTable.GetRecordCount(wc);
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;
                if (this.TotalRecords <= 0) {
                    // No records were found.
                    pkList = new ArrayList(0);
                    this.DataSource = (BranchRecord[])pkList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
                }
                else if (this.AddNewRecord > 0)
                {
                    // New record was added - get all records before and including the current page.
                    pkList = new System.Collections.ArrayList(0);
                    // While adding, existing rows are rebuilt from the controls rather than
                    // re-queried. GetUIData copies the user's unsaved edits into each record, so
                    // they survive the reload. New rows are skipped here because AddNewRecords
                    // re-creates them from their text boxes.
                    foreach (BranchTableControlRow recCtl in this.GetRecordControls())
                    {
                        if (!recCtl.IsNewRecord) {
                            recCtl.DataSource = recCtl.GetRecord();
                            recCtl.GetUIData();
                            pkList.Add(recCtl.DataSource);
                        }
                    }
                    this.DataSource = (BranchRecord[])pkList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
                }
                else
                    this.DataSource = BaseBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every path so DataSource always gets the pending new rows prepended.
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// Binds the repeater and then gives each row its record by position, so repeater items
        /// must line up one-to-one with DataSource entries.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // DataSource is null when PreRender did not call LoadData in this request; the rows
            // then keep their restored state and are not rebound.
            if (this.DataSource == null)
                return;

            // Bind the pagination controls.
            this.BindPaginationControls();

            // Perform the DataBinding on the repeater control.
            Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();
            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
                BranchTableControlRow recCtl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");

                recCtl.DataSource = this.DataSource[index];
                recCtl.DataBind();
                // Keeps rows marked for deferred deletion hidden after every rebind, including
                // after paging, until SaveData deletes them.
                recCtl.Visible = !InDeletedRecordIds(recCtl);                
                index++;
            }
        }

        /// <summary>
        /// With TotalPages 3 and PageIndex 2, Next and Last are disabled and First and Previous are
        /// enabled. The current page label is 1-based, so PageIndex 0 shows "1", or "0" when there
        /// are no pages.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for BranchTableControl pagination.
            this.BranchPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.BranchPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.BranchPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.BranchPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0)
                this.BranchPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.BranchPagination.CurrentPage.Text = "0";
            this.BranchPagination.PageSize.Text = this.PageSize.ToString();
            this.BranchPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.BranchPagination.TotalPages.Text = this.TotalPages.ToString();
        }
        
        /// <summary>
        /// Rows whose id is listed in DeletedRecordIds are deleted, and visible rows, including new
        /// ones, are saved. Hidden rows not in the list, which are new rows removed before being
        /// saved, are skipped.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (BranchTableControlRow recCtl in this.GetRecordControls())
            {
                if (InDeletedRecordIds(recCtl)) {
                    recCtl.Delete();
                } else if (recCtl.Visible) {
                    recCtl.SaveData();
                }
            }
            // Both flags make PreRender reload from the database. ResetData also stops
            // AddNewRecords from carrying over typed-in new rows, since they are now saved.
            this.DataChanged = true;            
            this.ResetData = true;
        }
        
        /// <summary>
        /// Returns the same OrderBy instance that the sort handler changes, so a header click
        /// affects the next query directly.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
          	return this.CurrentSortOrder;
        }
        
        /// <summary>
        /// Finds the page's DivisionRecordControl and limits rows to DivisionID equal to its
        /// record's ID0. If ID0 is not specified, RunQuery is set to false and LoadData shows an
        /// empty table without querying. A null parent record throws with the
        /// "Err:ParentNotInitialized" resource text.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            // Clears the table's InnerFilter before the where clause is built, so no earlier
            // filter is combined with it.
            BranchTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Create the join filter for DivisionRecord.
            DivisionRecordControl rec = (DivisionRecordControl)Page.FindControlRecursively("DivisionRecordControl");
            DivisionRecord parentRec = rec.GetRecord();
            if (parentRec == null)
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            if (parentRec.ID0Specified)
                wc.iAND(BaseBranchTable.DivisionID, BaseFilter.ComparisonOperator.EqualsTo, parentRec.ID0.ToString());
            else {
                wc.RunQuery = false;
                return wc;
            }
    
            return wc;
        }        
               
        /// <summary>
        /// Reads the page size typed into the pager. Text that does not convert, such as "abc", is
        /// ignored and the previous PageSize stays. A value of 0 is accepted, and the TotalRecords
        /// setter then leaves TotalPages unchanged.
        /// </summary>
        protected virtual void GetPageSize()
        {
            // Retrieve the pagination settings from the pagination controls.
            if (this.BranchPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.BranchPagination.PageSize.Text);
                }
                catch (Exception ex)
                {
                }
            }
        }
        
        /// <summary>
        /// Re-creates visible new rows from the last render, parsing their BranchName text, so
        /// typed input survives a reload. It then inserts AddNewRecord blank records at the front
        /// and resets the counter. For example, one typed new row plus AddNewRecord 1 gives [blank,
        /// typed, existing records...]. With ResetData set, typed new rows are dropped because they
        /// were just saved.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();
            
            // Loop though all the record controls and if the record control
            // does not have a record set and it is visible then it means that the
            // user wants to add a new record.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");
                foreach (RepeaterItem repItem in rep.Items)
                {
                    BranchTableControlRow recCtl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");
                    
                    if (recCtl.Visible && recCtl.IsNewRecord)
                    {
                        BranchRecord rec = new BranchRecord();
                        
                        if (recCtl.BranchName.Text != "")
                            rec.Parse(recCtl.BranchName.Text, BaseBranchTable.BranchName);
                        newRecordList.Add(rec);
                    }
                }
            }
            // Add any new record to the list.
            for (int newRecordCounter = 1; newRecordCounter <= this.AddNewRecord; newRecordCounter++) {
                newRecordList.Insert(0, new BranchRecord());
            }
            // Reset so the same request for a new row is not added again on a later load.
            this.AddNewRecord = 0;
            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);
                this.DataSource = (BranchRecord[])finalList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
            }
        }

        /// <summary>
        /// A comma-separated list of bracketed row ids such as "[12],[40]". The brackets make
        /// matches exact, so searching for "[1]" does not match inside "[12]". It travels between
        /// requests in view state and session.
        /// </summary>
        public string DeletedRecordIds { 
            get { 
                return this._DeletedRecordIds;
            } 
            set {
                this._DeletedRecordIds = value;
            }
        }
  
      private string _DeletedRecordIds;
      /// <summary>
      /// New rows are skipped because they have no stored record to delete; hiding them is enough.
      /// The comma is added only when the list already has an entry.
      /// </summary>
      private void AddToDeletedRecordIds(BranchTableControlRow rec)
      {
        if (rec.IsNewRecord) { 
            return;
        }

        if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
            this.DeletedRecordIds += ",";
        }

        this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
      }

      /// <summary>
      /// A plain substring search on the bracketed id; an empty or null list means nothing is
      /// pending deletion.
      /// </summary>
      private bool InDeletedRecordIds(BranchTableControlRow rec)
      {
        if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
           return false;
        }

        return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
      }
      /// <summary>
      /// Reloads only after a page refresh or a handler change, and never when a handler has set
      /// ErrorOnPage, so the user's input stays on screen after a failure. The reload runs in its
      /// own transaction, and any exception is shown as a script alert instead of propagating.
      /// </summary>
      private void Control_PreRender(object sender, EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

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
        /// Writes the same keys that Control_Init reads back and then clears, handing the sort,
        /// paging and pending deletions to the next request once.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save the sort order and pagination settings.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear the sort order and pagination settings.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// Restores state saved by SaveViewState, overriding the values Control_Init took from
        /// session. Sort order falls back to OrderBy(true, true) when none was stored. The int
        /// casts unbox values that SaveViewState stored as int.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["BranchTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Values are put into ViewState before base.SaveViewState is called, so they are part of
        /// the state that gets serialized.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                this.ViewState["BranchTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            this.ViewState["Page_Index"] = this.PageIndex;
            this.ViewState["Page_Size"] = this.PageSize;
            this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return base.SaveViewState();
        }

#region "Helper Properties"

        public int PageSize
        {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
        private int _PageSize;

        public int PageIndex {
            get {
                return this._PageIndex;
            }
            set {
                this._PageIndex = value;
            }
        }
        private int _PageIndex;

        /// <summary>
        /// Assigning a count also sets TotalPages by rounding up: 23 records at size 10 give 3
        /// pages, 20 give 2, and 0 give 0. When PageSize is 0 or less, TotalPages keeps its old
        /// value.
        /// </summary>
        public int TotalRecords {
            get {
                return this._TotalRecords;
            }
            set {
                if(this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }
        private int _TotalRecords;

        public int TotalPages {
            get {
                return this._TotalPages;
            }
            set {
                this._TotalPages = value;
            }
        }
        private int _TotalPages;

        /// <summary>
        /// Set only by the Last button. It is not kept in view state, so it lasts only for the
        /// request that sets it; LoadData reads it to jump to the final page.
        /// </summary>
        public bool DisplayLastPage
        {
            get {
                return this. _DisplayLastPage;
            }
            set {
                this._DisplayLastPage = value;
            }
        }
        private bool _DisplayLastPage;
        
        /// <summary>
        /// A per-request flag telling PreRender to reload and rebind. It is set by paging, sorting,
        /// add, save and immediate delete.
        /// </summary>
        public bool DataChanged
        {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }
        private bool _DataChanged;

        /// <summary>
        /// A per-request flag set after saving or deleting immediately. It forces a reload and
        /// makes AddNewRecords drop typed-in new rows.
        /// </summary>
        public bool ResetData
        {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        private bool _ResetData;

        /// <summary>
        /// The number of blank rows to prepend on the next load. The Add button sets it to 1, and
        /// AddNewRecords resets it to 0.
        /// </summary>
        public int AddNewRecord
        {
            get {
                return this._AddNewRecord;
            }
            set {
                this._AddNewRecord = value;
            }
        }
        private int _AddNewRecord;

    public OrderBy CurrentSortOrder
    {
      get { return this._CurrentSortOrder; }
      set { this._CurrentSortOrder = value; }
    }
    private OrderBy _CurrentSortOrder;

    /// <summary>
    /// Records for the current render, in row order. It stays null until LoadData runs in the
    /// request.
    /// </summary>
    public AlroLin.Business.BranchRecord[] DataSource
    {
      get { return this._DataSource; }
      set { this._DataSource = value; }
    }
    private AlroLin.Business.BranchRecord[] _DataSource;
#endregion

#region "Helper Functions"

        /// <summary>
        /// When the URL has parameters meant for this control, they are filled from the first
        /// checked row's record. It throws when no row is checked and the URL contains "{"
        /// placeholders; otherwise a null record is passed on.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool argsReplaced = this.AreAnyUrlParametersForMe(url, arg);

            if (argsReplaced) {
                BranchTableControlRow recControl = this.GetSelectedRecordControl();
                if (recControl == null && url.IndexOf("{") >= 0)
                    // No record is selected and there are parameters to be replaced in the URL.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));

                BranchRecord rec = null;
                if (recControl != null)
                    rec = recControl.GetRecord();

                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Returns the zero-based position of the first checked row among all rows, hidden ones
        /// included, or -1 when none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (BranchTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.BranchRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first checked row in repeater order, or null when none is checked.
        /// </summary>
        public BranchTableControlRow GetSelectedRecordControl()
        {
            BranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
                return null;
            else
                return selectedList[0];
        }

        public BranchTableControlRow[] GetSelectedRecordControls()
        {            
            ArrayList selectedList = new ArrayList(25);
            foreach (BranchTableControlRow recControl in this.GetRecordControls())
            {                
                if (recControl.BranchRecordRowSelection.Checked)
                {                    
                    selectedList.Add(recControl);
                }
            }
            return (BranchTableControlRow[])selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDivisionPage.BranchTableControlRow"));
        }

        /// <summary>
        /// Throws when no row is checked. When deferred, existing rows get their id added to
        /// DeletedRecordIds, and every checked row is hidden and unchecked so later actions do not
        /// pick it up; the database delete waits for SaveData. Otherwise each row is deleted at
        /// once and a reload is flagged.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            BranchTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0)
                // No items are checked. 
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));

       	    foreach (BranchTableControlRow recCtl in recList)
       	    {
          	    if (deferDeletion) {
             	    if (!recCtl.IsNewRecord) {
                	    this.AddToDeletedRecordIds(recCtl);
             	    }
             	    recCtl.Visible = false;
             	 
             	    recCtl.BranchRecordRowSelection.Checked = false;
          	    }
            	else {
               	    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
            	}
        	}
    	}

        /// <summary>
        /// Collects the row control from every repeater item, hidden rows included, in display
        /// order.
        /// </summary>
        public BranchTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                BranchTableControlRow recControl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");
                recList.Add(recControl);
            }

            return (BranchTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDivisionPage.BranchTableControlRow"));
        }

        /// <summary>
        /// Hides the base Page with a cast to BaseApplicationPage, so the control throws
        /// InvalidCastException if it is placed on any other page type.
        /// </summary>
        public BaseApplicationPage Page {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }
#endregion

#region "Event Handlers"

        /// <summary>
        /// Only sets state; PreRender then loads page 0 through LoadData.
        /// </summary>
        public virtual void BranchPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void BranchPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// There is no upper bound check here; LoadData clamps it. For example, index 3 with 3
        /// pages becomes 2.
        /// </summary>
        public virtual void BranchPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.PageIndex++;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Only flags a reload; LoadData picks up the new size through GetPageSize, which reads the
        /// pager text box.
        /// </summary>
        public virtual void BranchPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
                this.DataChanged = true;
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Does nothing on the first page, so PageIndex never goes below 0.
        /// </summary>
        public virtual void BranchPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                if (this.PageIndex > 0)
                {
                    this.PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// If the table is already sorted by BranchName, Reverse flips the direction; otherwise any
        /// other sort is cleared and rows are sorted by name ascending.
        /// </summary>
        public virtual void BranchNameLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseBranchTable.BranchName);
            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseBranchTable.BranchName, OrderByItem.OrderDir.Asc);
            }
            
              this.DataChanged = true;            
        }
        
        /// <summary>
        /// Only requests a blank row; the row itself is added during PreRender by LoadData and
        /// AddNewRecords. On failure the transaction is rolled back, ErrorOnPage blocks the reload,
        /// and the exception is rethrown.
        /// </summary>
        public virtual void BranchAddButton_Click(object sender, EventArgs args)
        {
            try {
                DbUtils.StartTransaction();
                    
                this.AddNewRecord = 1;
                this.DataChanged = true;
                    
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Marks checked rows for deferred deletion; nothing is removed from the database until
        /// Save. On a page refresh the marking is skipped so a resubmitted request does not act
        /// again.
        /// </summary>
        public virtual void BranchDeleteButton_Click(object sender, EventArgs args)
        {
            try {
                DbUtils.StartTransaction();
                    
                if (!this.Page.IsPageRefresh)
                {
                    this.DeleteSelectedRecords(true);                    
                }
                    
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Persists edits, new rows and pending deletions. On a page refresh the save is skipped so
        /// the same changes are not written twice.
        /// </summary>
        public virtual void BranchSaveButton_Click(object sender, EventArgs args)
        {
            try {
                DbUtils.StartTransaction();
                    
                if (!this.Page.IsPageRefresh)
                {
                    this.SaveData();
                }
                    
                  this.Page.CommitTransaction(sender);
            }
            catch(Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

#endregion

     
#region "Properties"


    /// <summary>
    /// Each control property searches the control tree by id on every access, so the returned
    /// controls follow whatever the markup contains.
    /// </summary>
    public IThemeButton BranchAddButton {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "BranchAddButton");
      }
    }


    public IThemeButton BranchDeleteButton {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "BranchDeleteButton");
      }
    }


    public LinkButton BranchNameLabel1 {
      get {
        return (LinkButton)MiscUtils.FindControlRecursively(this, "BranchNameLabel1");
      }
    }


    public IPagination BranchPagination {
      get {
        return (IPagination)MiscUtils.FindControlRecursively(this, "BranchPagination");
      }
    }


    public IThemeButton BranchSaveButton {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "BranchSaveButton");
      }
    }


    public CheckBox BranchToggleAll {
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "BranchToggleAll");
      }
    }

    public Image Image5 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image5");
      }
    }

#endregion

    
}

}
