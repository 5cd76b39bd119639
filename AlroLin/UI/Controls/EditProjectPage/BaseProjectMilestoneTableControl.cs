/*
 * Drives a paged, sortable, editable grid of ProjectMilestoneRecord rows that belong to the
 * project shown by the page's ProjectRecordControl. Button and header handlers mostly set flags
 * (DataChanged, ResetData, AddNewRecord, DisplayLastPage) or change PageIndex and the sort order.
 * The PreRender handler then runs LoadData and DataBind inside a transaction when a flag or a page
 * refresh asks for it. Sort order, page index, page size and the list of rows marked for deletion
 * are carried between requests in view state and in session values, which Control_Init reads once
 * and then clears. Deletion is deferred: the Delete button hides rows and records their ids, and
 * SaveData removes the stored ones from the database.
 */
namespace AlroLin.UI.Controls.EditProjectPage
{
#region "Imports"

using System;
using System.Collections;
using System.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using BaseClasses.Data.SqlProvider;

#endregion

  
// Base class for the ProjectMilestoneTableControl control on the EditProjectPage page.
// Do not modify this class. Instead override any method in ProjectMilestoneTableControl.
public class BaseProjectMilestoneTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Unique ids of existing rows marked for deferred deletion, each wrapped in brackets and
        /// joined by commas, e.g. "[3],[7]"; null or empty means no row is marked.
        /// </summary>
        private string _DeletedRecordIds;
        /// <summary>
        /// Rows per page. It starts from session or view state and is overwritten by GetPageSize
        /// from the pagination text box before each query.
        /// </summary>
        private int _PageSize;
        /// <summary>
        /// Zero-based page to show. Handlers may push it past the end, and LoadData clamps it once
        /// the record count is known.
        /// </summary>
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        /// <summary>
        /// Set by the Last Page button so that LoadData jumps to TotalPages - 1 after counting,
        /// since the page count is not known when the click is handled.
        /// </summary>
        private bool _DisplayLastPage;
        /// <summary>
        /// Set by handlers to ask Control_PreRender to run LoadData and DataBind on this request.
        /// </summary>
        private bool _DataChanged;
        /// <summary>
        /// Also triggers a reload, and makes AddNewRecords drop the unsaved new rows on screen
        /// instead of carrying them into the new DataSource.
        /// </summary>
        private bool _ResetData;
        /// <summary>
        /// Number of blank records to put at the top on the next load. AddNewRecords resets it to 0
        /// after using it.
        /// </summary>
        private int _AddNewRecord;
        private OrderBy _CurrentSortOrder;
        private ProjectMilestoneRecord[] _DataSource;
		
