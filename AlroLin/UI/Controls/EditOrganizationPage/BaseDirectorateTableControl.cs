/*
 * Drives an editable, paged and sortable grid of directorate records that belong to the
 * organization shown by the OrganizationRecordControl on the same page. Init wires the button,
 * pager and sort handlers and restores the sort, page and pending-delete state. The handlers
 * mostly set flags such as DataChanged, AddNewRecord or DisplayLastPage. PreRender then runs
 * LoadData and DataBind inside one database transaction when a flag, a page refresh or a reset
 * asks for it. Deletions are deferred: selected rows are hidden and their IDs are collected in a
 * string kept in view state and session, and SaveData carries them out.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI.Controls.EditOrganizationPage
{
/// <summary>
/// Holds all of the grid's behaviour; the derived DirectorateTableControl only adds an empty
/// constructor, so every rule for this table lives here.
/// </summary>
public class BaseDirectorateTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Hooking Init, Load and PreRender makes the work follow the page lifecycle: wiring and
        /// state restore first, client script next, and data loading last, after the postback event
        /// handlers have set their flags.
        /// </summary>
        public BaseDirectorateTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Init runs before postback events are raised, so the Click subscriptions must be attached
        /// here for the pager, sort link and buttons to reach their handlers.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events
            this.DirectoratePagination.FirstPage.Click += new ImageClickEventHandler(DirectoratePagination_FirstPage_Click);
            this.DirectoratePagination.LastPage.Click += new ImageClickEventHandler(DirectoratePagination_LastPage_Click);
            this.DirectoratePagination.NextPage.Click += new ImageClickEventHandler(DirectoratePagination_NextPage_Click);
            this.DirectoratePagination.PageSizeButton.Button.Click += new EventHandler(DirectoratePagination_PageSizeButton_Click);
            this.DirectoratePagination.PreviousPage.Click += new ImageClickEventHandler(DirectoratePagination_PreviousPage_Click);

            // Setup the sorting events
            this.DirectorateNameLabel1.Click += new EventHandler(DirectorateNameLabel1_Click);

            // Setup the button events
            this.DirectorateAddButton.Button.Click += new EventHandler(DirectorateAddButton_Click);     
            this.DirectorateDeleteButton.Button.Click += new EventHandler(DirectorateDeleteButton_Click);
            this.DirectorateSaveButton.Button.Click += new EventHandler(DirectorateSaveButton_Click);

            // On a postback, LoadViewState runs after Init and overwrites the sort, page index,
            // page size and deleted IDs read here. The session copy is what fills them when no
            // view state is loaded.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);
            // With no stored values the defaults are 10 rows per page and page index 0.
            // Convert.ToInt32 throws if a stored value is not numeric.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Clearing right after reading makes the session values one-shot, so a later request
            // without a new SaveControlsToSession starts from the defaults.
            this.ClearControlsFromSession();

        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {

             // Show confirmation message on Click
            this.DirectorateDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Picks DataSource in one of four ways: empty when the parent has no ID, empty when the
        /// count is zero, the rows already on screen during an Add, or one page from the database.
        /// AddNewRecords then always prepends any blank or pending new rows.
        /// </summary>
        public virtual void LoadData()
        {
      try
      {
          WhereClause wc = CreateWhereClause();
          // RunQuery is false only when CreateWhereClause found no parent ID. Returning here skips
          // the count and fetch, but the finally block still runs, so blank rows from an Add still
          // appear.
          if (wc != null && !wc.RunQuery)
          {
              // Initialize an empty array of records
              ArrayList alist = new ArrayList(0);
              // The element type is given to ToArray so the result is a real DirectorateRecord
              // array and the cast succeeds, even when the list is empty.
              this.DataSource = (AlroLin.Business.DirectorateRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
              return;
          }
      
          OrderBy orderBy = CreateOrderBy();

          // Page size must be read before TotalRecords is assigned, because that setter derives
          // TotalPages from PageSize. For example, 25 records at size 10 gives 3 pages, and then a
          // PageIndex of 5, or a Last Page click, is clamped to index 2. Zero pages forces index
          // 0.
          GetPageSize();

          //  Get the total number of records to be displayed
          this.TotalRecords = BaseDirectorateTable.GetRecordCount(wc);

          // Check if pageSize = -1 (IE, All records should be shown). If so, re-set the pageIndex to 0 (zero)
          if (this.TotalPages <= 0)
              this.PageIndex = 0;
          else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
              this.PageIndex = this.TotalPages - 1;

          // An empty array, rather than null, lets DataBind still bind the pager and an empty
          // repeater.
          if (this.TotalRecords <= 0)
          {
              // Initialize an empty array of records
              ArrayList alist = new ArrayList(0);
              this.DataSource = (AlroLin.Business.DirectorateRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
          }
          else if (this.AddNewRecord > 0)
          {
              // This is an add new record operation, so we need to preserve the existing records by re-reading them
              ArrayList recArrayList = new ArrayList(0);
              // During an Add, the rows come from the repeater, not the database, so values typed
              // but not saved are kept. Rows that are already new are skipped here because
              // AddNewRecords rebuilds them.
              foreach (DirectorateTableControlRow recCtl in this.GetRecordControls())
              {
              
                    if (recCtl.IsNewRecord)
                        continue;
                    // The row's DataSource is replaced by GetRecord(), and GetUIData() then runs
                    // on the row before that object is collected. The list is therefore built from
                    // the rows on screen rather than from a fresh query.
                    recCtl.DataSource = recCtl.GetRecord();
                    recCtl.GetUIData();
                    recArrayList.Add(recCtl.DataSource);
              }
              this.DataSource = (AlroLin.Business.DirectorateRecord[])(recArrayList.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
          }
          else
          {
              // Only the rows of the current page are fetched, using the clamped PageIndex and the
              // PageSize.
              this.DataSource = BaseDirectorateTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
          }
      
      }
      catch (Exception ex)
      {
            throw ex;
      }
      finally
      {
            // This runs on every exit from the try, including the early return for an unsaved
            // parent, so requested blank rows are always merged into DataSource.
            this.AddNewRecords();
      }

        }

        /// <summary>
        /// After base.DataBind, the pager labels and the repeater are bound, and then each row is
        /// bound to its record. Any row whose ID is in DeletedRecordIds is hidden, so deferred
        /// deletions stay hidden across paging and rebinds.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            // Check for exception that may have occurred in GetRecords
            if (this.DataSource == null)
                return;
            this.BindPaginationControls();
            Repeater rep = (Repeater)this.FindControl("DirectorateTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();
            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
            
                DirectorateTableControlRow recControl = (DirectorateTableControlRow)repItem.FindControl("DirectorateTableControlRow");
                // The index pairing relies on the repeater creating one item per DataSource
                // element, in the same order.
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Hidden rows still exist in the repeater, so GetRecordControls and SaveData still
                // visit them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index += 1;
            }
        }

        protected virtual void BindPaginationControls()
        {
      //  Setup the pagination controls
      
      // Bind the buttons for DirectoratePagination pagination
      this.DirectoratePagination.FirstPage.Enabled = !(this.PageIndex == 0);
      // Last and Next are disabled only on index TotalPages-1. With zero pages, index 0 does not
      // equal -1, so they stay enabled, and a click is undone by the clamp in LoadData.
      this.DirectoratePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DirectoratePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DirectoratePagination.PreviousPage.Enabled = !(this.PageIndex == 0);

      // Bind the pagination labels
      if (this.TotalPages > 0)
          this.DirectoratePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      else
          this.DirectoratePagination.CurrentPage.Text = "0";
      // CurrentPage shows PageIndex+1, so index 0 is shown as page 1, or "0" when there are no
      // pages. The size, item and page labels show the raw values.
      this.DirectoratePagination.PageSize.Text = this.PageSize.ToString();
      this.DirectoratePagination.TotalItems.Text = this.TotalRecords.ToString();
      this.DirectoratePagination.TotalPages.Text = this.TotalPages.ToString();

        }

        /// <summary>
        /// For each row in the repeater, a listed ID is deleted and a visible row is saved. A
        /// hidden new row is neither, because AddToDeletedRecordIds never lists new rows. Both
        /// flags then make PreRender reload from the database and stop AddNewRecords from carrying
        /// pending rows over.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (DirectorateTableControlRow recCtl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recCtl))
                    recCtl.Delete();
                else if (recCtl.Visible)
                    recCtl.SaveData();
            }
            

            this.DataChanged = true;
            this.ResetData = true;
        }

        protected virtual OrderBy CreateOrderBy()
        {
            // Returns the live CurrentSortOrder object, so changes made in place by
            // DirectorateNameLabel1_Click are used by the next query.
            return CurrentSortOrder;
        }


    /// <summary>
    /// Filters directorates to the parent organization's ID0, compared as a string. It throws a
    /// localized error when the parent control has no record. When ID0 is not specified, it returns
    /// a clause with RunQuery false so that LoadData shows no rows.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
        DirectorateTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
        // Create Where Clause For Table Control filter for parent table OrganizationTable (if1)



        
OrganizationRecordControl organizationRecordControlParent = (OrganizationRecordControl)this.Page.FindControlRecursively("OrganizationRecordControl");
        Business.OrganizationRecord rParent = organizationRecordControlParent.GetRecord();
        
        if (rParent == null)
        {
 
            // When LoadData runs from PreRender, this exception is caught there and shown as a
            // JavaScript alert.
            throw new Exception(this.Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
        }
        if (rParent.ID0Specified)
        {
            wc.iAND(BaseDirectorateTable.OrganizationID, BaseFilter.ComparisonOperator.EqualsTo, rParent.ID0.ToString());
        }
        else
        {
            // Feed an invalid query in order to return 0 records
            wc.RunQuery = false;
            return wc;
        }
      return wc;
    }

        /// <summary>
        /// An empty or non-numeric value in the pager's page-size box leaves PageSize unchanged,
        /// because the conversion error is swallowed. BindPaginationControls writes the current
        /// size back into this box, so a user edit there takes effect on the next LoadData.
        /// </summary>
        protected virtual void GetPageSize()
        {
            // If there is a DirectoratePagination paginator, retrieve the page size from the dropdown list
            if (this.DirectoratePagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.DirectoratePagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }

        }

        // Add new records to the table, and clear the new record fields
        protected virtual void AddNewRecords()
        {
      
            // Unless ResetData is set, each visible new row is rebuilt as a fresh record with only
            // DirectorateName copied. AddNewRecord blank records are then put in front of them.
            // For example, one pending row plus one Add click gives [blank, pending, existing
            // records...].
            ArrayList newRecordList = new ArrayList();
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("DirectorateTableControlRepeater");
                foreach (RepeaterItem repItem in rep.Items)
                {
                
                    DirectorateTableControlRow recControl = (DirectorateTableControlRow)repItem.FindControl("DirectorateTableControlRow");
                    
                    // Loop though all the record control rows
                    if(recControl.Visible && recControl.IsNewRecord)
                    {
                        // Apply any changes to the table's filters
                        AlroLin.Business.DirectorateRecord rec = new AlroLin.Business.DirectorateRecord();
                        // Update table's filter columns with value from recControl.DirectorateName
                        if (recControl.DirectorateName.Text != "")
                            rec.Parse(recControl.DirectorateName.Text, BaseDirectorateTable.DirectorateName);
                        // A pending row with an empty name still produces a record; only its name
                        // is left unset.
                        newRecordList.Add(rec);
                    }
                }
            }
      
            // Add any new record to the array list of records
            int index;
            for (index = 1; index <= this.AddNewRecord; index += 1)
            {
                newRecordList.Insert(0, new AlroLin.Business.DirectorateRecord());
            }
            // Resetting the counter stops the same Add click from inserting another blank row on a
            // later load.
            this.AddNewRecord = 0;
            
            // Finally , add any new records to the DataSource
            if (newRecordList.Count > 0)
            {
                ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
                // InsertRange at 0 keeps new rows above the records that were loaded.
                finalList.InsertRange(0, newRecordList);

                // Add New Record to the DataSource
                this.DataSource = (AlroLin.Business.DirectorateRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord")));
            }

        }

        /// <summary>
        /// Holds the IDs of rows hidden by Delete, written as "[id]" entries joined by commas, such
        /// as "[A],[B]". It round-trips through view state and session until SaveData deletes those
        /// rows.
        /// </summary>
        public string DeletedRecordIds
        {
            get
            {
                return (string)this._DeletedRecordIds;
            }
            set
            {
                this._DeletedRecordIds = value;
            }
        }
        private string _DeletedRecordIds;

        private void AddToDeletedRecordIds(DirectorateTableControlRow rec)
        {
            // A new row has no stored record to delete, so hiding it is enough.
            if (rec.IsNewRecord)
            {
                return;
            }

            // A comma is added only between entries: "" plus A gives "[A]", and then B gives
            // "[A],[B]".
            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(DirectorateTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            // The brackets keep one ID from matching inside another; searching for "[1]" does not
            // hit "[12]".
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        // Read data from database.  Calls LoadData() and DataBind() to update UI.
        private 
        void Control_PreRender(object sender, System.EventArgs e)
        {
            // PreRender runs after all postback handlers, so their flags decide here whether to
            // reload. One transaction covers both LoadData and DataBind and is always ended in
            // finally. Errors become a JavaScript alert instead of propagating.
            try
            {
                DbUtils.StartTransaction();
                // ErrorOnPage is set by a failed handler, and it skips the reload so the posted
                // inputs stay as the user left them.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    LoadData();
                    DataBind();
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

        // Saves the state of the control to the session.
        protected override void SaveControlsToSession()
        {
            // Writes the state that Control_Init reads back on the next request; the sort is
            // skipped when it is null.
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
      
        }

        // Clears the state of the control from the session.
        protected override void ClearControlsFromSession()
        {
            // Removes the same four session keys that SaveControlsToSession writes.
            base.ClearControlsFromSession();

            // Clear filter controls values from session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        // Load ViewState.
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // The view-state key for the sort differs from the session key "Order_By". A missing
            // or empty value falls back to the default order.
            string orderByStr = (string)ViewState["DirectorateTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // PageIndex and PageSize are overwritten only when present. The casts to int match the
            // ints stored by SaveViewState.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            // Assigned even when missing, which leaves no rows marked for deletion.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        // Save ViewState.
        protected override object SaveViewState()
        {
            // The values are written before calling the base, so they are included in the state it
            // saves.
            if (this.CurrentSortOrder != null)
                ViewState["DirectorateTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return (base.SaveViewState());
        }

        // Generate the event handling functions for pagination events.
        public virtual void DirectoratePagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // Only the index and the reload flag are set; the data is reloaded in PreRender.
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }

        }

        // Generate the event handling functions for pagination events.
        public virtual void DirectoratePagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // The last index is unknown until LoadData counts records, so only a flag is set.
                // DisplayLastPage is not kept in view state or session, so it applies to this
                // request only.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }

        }

        // Generate the event handling functions for pagination events.
        public virtual void DirectoratePagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // The index may pass the last page here; LoadData clamps any PageIndex at or above
                // TotalPages to TotalPages-1.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }

        }

        // Generate the event handling functions for pagination events.
        public virtual void DirectoratePagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
                // The new size is not read here; GetPageSize takes it from the pager text during
                // LoadData.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }

        }

        // Generate the event handling functions for pagination events.
        public virtual void DirectoratePagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // On page 0 nothing changes and no reload is requested.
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

        // Generate the event handling functions for sorting events.
        public virtual void DirectorateNameLabel1_Click(object sender, EventArgs args)
        {
            // When DirectorateName is not in the sort order, the order is reset and the column is
            // sorted ascending. Otherwise its existing entry is reversed. Either way, the next
            // load uses the changed CurrentSortOrder.
            OrderByItem sd = this.CurrentSortOrder.Find(BaseDirectorateTable.DirectorateName);
            if (sd == null)
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDirectorateTable.DirectorateName, OrderByItem.OrderDir.Asc);
            }
            else
            {
                sd.Reverse();
            }
            this.DataChanged = true;
        }

        // 'Add New' button event handling function -- inserts an empty row in the table for the
        // user to add a new record.
        public virtual void DirectorateAddButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                // Only the request is recorded; LoadData keeps the on-screen rows and
                // AddNewRecords inserts the blank row during PreRender.
                this.AddNewRecord = 1;
                this.DataChanged = true;
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                // The exception is rethrown after rollback. Setting ErrorOnPage first makes
                // PreRender skip its reload.
                this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // 'Delete' button event handling function -- hides the selected rows and marks them
        // for deletion on the next save.
        public virtual void DirectorateDeleteButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                // Nothing is hidden when Page.IsPageRefresh is true. Deferred deletion does not
                // set DataChanged, so the other rows and their inputs are not reloaded. With no
                // selection, DeleteSelectedRecords throws, which leads to the rollback below.
                if (!this.Page.IsPageRefresh)
                {
                    this.DeleteSelectedRecords(true);
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

    

        // 'Save' button event handling function -- merges changes back to database.
        public virtual void DirectorateSaveButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                if (!this.Page.IsPageRefresh)
                {
                    // SaveData sets DataChanged and ResetData, so PreRender rereads the table from
                    // the database after the commit.
                    this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // Property for the number of records shown on each page.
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
        private int _PageSize;

        // Properti dimana page yang saat ini ditampilkan berada di control rekording.
        // mulai dari page ke 0 (page 1).
        // analogi Alfabet[index]                 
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
        private int _PageIndex;

        // Property returns the number of records that exist between all pages based on current filter.
        public int TotalRecords
        {
            get
            {
                return _TotalRecords;
            }
            // Assigning this also recomputes TotalPages as ceiling(value / PageSize). For example,
            // 0 records gives 0 pages, and 1 to 10 records at size 10 give 1 page. When PageSize
            // is zero or negative, TotalPages keeps its earlier value.
            set
            {
                // Calculate Total Pages
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                _TotalRecords = value;
            }
        }
        private int _TotalRecords;

        // Properti Jumlah page yang diperlukan record
        // diatur oleh PageSize, jika PageSize default (10) dan total recordnya ada 31
        // maka total pagesnya 4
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
        private int _TotalPages;


        /// <summary>
        /// Set by the Last Page handler and read by LoadData; it lives only for the current
        /// request.
        /// </summary>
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
        private bool _DisplayLastPage;

        /// <summary>
        /// Set by the handlers and by SaveData, and read by Control_PreRender to decide whether to
        /// reload. It is not persisted between requests.
        /// </summary>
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
        private bool _DataChanged;


        /// <summary>
        /// Set after a save or an immediate delete. It makes PreRender reload and makes
        /// AddNewRecords drop pending new rows instead of carrying them over.
        /// </summary>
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
        private bool _ResetData;


        // Property for the number of blank records to be displayed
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
        private int _AddNewRecord = 0;

        // Sort order for the next SQL query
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
        private OrderBy _CurrentSortOrder;

        // Property containing the array of records in the table
        public Business.DirectorateRecord[] DataSource
        {
            get
            {
                return (Business.DirectorateRecord[])this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        private Business.DirectorateRecord[] _DataSource;





        // ------ Functions to get styles, themes and controls

        public IThemeButton DirectorateAddButton
        {
            get
            {
                // Each of these accessors searches the control subtree again on every call, and
                // the cast requires the found control to be of the stated type.
                return (IThemeButton)(MiscUtils.FindControlRecursively(this, "DirectorateAddButton"));
            }
        }

        public IThemeButton DirectorateDeleteButton
        {
            get
            {
                return (IThemeButton)(MiscUtils.FindControlRecursively(this, "DirectorateDeleteButton"));
            }
        }

        public LinkButton DirectorateNameLabel1
        {
            get
            {
                return (LinkButton)(MiscUtils.FindControlRecursively(this, "DirectorateNameLabel1"));
            }
        }

        public IPagination DirectoratePagination
        {
            get
            {
                return (IPagination)(MiscUtils.FindControlRecursively(this, "DirectoratePagination"));
            }
        }

        public IThemeButton DirectorateSaveButton
        {
            get
            {
                return (IThemeButton)(MiscUtils.FindControlRecursively(this, "DirectorateSaveButton"));
            }
        }

        public CheckBox DirectorateToggleAll
        {
            get
            {
                return (CheckBox)(MiscUtils.FindControlRecursively(this, "DirectorateToggleAll"));
            }
        }

        public System.Web.UI.WebControls.Image Image5
        {
            get
            {
                return (System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image5"));
            }
        }

        // Fills in URL parameters from the selected record of this table before a redirect.
        public override string ModifyRedirectUrl(string url, string arg)
        {
            // When the URL has parameters for this table, the first selected row supplies the
            // record. Having no selection is an error only if the URL contains a "{" placeholder;
            // otherwise a null record is passed on.
            bool modified = this.AreAnyUrlParametersForMe(url, arg);
            if (modified)
            {
                DirectorateTableControlRow recCtl = this.GetSelectedRecordControl();
                if (recCtl == null && url.IndexOf("{") >= 0)
                    // There should be a selected record!
                    throw new System.Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                Business.DirectorateRecord rec = null;
                if (recCtl != null)
                    rec = recCtl.GetRecord();
                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }
        // --- Using selected records in Table Control

        public int GetSelectedRecordIndex()
        {
            // Returns the position among all rows, hidden ones included, or -1 when none is
            // checked.
            int counter = 0;
            foreach (DirectorateTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DirectorateRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        public DirectorateTableControlRow GetSelectedRecordControl()
        {
      
            // Returns the first checked row in repeater order, or null when none is checked.
            DirectorateTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
              // Nothing is selected, return null
              return null;
            }
            
            return selectedList[0];
      
        }

    public DirectorateTableControlRow[] GetSelectedRecordControls() {
        
          // The capacity of 25 only presizes the list; any number of rows can be added.
          ArrayList selectede = new ArrayList(25);
          foreach(DirectorateTableControlRow recControl in this.GetRecordControls())
          {
              if (recControl.DirectorateRecordRowSelection.Checked) {
                  
                  selectede.Add(recControl);
              }
          }
          return (DirectorateTableControlRow[])(selectede.ToArray(Type.GetType("AlroLin.UI.Controls.EditOrganizationPage.DirectorateTableControlRow")));

    }

        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            // With deferDeletion true, the selected rows are hidden and only the saved ones are
            // listed for deletion at the next save. With false, each row is deleted at once and a
            // reload from the database is requested.
            DirectorateTableControlRow[] selectedRecordControls = this.GetSelectedRecordControls();
            if (selectedRecordControls.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            foreach (DirectorateTableControlRow recControl in selectedRecordControls)
            {
                if (deferDeletion)
                {
                    if (!recControl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recControl);
                    }
                    recControl.Visible = false;
            
                    // Unchecking keeps a hidden row out of later selection queries, such as
                    // another Delete or a redirect.
                    recControl.DirectorateRecordRowSelection.Checked = false;
                }
                else
                {
          
                  recControl.Delete();
                  this.DataChanged = true;
                  this.ResetData = true;
                }
            }
        }

    // Returns an array of all the DirectorateTableControlRow controls included in the DirectorateTableControl.
        // Used in the Save, Cancel and Delete functions amongst others.
        public DirectorateTableControlRow[] GetRecordControls()
        {
        
      // Returns every row in repeater order, including rows hidden by Delete.
      ArrayList recCtls = new ArrayList();
      Repeater rep = (Repeater)this.FindControl("DirectorateTableControlRepeater");
      foreach (RepeaterItem repItem in rep.Items)
      {
      
          DirectorateTableControlRow recControl = (DirectorateTableControlRow)(repItem.FindControl("DirectorateTableControlRow"));
          recCtls.Add(recControl);
      }
      return (DirectorateTableControlRow[])(recCtls.ToArray(Type.GetType("AlroLin.UI.Controls.EditOrganizationPage.DirectorateTableControlRow")));

        }

#region Helper Properties

        public new BaseApplicationPage Page
        {
            get
            {
                // Narrows the inherited Page to BaseApplicationPage so that members such as
                // ErrorOnPage, IsPageRefresh and GetResourceValue can be called.
                return ((BaseApplicationPage)(base.Page));
            }
        }

#endregion
}

}
