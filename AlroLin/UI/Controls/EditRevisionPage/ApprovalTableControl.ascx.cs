/*
 * Shows a paged, sortable, editable grid of approval records for the revision held by the page's
 * RevisionRecordControl. Pagination, sort-header and add/delete/save handlers only change page
 * state or set the flags DataChanged, ResetData, AddNewRecord and DisplayLastPage. PreRender then
 * reads those flags and calls LoadData and DataBind inside a transaction, so every reload happens
 * at one point in the request. Sort order, page index, page size and the pending deleted-row ids
 * carry across postbacks in view state, and can also be handed over through session, which Init
 * reads once and then clears. Deleting is deferred: selected rows are hidden and their ids
 * recorded, and SaveData deletes them later.
 */
namespace AlroLin.UI.Controls.EditRevisionPage
{
#region Using directives

using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.UI;

#endregion

/// <summary>
/// Base class for the ApprovalTableControl Control.
/// </summary>

public class BaseApprovalTableControl : BaseApplicationTableControl
{
      


        #region Private Members

        /// <summary>
        /// Holds deferred deletions as comma-joined "[id]" tokens of existing rows, for example
        /// "[5],[9]". Null or empty means nothing is pending. SaveData and DataBind read it through
        /// InDeletedRecordIds.
        /// </summary>
        private string _DeletedRecordIds;

        /// <summary>
        /// TotalPages is never set directly by the loading code: the TotalRecords setter derives it
        /// from PageSize.
        /// </summary>
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        /// <summary>
        /// Set by the Last page button so LoadData jumps to the final page once the record count is
        /// known. It is not kept in view state, so it lasts for one request only.
        /// </summary>
        private bool _DisplayLastPage;
        /// <summary>
        /// Either flag makes PreRender reload and rebind. ResetData also stops AddNewRecords from
        /// keeping unsaved new rows typed into the grid.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        /// <summary>
        /// Number of blank records AddNewRecords will put at the top of DataSource; AddNewRecords
        /// sets it back to 0 after using it.
        /// </summary>
        private int _AddNewRecord = 0;

        private BaseClasses.Data.OrderBy _CurrentSortOrder = null;

        /// <summary>
        /// Records bound to the repeater; null until LoadData runs, and DataBind does nothing while
        /// it is null.
        /// </summary>
        private AlroLin.Business.ApprovalRecord[] _DataSource = null;
        #endregion

      
        #region "Event Handlers"

        /// <summary>
        /// Wires the page lifecycle; the handler methods are virtual so a subclass can change them.
        /// </summary>
        public BaseApprovalTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Hooks up control events, then restores sort order, page size (default 10), page index
        /// (default 0) and pending deletions from session. On a postback, LoadViewState runs after
        /// Init in the ASP.NET lifecycle and can replace these values.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        
            // Setup the pagination events.
            this.ApprovalPagination.FirstPage.Click += new ImageClickEventHandler(ApprovalPagination_FirstPage_Click);
            this.ApprovalPagination.LastPage.Click += new ImageClickEventHandler(ApprovalPagination_LastPage_Click);
            this.ApprovalPagination.NextPage.Click += new ImageClickEventHandler(ApprovalPagination_NextPage_Click);
            this.ApprovalPagination.PageSizeButton.Button.Click += new EventHandler(ApprovalPagination_PageSizeButton_Click);
            this.ApprovalPagination.PreviousPage.Click += new ImageClickEventHandler(ApprovalPagination_PreviousPage_Click);
      
            // Setup the sorting events.
            this.ApproveDateLabel1.Click += new EventHandler(ApproveDateLabel1_Click);
            this.ApprovedLabel.Click += new EventHandler(ApprovedLabel_Click);
            this.ApproverNameLabel1.Click += new EventHandler(ApproverNameLabel1_Click);
            this.PriorityLabel.Click += new EventHandler(PriorityLabel_Click);