        /// <summary>
        /// Hooks the lifecycle handlers: Init restores state from session, Load applies button
        /// permissions, and PreRender reloads and binds data when flagged.
        /// </summary>
        public BaseProjectMilestoneTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
		  	this.PreRender += new EventHandler(Control_PreRender);
        }
		
		// To customize, override this method in ProjectMilestoneTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
      
          
            this.ProjectMilestonePagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(ProjectMilestonePagination_FirstPage_Click);
            // Pagination handlers only adjust PageIndex or flags; the actual page is fetched later
            // in Control_PreRender.
            this.ProjectMilestonePagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(ProjectMilestonePagination_LastPage_Click);
            this.ProjectMilestonePagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(ProjectMilestonePagination_NextPage_Click);
            this.ProjectMilestonePagination.PageSizeButton.Button.Click += new System.EventHandler(ProjectMilestonePagination_PageSizeButton_Click);
            this.ProjectMilestonePagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(ProjectMilestonePagination_PreviousPage_Click);
            // The four column header links change CurrentSortOrder for their own column.
            this.EndDateLabel1.Click += new System.EventHandler(EndDateLabel1_Click);
            this.ItemCodeLabel1.Click += new System.EventHandler(ItemCodeLabel1_Click);
            this.ItemDescriptionLabel1.Click += new System.EventHandler(ItemDescriptionLabel1_Click);
            this.StartDateLabel1.Click += new System.EventHandler(StartDateLabel1_Click);
            // The Add, Delete and Save buttons act on the whole grid rather than on a single row.
            this.ProjectMilestoneAddButton.Button.Click += new System.EventHandler(ProjectMilestoneAddButton_Click);
            this.ProjectMilestoneDeleteButton.Button.Click += new System.EventHandler(ProjectMilestoneDeleteButton_Click);
            this.ProjectMilestoneSaveButton.Button.Click += new System.EventHandler(ProjectMilestoneSaveButton_Click);

            // Setup the pagination controls.
			if (this.InSession(this, "Order_By")) {
              // A sort order saved in session is restored from its XML form. Otherwise the grid
              // sorts by ItemNo ascending.
              this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
			} else {
              this.CurrentSortOrder = new OrderBy(true, true);
              this.CurrentSortOrder.Add(ProjectMilestoneTable.ItemNo, OrderByItem.OrderDir.Asc);
            }
            // Defaults of 10 rows and the first page apply when the session holds no value for
            // these keys.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            // Restores rows marked for deletion but not yet saved. The value is null when the
            // session has none.
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // The keys are removed right after being read, so a saved session state is applied to
            // one request only.
            this.ClearControlsFromSession();
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        protected virtual void Control_Load(object sender, System.EventArgs e) {
            // Each button goes through the page's Authorize call with its own string argument. The
            // page decides what happens to a button that fails it.
            this.Page.Authorize((System.Web.UI.Control)this.ProjectMilestoneAddButton, "84");
            this.Page.Authorize((System.Web.UI.Control)this.ProjectMilestoneDeleteButton, "87");
            this.Page.Authorize((System.Web.UI.Control)this.ProjectMilestoneSaveButton, "85");

            // Show confirmation message on Click
            this.ProjectMilestoneDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        // Read data from database. To customize, override this method in ProjectMilestoneTableControl.
        public virtual void LoadData()
        {
            try {
                
                // A where clause with RunQuery false comes from CreateWhereClause when the parent
                // project has no ID0. In that case no query runs and the grid shows no stored
                // rows.
                WhereClause wc = this.CreateWhereClause();
                if (wc != null && ! wc.RunQuery) {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (ProjectMilestoneRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord")));
                    // Returning from inside try still runs the finally block, so requested blank
                    // rows are added even when no query ran.
                    return;
                }
                OrderBy orderBy = this.CreateOrderBy();

                // Get the pagination values.
                this.GetPageSize();

                // Setting TotalRecords also recomputes TotalPages from PageSize, so GetPageSize
                // must run first. For example, 23 records at 10 per page give 3 pages.
                this.TotalRecords = BaseProjectMilestoneTable.GetRecordCount(wc);
                // Clamps the page index. With no pages it becomes 0. With DisplayLastPage set, or
                // an index past the end, it moves to the last page; for example, index 5 with 3
                // pages becomes 2.
                if (this.TotalPages <= 0) {
                    this.PageIndex = 0;
                } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
                    this.PageIndex = this.TotalPages - 1;
                }
                // With zero matching records the grid starts empty, and only blank rows from
                // AddNewRecords can appear.
                if (this.TotalRecords <= 0) {
                    // No records were returned.
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (ProjectMilestoneRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord")));
                } else if (this.AddNewRecord > 0) {
                  // Modify current results to add a new, blank record
                  ArrayList alist = new ArrayList(0);

                  // When a blank row was requested, the rows already on screen are kept instead of
                  // re-querying. Each stored row refetches its record and calls GetUIData before
                  // being kept. New rows are skipped here because AddNewRecords carries them over.
                  foreach (ProjectMilestoneTableControlRow rc in this.GetRecordControls())
                    if (! rc.IsNewRecord) {
                      rc.DataSource = rc.GetRecord();
                      rc.GetUIData();
                      alist.Add(rc.DataSource);
                    }

                  this.DataSource = (ProjectMilestoneRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord")));
                } else {
                    // Get the records from the database
                    this.DataSource = BaseProjectMilestoneTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }      
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every path out of the try, so new records are put in front of whatever
                // DataSource holds at that point.
                this.AddNewRecords();
            }
        }
    
        // Populate the UI controls. Override this method in ProjectMilestoneTableControl to customize.
        public override void DataBind()
        {
            // The base binding runs first. The per-row binding below is skipped when LoadData has
            // not set DataSource.
            base.DataBind();
        
            if (this.DataSource == null) {
                return;
            }

            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all the repeated controls with data from the data source.
            Repeater rep__ = ((Repeater)this.FindControl("ProjectMilestoneTableControlRepeater"));
            // The repeater builds one item per record in DataSource order, so the running index
            // below pairs each row control with its record.
            rep__.DataSource = this.DataSource;
                
            // Bind the repeater with the list of records to expand the UI.
            rep__.DataBind();
            int index__ = 0;
            foreach (RepeaterItem __item in rep__.Items)
            {
              // Loop through all rows in the table, set its DataSource and call DataBind().
              ProjectMilestoneTableControlRow recControl__ = (ProjectMilestoneTableControlRow)__item.FindControl("ProjectMilestoneTableControlRow");
              // The cast relies on the item order matching DataSource exactly.
              recControl__.DataSource = (ProjectMilestoneRecord)(this.DataSource[index__]);
              recControl__.DataBind();
              // Rows whose ids are marked for deferred deletion stay hidden after a rebind until
              // SaveData deletes them.
              recControl__.Visible = ! this.InDeletedRecordIds(recControl__);
              index__ += 1;
            }
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.
      
            // Bind the buttons for ProjectMilestoneTableControl pagination.
            this.ProjectMilestonePagination.FirstPage.Enabled = ! (this.PageIndex == 0);
            // Next and Last are disabled only on the final page. For example, on index 2 of 3
            // pages both are off, while First and Previous stay on.
            this.ProjectMilestonePagination.LastPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
            this.ProjectMilestonePagination.NextPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
            this.ProjectMilestonePagination.PreviousPage.Enabled = ! (this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0) {
                // The label is one-based while PageIndex is zero-based, so index 0 shows as page
                // 1.
                this.ProjectMilestonePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            } else {
                this.ProjectMilestonePagination.CurrentPage.Text = "0";
            }
            this.ProjectMilestonePagination.PageSize.Text = this.PageSize.ToString();
            this.ProjectMilestonePagination.TotalItems.Text = this.TotalRecords.ToString();
            this.ProjectMilestonePagination.TotalPages.Text = this.TotalPages.ToString();
            
        }

        // Persist the ProjectMilestoneTableControl data. Override this method in ProjectMilestoneTableControl to customize.
        public virtual void SaveData()
        {
            // Rows marked for deletion are deleted even though they are hidden. New rows hidden by
            // a deferred delete are neither saved nor deleted, so they are simply dropped.
            foreach(ProjectMilestoneTableControlRow recCtl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recCtl)) {
                    // Delete the deferred records.
                    recCtl.Delete();
                } else if (recCtl.Visible) {
                    // Save the record to the database.
                    recCtl.SaveData();
                }
            }
            
            // Forces Control_PreRender to reload from the database. Setting ResetData also stops
            // AddNewRecords from re-adding the new rows that were just saved.
            this.DataChanged = true;
            this.ResetData = true;
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        protected virtual OrderBy CreateOrderBy()
        {
            // Returns the live sort object itself, so header clicks that change CurrentSortOrder
            // take effect on the next query.
            return this.CurrentSortOrder;
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        public virtual WhereClause CreateWhereClause()
        {
            // Clears any inner filter left on ProjectMilestoneTable.Instance before building this
            // query's filter.
            AlroLin.Business.ProjectMilestoneTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Retrieve the parent record.
            ProjectRecordControl parentCtl = (ProjectRecordControl)this.Page.FindControlRecursively("ProjectRecordControl");
            // The parent project is read from the page's ProjectRecordControl. A null record
            // aborts the load with a localized error, which Control_PreRender shows as an alert.
            ProjectRecord parent = parentCtl.GetRecord();
            if (parent == null) {
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            }

            // Create the filter to sync table and parent.
            if (parent.ID0Specified) {
                // Limits the grid to milestones whose ProjectID equals the parent's ID0.
                wc.iAND(ProjectMilestoneTable.ProjectID, BaseFilter.ComparisonOperator.EqualsTo, parent.ID0.ToString());
            } else {
                // Without a parent ID0 there is nothing to match, so RunQuery is turned off.
                // LoadData then shows an empty grid without querying.
                wc.RunQuery = false;
                return wc;
            }
            
            return wc;
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        protected virtual void GetPageSize()
        {
            // Retrieve the page size from the pagination controls.
            if (this.ProjectMilestonePagination.PageSize.Text.Length > 0) {
              // Parses only non-empty text. Text that is not an integer is ignored, so the size
              // from session or view state stays in use.
              try {
                this.PageSize = Convert.ToInt32(this.ProjectMilestonePagination.PageSize.Text);
              } catch (Exception) {}
            }
        }

        // To customize, override this method in ProjectMilestoneTableControl.
        protected virtual void AddNewRecords()
        {
            // Collects records to prepend: the unsaved new rows on screen first, then the
            // requested blank records placed ahead of them.
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a unique record id set, then create a record
            // and add to the list.
            if (! this.ResetData)
            {
              // Unless ResetData is set, each new row on screen is rebuilt as an unsaved record
              // from its four text boxes, so typed values survive the reload.
              Repeater rep__ = ((Repeater)this.FindControl("ProjectMilestoneTableControlRepeater"));
              foreach (RepeaterItem repItem__ in rep__.Items)
              {
                ProjectMilestoneTableControlRow rec__ = (ProjectMilestoneTableControlRow)repItem__.FindControl("ProjectMilestoneTableControlRow");
                // New rows hidden by a deferred delete are left out and disappear on reload.
                if (rec__.Visible && rec__.IsNewRecord) {
                  ProjectMilestoneRecord newRec__ = new ProjectMilestoneRecord();
                
                  // Empty boxes are not parsed and leave the field at the new record's default.
                  if (rec__.EndDate1.Text != "") {
                    newRec__.Parse(rec__.EndDate1.Text, ProjectMilestoneTable.EndDate);
                  }
                  if (rec__.ItemCode.Text != "") {
                    newRec__.Parse(rec__.ItemCode.Text, ProjectMilestoneTable.ItemNo);
                  }
                  if (rec__.ItemDescription.Text != "") {
                    newRec__.Parse(rec__.ItemDescription.Text, ProjectMilestoneTable.ItemDescription);
                  }
                  if (rec__.StartDate1.Text != "") {
                    newRec__.Parse(rec__.StartDate1.Text, ProjectMilestoneTable.StartDate);
                  }
                  newRecordList.Add(newRec__);
                }
              }
            }

            // Add any new record to the list.
            for (int i__ = 1; i__ <= this.AddNewRecord; i__++) {
              // Each blank record is inserted at the front, ahead of carried-over rows. For
              // example, AddNewRecord 1 with two carried rows gives blank, carried1, carried2.
              newRecordList.Insert(0, new ProjectMilestoneRecord());
            }
            // Reset so that a later load in the same request does not add the blank row again.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0) {
              // New records go before the loaded page, so they appear at the top of the current
              // page.
              ArrayList finalList = new ArrayList(this.DataSource);
              finalList.InsertRange(0, newRecordList);

              this.DataSource = (ProjectMilestoneRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.ProjectMilestoneRecord")));
            }
        }

        // Add the given record to the 'deleted records' list.
        private void AddToDeletedRecordIds(AlroLin.UI.Controls.EditProjectPage.ProjectMilestoneTableControlRow rec)
        {
            // A new row has no stored record, so there is nothing to delete later. Hiding it is
            // enough.
            if (rec.IsNewRecord) {
                return;
            }
        
            // A comma separates entries only after the first one, so an empty list becomes "[7]"
            // and not ",[7]".
            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
                this.DeletedRecordIds += ",";
            }

            // Brackets mark where each id starts and ends, so InDeletedRecordIds can match whole
            // ids. For example, adding 7 to "[3]" gives "[3],[7]".
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
            
        }

        // Returns true if the given record is in the deleted record id list.
        private bool InDeletedRecordIds(AlroLin.UI.Controls.EditProjectPage.ProjectMilestoneTableControlRow rec)
        {
            // An empty or missing list marks nothing, so every row counts as not deleted.
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
                return false;
            }

            // Searching for "[1]" does not match "[12]", because the brackets enclose each id.
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        // Get/Set for the DeletedRecordIds.
        public string DeletedRecordIds {
            get {
              return this._DeletedRecordIds;
            }
            set {
              this._DeletedRecordIds = value;
            }
        }

	    // Reload and bind the data when needed.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The reload runs inside a transaction that is ended whether the load succeeds or
                // fails.
                DbUtils.StartTransaction();
                // Skipped when a handler flagged an error, which leaves the rows as posted.
                // Otherwise it reloads on a page refresh, or when a handler set DataChanged or
                // ResetData.
                if (! this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                  this.LoadData();
                  this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Load and bind errors are shown as a script alert and do not propagate out of the
                // page.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // Save data methods.

        // Save values to session.
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null) {
                // The sort order is stored as XML text under the same keys that Control_Init reads
                // back with FromXmlString.
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            }
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

            // Keeps the marked deletions across a visit through the session, so a save after
            // returning still deletes them.
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        // Remove data from session.
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear table control properties from the session.
            this.RemoveFromSession(this, "Order_By");
            // Uses the same keys as SaveControlsToSession and Control_Init, so the three must be
            // changed together.
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        // Load view state.
        protected override void LoadViewState(Object savedState)
        {
            base.LoadViewState(savedState);

            // Load view state for pagination control.
            string orderByStr = (string)ViewState["ProjectMilestoneTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0) {
                // On a postback, view state loads after Init, so these values replace the ones
                // Control_Init took from session.
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            }
            else {
                // Without saved text, an OrderBy with no columns added is used. This differs from
                // Control_Init's ItemNo ascending default.
                this.CurrentSortOrder = new OrderBy(true, true);
            }
            // Each value is applied only if view state holds it, otherwise the value set in
            // Control_Init stays.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

            // Marked deletions travel with each postback, so a Delete followed later by Save still
            // knows which rows to delete.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];

        }

        // Save view state.
        protected override object SaveViewState()
        {
            // Save the pagination control's view state.
            if (this.CurrentSortOrder != null)
                ViewState["ProjectMilestoneTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            // Written before base.SaveViewState is called, so these entries are part of the state
            // it returns.
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;

            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }



        // Generate the event handling functions for pagination events.
      
        
        // event handler for ImageButton
        public virtual void ProjectMilestonePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
      
            try
            {
                // Only sets the index and the reload flag; Control_PreRender fetches the page.
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                // Flagging an error makes Control_PreRender skip the reload for this request.
                Page.ErrorOnPage = true;
            
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
        }
      
        
        // event handler for ImageButton
        public virtual void ProjectMilestonePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
      
            try
            {
        
                // The last page is worked out in LoadData once the record count is known.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
            
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
        }
      
        
        // event handler for ImageButton
        public virtual void ProjectMilestonePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
      
            try
            {
        
                // The new index may go past the end, in which case LoadData clamps it to
                // TotalPages - 1.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
            
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
        }
      
        
        // event handler for Button with Layout
        public virtual void ProjectMilestonePagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
      
            try
            {
        
                // No size is set here. LoadData reads the new size from the pagination text box
                // through GetPageSize.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
            
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
        }
      
        
        // event handler for ImageButton
        public virtual void ProjectMilestonePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
      
            try
            {
                // On the first page the index stays at 0 and no reload is requested.
                if (this.PageIndex > 0) {
              
                  this.PageIndex -= 1;
                  this.DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
            
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
        }
    
        // Generate the event handling functions for sorting events.
      
        // event handler for LinkButton/ImageButton
        public virtual void EndDateLabel1_Click(object sender, System.EventArgs args)
        {
      
            // Find the OrderByItem for the clicked column.
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ProjectMilestoneTable.EndDate);
            // Clicking a column already in the sort flips its direction. Otherwise the sort is
            // reset to this column ascending only.
            if (sd != null) {
              // If the table is already sorted by the column, reverse the sort direction.
              sd.Reverse();
            } else {
              // Add the sort column to the list of sort columns.
              this.CurrentSortOrder.Reset();
              this.CurrentSortOrder.Add(AlroLin.Business.ProjectMilestoneTable.EndDate, OrderByItem.OrderDir.Asc);
            }
            // Requests a reload so that the new order is applied in Control_PreRender.
            this.DataChanged = true;
        }
              
        // event handler for LinkButton/ImageButton
        public virtual void ItemCodeLabel1_Click(object sender, System.EventArgs args)
        {
      
            // Find the OrderByItem for the clicked column.
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ProjectMilestoneTable.ItemNo);
            // Same toggle rule as the end date header, applied to ItemNo.
            if (sd != null) {
              // If the table is already sorted by the column, reverse the sort direction.
              sd.Reverse();
            } else {
              // Add the sort column to the list of sort columns.
              this.CurrentSortOrder.Reset();
              this.CurrentSortOrder.Add(AlroLin.Business.ProjectMilestoneTable.ItemNo, OrderByItem.OrderDir.Asc);
            }
            // Requests a reload so that the new order is applied in Control_PreRender.
            this.DataChanged = true;
        }
              
        // event handler for LinkButton/ImageButton
        public virtual void ItemDescriptionLabel1_Click(object sender, System.EventArgs args)
        {
      
            // Find the OrderByItem for the clicked column.
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ProjectMilestoneTable.ItemDescription);
            // Same toggle rule, applied to ItemDescription.
            if (sd != null) {
              // If the table is already sorted by the column, reverse the sort direction.
              sd.Reverse();
            } else {
              // Add the sort column to the list of sort columns.
              this.CurrentSortOrder.Reset();
              this.CurrentSortOrder.Add(AlroLin.Business.ProjectMilestoneTable.ItemDescription, OrderByItem.OrderDir.Asc);
            }
            // Requests a reload so that the new order is applied in Control_PreRender.
            this.DataChanged = true;
        }
              
        // event handler for LinkButton/ImageButton
        public virtual void StartDateLabel1_Click(object sender, System.EventArgs args)
        {
      
            // Find the OrderByItem for the clicked column.
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ProjectMilestoneTable.StartDate);
            // Same toggle rule, applied to StartDate.
            if (sd != null) {
              // If the table is already sorted by the column, reverse the sort direction.
              sd.Reverse();
            } else {
              // Add the sort column to the list of sort columns.
              this.CurrentSortOrder.Reset();
              this.CurrentSortOrder.Add(AlroLin.Business.ProjectMilestoneTable.StartDate, OrderByItem.OrderDir.Asc);
            }
            // Requests a reload so that the new order is applied in Control_PreRender.
            this.DataChanged = true;
        }
    
        // Generate the event handling functions for button events.
      
        // event handler for ThemeButton
        public virtual void ProjectMilestoneAddButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                
                // The transaction covers only this handler; the reload runs under its own
                // transaction in Control_PreRender.
                DbUtils.StartTransaction();
                
              // add new records
              this.AddNewRecord = 1;
              // The blank row is added later by LoadData, which keeps the rows on screen and puts
              // one empty record at the top.
              this.DataChanged = true;
              

                
                Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
        
                // After the rollback and the error flag are set, the exception is passed on to the
                // caller.
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
      
        // event handler for ThemeButton
        public virtual void ProjectMilestoneDeleteButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                
                // Passing true to DeleteSelectedRecords only hides and marks the selected rows;
                // the database delete happens when Save is clicked.
                DbUtils.StartTransaction();
                
                // Make sure that the code is not run again when the page is refreshed.
                if (! Page.IsPageRefresh) {
                
                  // defer delete of selected records
                  this.DeleteSelectedRecords(true);
                }
               

                
                Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
        
                // If nothing is selected, the localized error from DeleteSelectedRecords ends up
                // here and is passed on after the rollback.
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
      
        // event handler for ThemeButton
        public virtual void ProjectMilestoneSaveButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                
                // Saving writes every visible row and deletes the marked ones in the same
                // transaction.
                DbUtils.StartTransaction();
                
                // Make sure that the code is not run again when the page is refreshed.
                if (! Page.IsPageRefresh) {
                
                  // save data
                  this.SaveData();
                }
               

                
                // The commit takes the button as the sender, so the page can decide how to finish
                // for this button.
                Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
        
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
    
        public int PageSize
        {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
          
        public int PageIndex
        {
            get {
                return this._PageIndex;
            }
            set {
                this._PageIndex = value;
            }
        }
          
        public int TotalRecords
        {
            get {
                return this._TotalRecords;
            }
            set {
                // TotalPages is the ceiling of records divided by PageSize; for example, 21
                // records at 10 per page give 3. With PageSize 0 or less, TotalPages keeps its
                // previous value.
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }

        public int TotalPages 
        {
            get {
                return this._TotalPages;
            }	  
            set {
                this._TotalPages = value;
            }
        }
        
        public bool DisplayLastPage 
        {
            get {
                return this._DisplayLastPage;
            }	  
            set {
                this._DisplayLastPage = value;
            }
        }

        public bool DataChanged
        {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }

        public bool ResetData
        {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        
        public int AddNewRecord
        {
            get {
                return this._AddNewRecord;
            }
            set {
                this._AddNewRecord = value;
            }
        }
        
        public OrderBy CurrentSortOrder
        {
            get {
                return this._CurrentSortOrder;
            }
            set {
                this._CurrentSortOrder = value;
            }
        }

        public ProjectMilestoneRecord[] DataSource 
        {
            get {
                return this._DataSource;
            }	  
            set {
                this._DataSource = value;
            }
        }



		// Methods to access UI controls

		

        public System.Web.UI.WebControls.LinkButton EndDateLabel1 {
            // Each control accessor searches the control tree by id on every access. No result is
            // cached.
            get {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "EndDateLabel1")));
            }
        }
	    
		

        public System.Web.UI.WebControls.Image Image5 {
            get {
                return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image5")));
            }
        }
	    
		

        public System.Web.UI.WebControls.LinkButton ItemCodeLabel1 {
            get {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ItemCodeLabel1")));
            }
        }
	    
		

        public System.Web.UI.WebControls.LinkButton ItemDescriptionLabel1 {
            get {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ItemDescriptionLabel1")));
            }
        }
	    
		

        public IThemeButton ProjectMilestoneAddButton {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ProjectMilestoneAddButton")));
            }
        }
	    
		

        public IThemeButton ProjectMilestoneDeleteButton {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ProjectMilestoneDeleteButton")));
            }
        }
	    
		

        public IPagination ProjectMilestonePagination {
            get {
                return ((IPagination)(MiscUtils.FindControlRecursively(this, "ProjectMilestonePagination")));
            }
        }
	    
		

        public IThemeButton ProjectMilestoneSaveButton {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ProjectMilestoneSaveButton")));
            }
        }
	    
		

        public System.Web.UI.WebControls.CheckBox ProjectMilestoneToggleAll {
            get {
                // A check box for toggling all rows; no handler in this class reads it.
                return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "ProjectMilestoneToggleAll")));
            }
        }
	    
		

        public System.Web.UI.WebControls.LinkButton StartDateLabel1 {
            get {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "StartDateLabel1")));
            }
        }
	    


		// Methods dealing with row selection.

		// Modify the url based on the properties and without using the DataSource property.
		public override string ModifyRedirectUrl(string url, string arg)
		{
            // Only URLs that carry parameters for this control are rewritten; any other URL is
            // returned unchanged.
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                ProjectMilestoneTableControlRow recControl = this.GetSelectedRecordControl();

                // A URL with a { placeholder needs a selected row to fill it, so a localized error
                // is thrown when none is checked.
                if (recControl == null && url.IndexOf("{") >= 0) {
                    // Localized.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin")); 
                }

                ProjectMilestoneRecord rec = null;
                if (recControl != null) {
                    rec = recControl.GetRecord();
                }
                // With no placeholder and no selection, rec stays null and the overload is called
                // with null.
                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
		}


        // Returns the index of the selected record.
        public int GetSelectedRecordIndex() 
        {
            // Counts every row control, hidden ones included, so the result is the repeater
            // position. It returns -1 when nothing is checked.
            int counter = 0;
            foreach (ProjectMilestoneTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.ProjectMilestoneRecordRowSelection.Checked) {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }
        
        public ProjectMilestoneTableControlRow GetSelectedRecordControl() 
        {
            
            ProjectMilestoneTableControlRow[] selectedList = this.GetSelectedRecordControls();
            // When several rows are checked, the first one in repeater order is returned.
            if (selectedList.Length == 0) {
                // Nothing is selected, return empty value.
                return null;
            }
                return (ProjectMilestoneTableControlRow)(selectedList[0]);
        }

        public ProjectMilestoneTableControlRow[] GetSelectedRecordControls() 
        {
        
            // Hidden rows are included if still checked, which is why a deferred delete clears the
            // checkbox of each row it hides.
            ArrayList selectedList = new ArrayList(25);
            foreach (ProjectMilestoneTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.ProjectMilestoneRecordRowSelection.Checked) {
                        selectedList.Add(recControl);
                }
            }
            return (ProjectMilestoneTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditProjectPage.ProjectMilestoneTableControlRow")));
        }

        
	    // To customize, override this method in ProjectMilestoneTableControl.
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            ProjectMilestoneTableControlRow[] recList = this.GetSelectedRecordControls();
            // Throws a localized error when nothing is checked. The Delete button handler rolls
            // back and passes the error on.
            if (recList.Length == 0) {
                // Localized.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin")); 
            }

            foreach (ProjectMilestoneTableControlRow recCtl in recList)
            {
                if (deferDeletion) {
                    // Only stored rows are marked; AddToDeletedRecordIds would ignore new rows
                    // anyway.
                    if (! recCtl.IsNewRecord) {
                        this.AddToDeletedRecordIds(recCtl);
                    }

                    // A hidden row is skipped by SaveData's save step and by AddNewRecords. Stored
                    // ones stay hidden on rebind through InDeletedRecordIds.
                    recCtl.Visible = false;
		  	    
                    // Unchecking keeps the hidden row out of later selection lists and redirect
                    // lookups.
                    recCtl.ProjectMilestoneRecordRowSelection.Checked = false;
                } else {
                    
                    // Immediate mode deletes right away and flags a full reload, so AddNewRecords
                    // drops the unsaved new rows too.
                    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }
        public ProjectMilestoneTableControlRow[] GetRecordControls() 
        {
            // Returns every row control in repeater order, hidden ones included; callers filter by
            // Visible or by deletion marks as needed.
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("ProjectMilestoneTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                ProjectMilestoneTableControlRow recControl = (ProjectMilestoneTableControlRow)repItem.FindControl("ProjectMilestoneTableControlRow");
                recList.Add(recControl);
            }

            return (ProjectMilestoneTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditProjectPage.ProjectMilestoneTableControlRow"));
        }


		public BaseApplicationPage Page
		{
		    get {
		        // Casts the base page so that Authorize, the transaction helpers and
		        // GetResourceValue of BaseApplicationPage can be used. The cast throws on any
		        // other page type.
		        return ((BaseApplicationPage)base.Page);
		    }
		}

}

  
// Class for the ProjectMilestoneTableControl control on the EditProjectPage page.
// Override methods of BaseProjectMilestoneTableControl here to customize.
public class ProjectMilestoneTableControl : BaseProjectMilestoneTableControl
{
}

}