            // Setup button events.
            this.ApprovalAddButton.Button.Click += new EventHandler(ApprovalAddButton_Click);
            this.ApprovalDeleteButton.Button.Click += new EventHandler(ApprovalDeleteButton_Click);
            this.ApprovalSaveButton.Button.Click += new EventHandler(ApprovalSaveButton_Click);
      

            // With no stored order, a fresh OrderBy(true, true) is used; the sort handlers later
            // fill it in place.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // Convert.ToInt32 throws if the stored text is not numeric, so session must hold the
            // plain number text that SaveControlsToSession writes.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

            // Clearing right after reading means a session hand-over is used once; later postbacks
            // rely on view state.
            this.ClearControlsFromSession();
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
      
            // Adds a client-side confirm; when the user cancels, the handler returns false and the
            // delete postback is not sent.
            this.ApprovalDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
        
        /// <summary>
        /// Fills DataSource for the current page. An unusable filter gives an empty array, adding
        /// rows rebuilds from the grid, and otherwise one page is queried. The finally block runs
        /// AddNewRecords on every path.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
          
        WhereClause whereClause = this.CreateWhereClause();
          
        // RunQuery is false when the parent revision has no ID yet, so no count or select query
        // runs. The early return still passes through finally, so blank rows can still be added.
        if (whereClause != null && whereClause.RunQuery == false)
        {
          ArrayList emptyRows = new ArrayList(0);
          // ToArray with an element type builds a typed ApprovalRecord[], which makes the cast
          // valid.
          DataSource = (AlroLin.Business.ApprovalRecord[])emptyRows.ToArray(
                          Type.GetType("AlroLin.Business.ApprovalRecord"));
          return;
        }
          
              
              
        OrderBy orderBy = CreateOrderBy();

        // Must come before setting TotalRecords, because that setter divides by PageSize. Example:
        // 23 records at page size 10 gives ceil(2.3) = 3 pages. A stored PageIndex of 5 is then
        // clamped to 2, and with no pages it becomes 0.
        GetPageSize();

                TotalRecords = AlroLin.Business.ApprovalTable.GetRecordCount(whereClause);

                                            
        // Force PageIndex and TotalPages property calculation.
        if (TotalPages <= 0)
          PageIndex = 0;
        else if (DisplayLastPage == true || PageIndex >= TotalPages)
          PageIndex = TotalPages - 1;


        // No matching records gives an empty typed array instead of a query for a page.
        if (TotalRecords <= 0)
        {
          // no search results

          ArrayList rows = new ArrayList(0);
          DataSource = (AlroLin.Business.ApprovalRecord[])rows.ToArray(
                          Type.GetType("AlroLin.Business.ApprovalRecord"));
          
        }
                  
        else if (AddNewRecord > 0)
                          
        {  // Add a new record to the data source.
          // When adding rows, the data is taken from the controls already on screen instead of
          // being queried, so unsaved edits to existing rows survive the rebind. New rows are
          // skipped here because AddNewRecords rebuilds them.
          ArrayList rows = new ArrayList(0);
                            
                    
          foreach (ApprovalTableControlRow rc in this.GetRecordControls())
          {
            // For existing records, copy the data from the record
            // container into the datasource.
            if (!rc.IsNewRecord)
            {
              // GetRecord supplies the row's record, and GetUIData then copies the current input
              // values onto it.
              rc.DataSource = rc.GetRecord();
              rc.GetUIData();
              rows.Add(rc.DataSource);
            }
          }
          DataSource = (AlroLin.Business.ApprovalRecord[])rows.ToArray(
                          Type.GetType("AlroLin.Business.ApprovalRecord"));
                                          
                    
        }
        else 
        {
          // Normal path: fetches only the rows for PageIndex at PageSize using the revision filter
          // and current sort.
          DataSource = AlroLin.Business.ApprovalTable.GetRecords(whereClause, orderBy, PageIndex, PageSize);
        }
                  
              
            }
            catch (Exception ex)
            {
                   throw ex;
            }
            finally
            {
                   
              // Runs after every branch, including the early return, to put pending new rows at
              // the top of DataSource.
              this.AddNewRecords();
            }
        }
      
        /// <summary>
        /// Binds pagination labels and the repeater rows from DataSource. Rows whose id is in
        /// DeletedRecordIds stay hidden across rebinds until the deletion is saved.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource has been set.
            if (this.DataSource == null)
            {
                return;
            }

            // Passes the whole DataSource and the ApproverName column to Page.PregetDfkaRecords
            // before any row binds.
            this.PreFetchForeignKeyValues();
            
            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all of the repeater fields.
            // Set the Repeater with this DataSource.
            Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");
            // The repeater makes one item per record in order, so item i matches DataSource[i] in
            // the loop below.
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int i = 0;
            
            // Prepare the records in the Repeater.
            foreach (RepeaterItem repItem in rep.Items)
            {
                ApprovalTableControlRow recControl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
                recControl.DataSource = this.DataSource[i];
                recControl.DataBind();
                // Keeps rows marked for deferred deletion hidden after a rebind.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                i++;
            }
        }

        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null)
            {
                return;
            }

            this.Page.PregetDfkaRecords(AlroLin.Business.ApprovalTable.ApproverName, this.DataSource);
                
            
                
        }
      
        /// <summary>
        /// Enables buttons from PageIndex and TotalPages. Example: on page index 2 of 3, Next and
        /// Last are disabled and First and Previous are enabled, and CurrentPage shows 3.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.
            
            // Bind the buttons for ApprovalTableControl pagination.
            this.ApprovalPagination.FirstPage.Enabled = !(PageIndex == 0);
            this.ApprovalPagination.LastPage.Enabled = !(PageIndex == TotalPages - 1);
            this.ApprovalPagination.NextPage.Enabled = !(PageIndex == TotalPages - 1);
            this.ApprovalPagination.PreviousPage.Enabled = !(PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0)
                this.ApprovalPagination.CurrentPage.Text = (PageIndex + 1).ToString();
            else
                this.ApprovalPagination.CurrentPage.Text = "0";
            // Shows the page size in use, which GetPageSize reads back from this box on the next
            // load.
            this.ApprovalPagination.PageSize.Text = PageSize.ToString();
            this.ApprovalPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.ApprovalPagination.TotalPages.Text = TotalPages.ToString();
        }
      
        /// <summary>
        /// Deletes rows recorded for deferred deletion and saves every other visible row. Hidden
        /// rows not in the list, such as new rows removed before saving, are skipped. The flags
        /// then make PreRender reload from the database without keeping unsaved new rows.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (ApprovalTableControlRow recCtl in this.GetRecordControls())
            {
                
                if (this.InDeletedRecordIds(recCtl))
                {
                    recCtl.Delete();
                }
                else if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }
            DataChanged = true;
            ResetData = true;
        }

        /// <summary>
        /// Returns the shared CurrentSortOrder object itself, so changes made by the sort handlers
        /// apply to the next query.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }
        
        /// <summary>
        /// Builds the filter that ties approvals to the parent revision's ID0. It throws when the
        /// parent control has no record. When ID0 is not set, RunQuery is set to false and LoadData
        /// shows an empty grid.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
              // Resets InnerFilter on the shared ApprovalTable instance before building this
              // filter.
              AlroLin.Business.ApprovalTable.Instance.InnerFilter = null;
        WhereClause whereClause = new WhereClause();

          // Finds the parent control anywhere on the page by its id, not only among this control's
          // children.
          RevisionRecordControl recCtl = (RevisionRecordControl)Page.FindControlRecursively("RevisionRecordControl");
          AlroLin.Business.RevisionRecord recordFilter = recCtl.GetRecord();
          if (recordFilter == null)
          {
            throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
          }
          
          if (recordFilter.ID0Specified)
          {
            whereClause.iAND((BaseColumn)ApprovalTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, recordFilter.ID0.ToString());
          }
          else
          {
            whereClause.RunQuery = false;
            return whereClause;
          }
          
        return whereClause;
            
        }

        /// <summary>
        /// Reads the page size typed in the pagination box. An empty box or non-numeric text, for
        /// example "abc", leaves PageSize unchanged because the conversion error is ignored; "25"
        /// sets it to 25.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.ApprovalPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    PageSize = Convert.ToInt32(this.ApprovalPagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Unless ResetData is set, rebuilds a record from each visible new row's inputs so typed
        /// values are not lost on rebind. It then prepends AddNewRecord blank records. Example: two
        /// unsaved new rows plus one Add click give [blank, new1, new2, existing...].
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecords = new ArrayList();
                  
        if (ResetData == false)
        {
                    
          // Loop though all the record controls and if the record control
          // does not have a record set then create a record using
          // the data from the record control.  This ensures that data is not lost
          // when a new record is inserted before the current page is saved.
          Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");

          foreach (RepeaterItem repItem in rep.Items)
          {
            ApprovalTableControlRow recControl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");

            // Only rows not yet stored count here; hidden new rows were removed by a deferred
            // delete and are dropped.
            if ((recControl.Visible == true) && (recControl.IsNewRecord == true))
            {
              AlroLin.Business.ApprovalRecord rec = new AlroLin.Business.ApprovalRecord();
              
                                          
              rec.Approved = recControl.Approved.Checked;
                                  
                                          
              // Empty fields are left unset on the record instead of being parsed; Parse converts
              // the text for the given column.
              if (recControl.ApproveDate.Text != "")
              {
                        
                rec.Parse(recControl.ApproveDate.Text, AlroLin.Business.ApprovalTable.ApproveDate);
                        
              }
                                  
                                          
              // The approver is copied only when MiscUtils.IsValueSelected reports a selection in
              // the list.
              if (MiscUtils.IsValueSelected(recControl.ApproverName))
              {
                        
                rec.Parse(recControl.ApproverName.SelectedItem.Value, AlroLin.Business.ApprovalTable.ApproverName);
                        
              }
                                  
                                          
              if (recControl.Priority.Text != "")
              {
                        
                rec.Parse(recControl.Priority.Text, AlroLin.Business.ApprovalTable.Priority);
                        
              }
                                  
                        
              newRecords.Add(rec); 
                    
            }
          }
        }

        // Add any new record to the DataSource.
        for (int i = 1; i <= AddNewRecord; i++)
        {
          // Each blank record goes in at index 0, ahead of the rebuilt rows, so a new blank row
          // appears first.
          newRecords.Insert(0, new AlroLin.Business.ApprovalRecord());
        }
        // Reset so the same Add click does not insert another blank row on a later load.
        this.AddNewRecord = 0;

        // Finally , add any new records to the DataSource.
        if (newRecords.Count > 0)
        {
          // Prepends the new records to the loaded page, so new rows appear above existing ones.
          ArrayList finalRecords = new ArrayList(this.DataSource);
          finalRecords.InsertRange(0, newRecords);
          this.DataSource = (AlroLin.Business.ApprovalRecord[])finalRecords.ToArray(
            Type.GetType("AlroLin.Business.ApprovalRecord"));
        }
            
        }
        #endregion
        #region "Helper Properties"
        /// <summary>
        /// Stored in view state and session so pending deletions survive postbacks until SaveData
        /// runs.
        /// </summary>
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

        #endregion
        
      
        /// <summary>
        /// Records an existing row for deletion on save. New rows have no stored id and are
        /// ignored. Example: "" becomes "[5]", then "[5],[9]".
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

            // The brackets make each token distinct, so "[1]" is not found inside "[11]" by the
            // IndexOf check.
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        /// <summary>
        /// Checks whether the row's unique id appears as a bracketed token in the pending-deletion
        /// list; an empty list always returns false.
        /// </summary>
        private bool InDeletedRecordIds(ApprovalTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }


        /// <summary>
        /// Reloads and rebinds only when there is no error and the request is a refresh or a
        /// handler set DataChanged or ResetData. Failures are shown as a script alert instead of
        /// being thrown, and the transaction is always ended.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
              DbUtils.StartTransaction();

              if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh == true || 
                this.DataChanged == true || 
                this.ResetData == true))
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
        #region Session/Postback and Cookie Management
        /// <summary>
        /// Writes the same session keys that Control_Init reads, so another request can restore
        /// sort, paging and pending deletions.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            
            if (this.CurrentSortOrder != null)
            {
              this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            }
            
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// Removes the keys Control_Init reads, so a session hand-over is used only once.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from session.
            
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// Restores state saved by SaveViewState; without a stored order, a default OrderBy is
        /// created as in Init.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["ApprovalTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);
            
                  
            // The int values are restored only when present, so values from Init stay otherwise.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
                    
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
                  
            // Restores the pending-deletion list; the cast yields null when the key is missing.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        
        }

        /// <summary>
        /// Values are written into ViewState before base.SaveViewState so they are part of the
        /// saved state.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
            {
              ViewState["ApprovalTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            }
                  
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
                  
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
                  
            return (base.SaveViewState());
        }

        #endregion
        #region Event Handlers

        // event handler for ImageButton
        public virtual void ApprovalPagination_FirstPage_Click(Object sender, ImageClickEventArgs args)
        {
            try
            {
        // LoadData in PreRender rebinds at index 0.
        PageIndex = 0;
        DataChanged = true;
                  
            }
            catch (Exception ex)
            {
                  Page.ErrorOnPage = true;

                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // event handler for ImageButton
        public virtual void ApprovalPagination_LastPage_Click(Object sender, ImageClickEventArgs args)
        {
            try
            {
        // LoadData turns this into PageIndex = TotalPages - 1 once it knows the record count.
        DisplayLastPage = true;
        DataChanged = true;
                  
            }
            catch (Exception ex)
            {
                  Page.ErrorOnPage = true;

                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // event handler for ImageButton
        public virtual void ApprovalPagination_NextPage_Click(Object sender, ImageClickEventArgs args)
        {
            try
            {
        // No upper bound is checked here; LoadData clamps an index past the end to the last page.
        PageIndex += 1;
        DataChanged = true;
                  
            }
            catch (Exception ex)
            {
                  Page.ErrorOnPage = true;

                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // event handler for Button
        public virtual void ApprovalPagination_PageSizeButton_Click(Object sender, EventArgs args)
        {
            try
            {
        // Only flags a reload; the new size is read from the box by GetPageSize during LoadData.
        DataChanged = true;
                  
            }
            catch (Exception ex)
            {
                  Page.ErrorOnPage = true;

                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // event handler for ImageButton
        public virtual void ApprovalPagination_PreviousPage_Click(Object sender, ImageClickEventArgs args)
        {
            try
            {
        // Leaves the state unchanged on the first page, so no reload is flagged.
        if (PageIndex > 0)
        {
          PageIndex -= 1;
          DataChanged = true;
        } 
                  
            }
            catch (Exception ex)
            {
                  Page.ErrorOnPage = true;

                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // event handler for SortControl
        public virtual void ApproveDateLabel1_Click(Object sender, EventArgs args)
        {
              // Clicking a column already in the sort order reverses its direction; otherwise the
              // order is cleared and this column alone sorts ascending. Example: ApproveDate gives
              // ascending, a second click gives descending, and then Priority gives Priority
              // ascending only.
              OrderByItem sd = this.CurrentSortOrder.Find(ApprovalTable.ApproveDate);
              if (sd != null)
              {
              sd.Reverse();
                        
              }
              else
              {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.ApprovalTable.ApproveDate, OrderByItem.OrderDir.Asc);
              }
            DataChanged = true;

            
        }

        // event handler for SortControl
        public virtual void ApprovedLabel_Click(Object sender, EventArgs args)
        {
              // Same toggle rule as the ApproveDate header, applied to the Approved column.
              OrderByItem sd = this.CurrentSortOrder.Find(ApprovalTable.Approved);
              if (sd != null)
              {
              sd.Reverse();
                        
              }
              else
              {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.ApprovalTable.Approved, OrderByItem.OrderDir.Asc);
              }
            DataChanged = true;

            
        }

        // event handler for SortControl
        public virtual void ApproverNameLabel1_Click(Object sender, EventArgs args)
        {
              // Same toggle rule, applied to the ApproverName column.
              OrderByItem sd = this.CurrentSortOrder.Find(ApprovalTable.ApproverName);
              if (sd != null)
              {
              sd.Reverse();
                        
              }
              else
              {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.ApprovalTable.ApproverName, OrderByItem.OrderDir.Asc);
              }
            DataChanged = true;

            
        }

        // event handler for SortControl
        public virtual void PriorityLabel_Click(Object sender, EventArgs args)
        {
              // Same toggle rule, applied to the Priority column.
              OrderByItem sd = this.CurrentSortOrder.Find(ApprovalTable.Priority);
              if (sd != null)
              {
              sd.Reverse();
                        
              }
              else
              {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.ApprovalTable.Priority, OrderByItem.OrderDir.Asc);
              }
            DataChanged = true;

            
        }

        // event handler for ImageButton
        public virtual void ApprovalAddButton_Click(Object sender, EventArgs args)
        {
            // Writes no data itself; it asks LoadData in PreRender to add one blank row at the top
            // of the grid.
            try
            {
              DbUtils.StartTransaction();

              this.AddNewRecord = 1;
              DataChanged = true;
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

        // event handler for ImageButton
        public virtual void ApprovalDeleteButton_Click(Object sender, EventArgs args)
        {
            try
            {
              DbUtils.StartTransaction();

              // Skipped on a page refresh so resending the same request does not repeat the
              // action.
              if (!this.Page.IsPageRefresh)
              {
          
              // Deferred mode only hides the selected rows and records their ids; the database
              // delete happens in SaveData.
              this.DeleteSelectedRecords(true);
              }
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

        // event handler for ImageButton
        public virtual void ApprovalSaveButton_Click(Object sender, EventArgs args)
        {
            try
            {
                  DbUtils.StartTransaction();

                  // Skipped on a page refresh so the save is not repeated when the browser resends
                  // the request.
                  if (!this.Page.IsPageRefresh)
                  {
              
                      this.SaveData();
                  }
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
        #endregion

        #region Helper Properties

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
                // Derives TotalPages as the ceiling of records divided by page size; for example 0
                // records gives 0 pages and 10 records at size 10 gives 1. When PageSize is 0 or
                // less, TotalPages keeps its old value.
                if (this.PageSize > 0)
                    TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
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
        

        /// <summary>
        /// Stores current sort order of the ApprovalTableControl.
        /// </summary>
        public BaseClasses.Data.OrderBy CurrentSortOrder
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

        /// <summary>
        ///  The DataSource that this control renders for.
        /// </summary>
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
        /// Each accessor searches the control tree by id on every access; nothing is cached.
        /// </summary>
        public IThemeButton ApprovalAddButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalAddButton")));
            }
        }

        public IThemeButton ApprovalDeleteButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalDeleteButton")));
            }
        }

        public IPagination ApprovalPagination
        {
            get
            {
                return ((IPagination)(MiscUtils.FindControlRecursively(this, "ApprovalPagination")));
            }
        }

        public IThemeButton ApprovalSaveButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalSaveButton")));
            }
        }

        public CheckBox ApprovalToggleAll
        {
            get
            {
                return ((CheckBox)(MiscUtils.FindControlRecursively(this, "ApprovalToggleAll")));
            }
        }

        public LinkButton ApproveDateLabel1
        {
            get
            {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproveDateLabel1")));
            }
        }

        public LinkButton ApprovedLabel
        {
            get
            {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApprovedLabel")));
            }
        }

        public LinkButton ApproverNameLabel1
        {
            get
            {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproverNameLabel1")));
            }
        }

        public Image Image8
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image8")));
            }
        }

        public LinkButton PriorityLabel
        {
            get
            {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "PriorityLabel")));
            }
        }

          /// <summary>
          /// Handles a redirect only when AreAnyUrlParametersForMe says the URL has parameters for
          /// this table. A "{" in the URL needs a selected row, and none throws an error. Otherwise
          /// the first selected row's record, or null, is passed to the overload.
          /// </summary>
          public override string ModifyRedirectUrl(string url, string arg)
          {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
              ApprovalTableControlRow recCtl = this.GetSelectedRecordControl();
              if (recCtl == null && url.IndexOf("{") >= 0) 
              {
                // There is a parameter for this row but no row has been selected, display error
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
              }
              
              AlroLin.Business.ApprovalRecord rec = null;
              if (recCtl != null)
              {
              rec = recCtl.GetRecord();
              }
              return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
          }

        /// <summary>
        /// Returns the position of the first checked row among all repeater rows, hidden ones
        /// included, or -1 when none is checked.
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
        /// Returns the first checked row in repeater order, or null when none is checked.
        /// </summary>
        public ApprovalTableControlRow GetSelectedRecordControl() {
        
            ApprovalTableControlRow[] selectedApprovalTableControlRows = this.GetSelectedRecordControls();
                  if (selectedApprovalTableControlRows.Length == 0) 
                  {                     
                       return null;
            }
            return selectedApprovalTableControlRows[0];
        }

        /// <summary>
        /// Collects checked rows in repeater order. Deferred deletion unchecks the rows it hides,
        /// so they drop out of later selections.
        /// </summary>
        public ApprovalTableControlRow[] GetSelectedRecordControls() {

            ArrayList selectedApprovalTableControlRows = new ArrayList(25);
            foreach (ApprovalTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.ApprovalRecordRowSelection.Checked)
                {
                    selectedApprovalTableControlRows.Add(recControl);
                }
            }
            
            return (ApprovalTableControlRow[])(selectedApprovalTableControlRows.ToArray(Type.GetType("AlroLin.UI.Controls.EditRevisionPage.ApprovalTableControlRow")));
        }

        /// <summary>
        /// Throws when nothing is selected. With deferral, existing rows are recorded in
        /// DeletedRecordIds, and every selected row is hidden and unchecked. Without deferral, each
        /// row is deleted at once and a reload is flagged.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            ApprovalTableControlRow[] recList = this.GetSelectedRecordControls();

            if (recList.Length == 0)
            {
                // Warn the user that no records were selected for deletion.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            for (int i = 0; i < recList.Length; i++)
            {
                if (deferDeletion == true)
                {
                    if (recList[i].IsNewRecord == false)
                    {
                        this.AddToDeletedRecordIds(recList[i]);
                    }
                    recList[i].Visible = false;
                    recList[i].ApprovalRecordRowSelection.Checked = false;
                }
                else
                {
                    recList[i].Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }

        /// <summary>
        /// Returns the row control from each repeater item in display order; callers rely on this
        /// order matching DataSource.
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
       
            return (ApprovalTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditRevisionPage.ApprovalTableControlRow"));
        }

        #endregion

          #region Accessors

          /// <summary>
          /// Hides Control.Page with the application page type so page helpers such as
          /// GetResourceValue and the transaction calls can be used.
          /// </summary>
          public new AlroLin.UI.BaseApplicationPage Page
          {
              get
              {
                  return ((AlroLin.UI.BaseApplicationPage)base.Page);
              }
          }


          #endregion
        
    }
      
    #region Document Information

    /// <Summary>
    ///  Extension class for the ApprovalTableControl control.
    /// </Summary>
    /// <remarks>
    /// This class does not override any methods or properties of the Base class.
    /// </remarks>
    public class ApprovalTableControl : BaseApprovalTableControl
    {
    }

    #endregion
  
}
