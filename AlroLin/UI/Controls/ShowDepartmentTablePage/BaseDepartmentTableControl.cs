/*
 * Shows the department records as a paged, sortable and filterable table, with buttons to add,
 * delete and export rows. Each request runs in a fixed order. Control_Init wires the event
 * handlers and restores state kept in session. Click handlers then only change state flags, the
 * page index or the sort order. Control_PreRender reloads through LoadData and DataBind when a
 * flag asks for it. Sort order, page position, page size and the list of pending deletions are
 * carried between requests in view state, and in session across a redirect.
 */
#region "Imports"

using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin.Business;
using AlroLin.UI;

using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Data;
using BaseClasses.Utils;

using B=BaseClasses.Utils;
using Mios = AlroLin.Business;
#endregion

namespace AlroLin.UI.Controls.ShowDepartmentTablePage
{
#region "Class BaseDepartmentTableControl"

/// <summary>
/// Row controls are reached through the repeater "DepartmentTableControlRepeater", one
/// DepartmentTableControlRow per item. DataSource holds the records for the current page, in the
/// same order as the repeater items.
/// </summary>
public class BaseDepartmentTableControl
        : BaseApplicationTableControl
{
        

        /// <summary>
        /// The handlers are attached here rather than in markup, so a subclass can override the
        /// virtual Control_Init and Control_Load and still have them called.
        /// </summary>
        public BaseDepartmentTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        

        #region "Event Handlers"

      
        /// <summary>
        /// Runs before view state is loaded, so on a postback LoadViewState later overwrites the
        /// sort order, page index, page size and deleted ids set here. The session values only
        /// decide the state of the first request after a redirect.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.DepartmentPagination.FirstPage.Click += new ImageClickEventHandler(DepartmentPagination_FirstPage_Click);
            this.DepartmentPagination.LastPage.Click += new ImageClickEventHandler(DepartmentPagination_LastPage_Click);
            this.DepartmentPagination.NextPage.Click += new ImageClickEventHandler(DepartmentPagination_NextPage_Click);
            this.DepartmentPagination.PageSizeButton.Button.Click += new EventHandler(DepartmentPagination_PageSizeButton_Click);
            this.DepartmentPagination.PreviousPage.Click += new ImageClickEventHandler(DepartmentPagination_PreviousPage_Click);

            // Setup the sorting events.
            this.BranchIDLabel.Click += new EventHandler(BranchIDLabel_Click);
            this.DepartmentNameLabel1.Click += new EventHandler(DepartmentNameLabel1_Click);
            this.DepartmentNoLabel1.Click += new EventHandler(DepartmentNoLabel1_Click);
            this.ImageButton.Click += new ImageClickEventHandler(ImageButton_Click);
            // Setup the button events.
            this.DepartmentDeleteButton.Button.Click += new EventHandler(DepartmentDeleteButton_Click);
            this.DepartmentExportButton.Button.Click += new EventHandler(DepartmentExportButton_Click);
            this.DepartmentNewButton.Button.Click += new EventHandler(DepartmentNewButton_Click);
            this.DepartmentSearchButton.Button.Click += new EventHandler(DepartmentSearchButton_Click);
            this.BranchIDFilter.SelectedIndexChanged += new EventHandler(BranchIDFilter_SelectedIndexChanged);

            // The saved value is added as a list item because the dropdown is still empty at this
            // point, and a SelectedValue that matches no item would not select anything.
            // PopulateBranchIDFilter later replaces the items and keeps this selection.
            if (!Page.IsPostBack && InSession(this.BranchIDFilter))
                  {
                      this.BranchIDFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchIDFilter), this.GetFromSession(this.BranchIDFilter)));
                      this.BranchIDFilter.SelectedValue = this.GetFromSession(this.BranchIDFilter);
                  }

                  if (!Page.IsPostBack && InSession(this.DepartmentSearchArea))
                  {
                      this.DepartmentSearchArea.Text = this.GetFromSession(this.DepartmentSearchArea);
                  }

                  // With no saved order, a new OrderBy(true, true) is used, the same default that
                  // LoadViewState falls back to.
                  if (InSession(this, "Order_By"))
                      this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
                  else
                      this.CurrentSortOrder = new OrderBy(true, true);

                  // Defaults of 20 rows per page and page index 0 apply when nothing is saved.
                  // Convert.ToInt32 throws if the stored text is not a number.
                  this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "20"));
                  this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
                  this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

                  // The values are cleared right after they are read, so a later plain visit to
                  // the page starts from the defaults instead of reusing an old filter.
                  this.ClearControlsFromSession();
        }
      

        /// <summary>
        /// Runs on every request after the handlers are wired, so button visibility and the confirm
        /// prompt are set up whether or not the table reloads.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e)
        {
        

                  // Each button is checked against its own permission code string before it is
                  // shown.
                  this.Page.Authorize(this.DepartmentDeleteButton, "113");
                  this.Page.Authorize(this.DepartmentExportButton, "100");
                  this.Page.Authorize(this.DepartmentNewButton, "110");
                  // A client-side confirm is attached to the delete button, so the postback is
                  // cancelled when the user dismisses the prompt. The prompt text comes from the
                  // "DeleteConfirm" resource.
                  this.DepartmentDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

        }
     

        /// <summary>
        /// Fills DataSource with the current page of records that match the filter and search, and
        /// brings PageIndex back into range. Called from Control_PreRender just before DataBind.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();

                // When the where clause says not to run a query, the table is empty. The return
                // still passes through the finally block, so AddNewRecords runs and pending blank
                // rows still appear.
                if (wc != null && ! wc.RunQuery)
                {
                    _DataSource = new DepartmentRecord[0];
                    return;
                }

                OrderBy orderBy = CreateOrderBy();
                // GetPageSize has to run before TotalRecords is set, because the TotalRecords
                // setter divides by PageSize to get TotalPages.
                this.GetPageSize();
                this.TotalRecords = BaseDepartmentTable.GetRecordCount(wc);

                    // PageIndex is clamped here, which lets Next and Last only set flags. For
                    // example, 45 records at 20 per page give TotalPages 3, so a PageIndex of 5
                    // becomes 2, and DisplayLastPage also gives 2. With no records the index is 0.
                    if (this.TotalPages <= 0)
                        this.PageIndex = 0;
                    else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                        this.PageIndex = this.TotalPages - 1;

                if (this.TotalRecords <= 0)
                {
                    // no records
                    this._DataSource = new DepartmentRecord[0];
                }
                else if (AddNewRecord > 0)
                {
                    // do not query, just return an empty record 
                    ArrayList recList = new ArrayList(0);

                    // When rows are being added, the database is not queried again. Existing rows
                    // are rebuilt from their controls, and GetUIData copies the user's unsaved
                    // edits into the record, so those edits survive the re-render. New rows are
                    // skipped here because AddNewRecords re-creates them.
                    foreach (DepartmentTableControlRow recCtl in this.GetRecordControls())
                    {
                        if (! recCtl.IsNewRecord )
                        {
                            recCtl.DataSource = recCtl.GetRecord();
                            recCtl.GetUIData();
                            recList.Add(recCtl.DataSource);
                        }
                    }                    
                    // ToArray with the element type builds a real DepartmentRecord array, which
                    // the cast to DepartmentRecord[] needs.
                    _DataSource = (DepartmentRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                }
                else
                {
                    // Only the rows of the requested page are fetched, using the same where clause
                    // and order that were used to count them.
                    this._DataSource = BaseDepartmentTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            finally
            {
                // Runs whether the load succeeded or not, so requested blank rows and typed-in new
                // rows are always placed in front of the loaded records.
                this.AddNewRecords();
            }

        }

        /// <summary>
        /// Expects LoadData to have filled DataSource. After base.DataBind, a null DataSource
        /// leaves the pagination, the filter and the repeater untouched.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;

            // Foreign-key display values for every loaded row are fetched in one step before the
            // rows bind, so each row can show its branch without a query of its own.
            PreFetchForeignKeyValues();

                  // Setup the pagination controls.
                  this.BindPaginationControls();

                  // Populate all filters data.
                  PopulateBranchIDFilter(MiscUtils.GetSelectedValue(BranchIDFilter, GetFromSession(BranchIDFilter)), 500);

                  // Bind the repeater with the list of records to expand the UI.
                  System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DepartmentTableControlRepeater"));
                  rep.DataSource = this.DataSource;
                  rep.DataBind();

                  int index = 0;

                  // Initialize the table's current record.
                  foreach (System.Web.UI.WebControls.RepeaterItem __item in rep.Items)
                  {
                    // Loop through all rows in the table, set its DataSource and call DataBind().
                    DepartmentTableControlRow recControl = (DepartmentTableControlRow)(__item.FindControl("DepartmentTableControlRow"));
                    // Rows get records by position, which relies on the repeater items being in
                    // the same order as DataSource.
                    recControl.DataSource = this.DataSource[index];
                        recControl.DataBind();
                        // Rows whose id is in DeletedRecordIds stay in the control tree but are
                        // hidden until SaveData deletes them.
                        recControl.Visible = !InDeletedRecordIds(recControl);
                        index += 1;
                  }


              
        }

        
        /// <summary>
        /// Public, so a caller that replaces DataSource can refresh the branch lookup values before
        /// the rows bind.
        /// </summary>
        public void PreFetchForeignKeyValues()
        {
        
              if (this.DataSource == null) return;
              this.Page.PregetDfkaRecords(BaseDepartmentTable.BranchID, this.DataSource);
          
        }

        /// <summary>
        /// Works on the PageIndex and TotalPages left by LoadData. For example, on page index 2 of
        /// 3 pages, First and Previous are enabled and Next and Last are disabled.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for DepartmentTableControl pagination.
            this.DepartmentPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.DepartmentPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DepartmentPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DepartmentPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0)
                this.DepartmentPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.DepartmentPagination.CurrentPage.Text = "0";
            // The page size box is written back with the size actually in use, so an invalid entry
            // ignored by GetPageSize is replaced by the working value.
            this.DepartmentPagination.PageSize.Text = this.PageSize.ToString();
						
            // The total counts every record that matches the filter, not only the rows on this
            // page.
            this.DepartmentTotalItems.Text = this.TotalRecords.ToString();
            this.DepartmentPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DepartmentPagination.TotalPages.Text = this.TotalPages.ToString();
          
        }

        /// <summary>
        /// Commits the whole table. Rows marked for deferred deletion are deleted, and visible rows
        /// are saved. Rows hidden for any other reason are left alone.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (DepartmentTableControlRow recCtl in this.GetRecordControls())
            {
                if ( InDeletedRecordIds(recCtl))
                {
                    recCtl.Delete();
                }
                else if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }

            // ResetData makes the next AddNewRecords skip collecting typed-in new rows, since they
            // were just saved. DataChanged makes Control_PreRender reload from the database.
            this.DataChanged = true;
            this.ResetData = true;
        }
      
      
        /// <summary>
        /// Virtual hook for the query order. By default it is the column order kept by the header
        /// click handlers.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }
      


        /// <summary>
        /// Used both for the page query and for the export, so exported data always matches what
        /// the table is filtered to.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
                  // The table singleton's InnerFilter is cleared first, so a filter left there
                  // from an earlier use does not narrow this query.
                  AlroLin.Business.DepartmentTable.Instance.InnerFilter = null;
                  WhereClause wc = new WhereClause();
                  // CreateWhereClause() Compose the WHERE clause consiting of:
                  // 1. Static clause defined at design time.
                  // 2. User selected filter criteria.
                  // 3. User selected search criteria.
                  if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
                    // The branch is taken from the dropdown, or from session when the dropdown has
                    // nothing selected yet.
                    wc.iAND(BaseDepartmentTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
                  }
                  // A search term is matched as a prefix against number, name and explanations,
                  // joined by OR, and that group is ANDed to the rest. For example, branch 3 with
                  // search "Acc" gives BranchID = 3 AND (DepartmentNo starts with "Acc" OR
                  // DepartmentName starts with "Acc" OR Explanations starts with "Acc").
                  if (MiscUtils.IsValueSelected(this.DepartmentSearchArea)) {
                    WhereClause DepartmentSearchAreaSearchWhereClause = new WhereClause();
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.DepartmentNo, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.DepartmentName, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.Explanations, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				wc.iAND(DepartmentSearchAreaSearchWhereClause);

                  }
                  return wc;
        }

        /// <summary>
        /// Reads the page size the user typed in the pagination box. An empty box or text that is
        /// not a number leaves the current PageSize unchanged.
        /// </summary>
        protected virtual void GetPageSize() { 
                  
            if (this.DepartmentPagination.PageSize.Text.Length > 0)
            {
                try {
                  this.PageSize = Convert.ToInt32(this.DepartmentPagination.PageSize.Text);
                }
                catch (Exception) {
                  /* invalid page size, ignore the exception */
                }
            }
        }
       
      
      
        /// <summary>
        /// Puts new rows at the front of DataSource. Visible new rows the user has typed into are
        /// kept, and AddNewRecord blank records are added on top. The final order is blanks first,
        /// then the kept new rows, then the loaded records.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a record set and it is visible, then it must be a new record.
            if (! this.ResetData)
            {
                System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DepartmentTableControlRepeater"));

                foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                {
                    // Loop through all rows in the table, set its DataSource and call DataBind().
                    DepartmentTableControlRow recControl = (DepartmentTableControlRow) repItem.FindControl("DepartmentTableControlRow");

                    
                    
                    // A visible row with no stored record is a new row that has not been saved.
                    // Its text boxes are copied into a fresh record, so what the user typed
                    // survives the reload.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                      DepartmentRecord rec = new DepartmentRecord();

                      
                            // Empty boxes are skipped, so the field is never parsed and stays
                            // unset on the record.
                            if (recControl.BranchID.Text != "") {
                                rec.Parse(recControl.BranchID.Text, BaseDepartmentTable.BranchID);
                            }
						
                            if (recControl.DepartmentName.Text != "") {
                                rec.Parse(recControl.DepartmentName.Text, BaseDepartmentTable.DepartmentName);
                            }
						
                            if (recControl.DepartmentNo.Text != "") {
                                rec.Parse(recControl.DepartmentNo.Text, BaseDepartmentTable.DepartmentNo);
                            }
						
                            if (recControl.Explanations.Text != "") {
                                rec.Parse(recControl.Explanations.Text, BaseDepartmentTable.Explanations);
                            }
						
                      newRecordList.Add(rec);
                    }
                  }
                
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
              // Each blank record goes in at index 0. Blanks are identical, so inserting them at
              // the front does not change their order.
              newRecordList.Insert(0, new DepartmentRecord());
            }
            // The counter is reset so the same blank rows are not added again on the next reload.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
              // Copies the current page of records and puts the new ones in front of it. This
              // needs DataSource to be non-null, which LoadData ensures on each of its paths that
              // reach here.
              ArrayList finalList = new ArrayList(this.DataSource);
            
              finalList.InsertRange(0, newRecordList);
                  
              this.DataSource = (DepartmentRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
            
            }
        }

        /// <summary>
        /// Rows marked for deferred deletion, kept as bracketed unique ids joined by commas, for
        /// example "[7],[12]". The value is carried across postbacks in view state and across a
        /// redirect in session.
        /// </summary>
        private string _DeletedRecordIds;
        public string DeletedRecordIds
        {
            get
            {
                return _DeletedRecordIds;
            }
            set
            {
                _DeletedRecordIds = value;
            }
                  
        }
      
        /// <summary>
        /// New rows have no database record to delete, so they are never added. Hiding them is
        /// enough.
        /// </summary>
        private void AddToDeletedRecordIds(DepartmentTableControlRow rec)
        {
            if (rec.IsNewRecord) {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
                this.DeletedRecordIds += ",";
            }

            // Each id is wrapped in brackets so that the search in InDeletedRecordIds matches
            // whole ids only.
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(DepartmentTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            // With the brackets, row 1 looks for "[1]" and does not match "[12]", which a plain
            // substring search would.
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        /// <summary>
        /// Refills the branch dropdown with the distinct branch values found in records that match
        /// the current criteria. At most maxItems values are shown, and DataBind passes 500.
        /// </summary>
        protected virtual void PopulateBranchIDFilter(string selectedValue, int maxItems)
        {
            // Setup the WHERE and the ORDER BY clauses.
            WhereClause wc = CreateWhereClause_BranchIDFilter();
            // The full table where clause is ANDed in. It also holds the branch condition, so once
            // a branch is chosen the list holds that branch only.
            WhereClause jc = this.CreateWhereClause();
            if (jc.Count() > 0)
            {
                wc.AddFilter(jc.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And_Operator);
            }

            // Values are sorted by branch id, ascending.
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseDepartmentTable.BranchID, OrderByItem.OrderDir.Asc);

            // Execute the query.
            string[] result = BaseDepartmentTable.GetValues(BaseDepartmentTable.BranchID, wc, orderBy, maxItems);
            // Display values for the listed branch ids are fetched in one batch, so the Format
            // calls below can show them.
            this.Page.PregetDfkaRecords(BaseDepartmentTable.BranchID, result);

            // Populate the list control.
            this.BranchIDFilter.Items.Clear();
            foreach (string itemValue in result)
            {
	              // Each item shows the formatted branch and keeps the raw id as its value, and
	              // that raw value is what the where clause compares against.
	              string formattedValue = BaseDepartmentTable.BranchID.Format(itemValue);
	              ListItem newItem = new ListItem(formattedValue, itemValue);
                      this.BranchIDFilter.Items.Add(newItem);
            }

            // Set the selected value.
            MiscUtils.SetSelectedValue(this.BranchIDFilter, selectedValue);

            // The "All" entry is inserted after the selection is set, so it always ends up first.
            // Its value is "--ANY--".
            this.BranchIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Holds the search-box condition without the branch condition, as the base of the branch
        /// dropdown's own query.
        /// </summary>
        public virtual WhereClause CreateWhereClause_BranchIDFilter()
        {
            WhereClause wc = new WhereClause();

            if (MiscUtils.IsValueSelected(this.DepartmentSearchArea)) {
              WhereClause DepartmentSearchAreaSearchWhereClause = new WhereClause();
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.DepartmentNo, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.DepartmentName, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				DepartmentSearchAreaSearchWhereClause.iOR(BaseDepartmentTable.Explanations, BaseFilter.ComparisonOperator.StartsWith, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
				wc.iAND(DepartmentSearchAreaSearchWhereClause);

            }

            return wc;
        }

        /// <summary>
        /// The mirror of the method above. It holds only the branch condition, built the same way
        /// as in CreateWhereClause.
        /// </summary>
        public virtual WhereClause CreateWhereClause_DepartmentSearchArea()
        {
            WhereClause wc = new WhereClause();

            if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
              wc.iAND(BaseDepartmentTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
            }

            return wc;
        }

        #region "Events"

      
        /// <summary>
        /// Runs after all click handlers, so one reload reflects every state change made during the
        /// request. A page refresh also reloads, so the table shows current data.
        /// </summary>
        private void Control_PreRender(object sender, EventArgs e)
        {
            try
            {
                // LoadData and DataBind share one transaction, which EndTransaction closes in the
                // finally block whether they succeed or throw.
                DbUtils.StartTransaction();

                // The reload is skipped when a handler has reported an error, so the page keeps
                // the user's input instead of being overwritten from the database.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }

            catch (Exception ex)
            {
                // Errors are shown as a browser alert, not thrown, so the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        
            finally
            {
                DbUtils.EndTransaction();
            }
        }
      

        /// <summary>
        /// Writes the same keys that Control_Init reads and ClearControlsFromSession removes, so
        /// the filter, search text, sort order, page and pending deletions carry over to the next
        /// request in this session.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.BranchIDFilter, this.BranchIDFilter.SelectedValue);
            this.SaveToSession(this.DepartmentSearchArea, this.DepartmentSearchArea.Text);
            // A null sort order is not saved, so Control_Init falls back to the default order.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());

                  this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
                  this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

                  this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// Removes every key that SaveControlsToSession writes. If a key is added to one method, it
        /// must be added to the other.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from the session.
            this.RemoveFromSession(this.BranchIDFilter);
            this.RemoveFromSession(this.DepartmentSearchArea);
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");


            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// The stored sort order is an XML string. A missing or empty value gives the default new
        /// OrderBy(true, true), the same as Control_Init uses.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

                  string orderByStr = (string)ViewState["DepartmentTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
            {
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            }
            else
            {
              this.CurrentSortOrder = new OrderBy(true, true);
            }

                  // Page values are stored as boxed ints by SaveViewState, so the casts hold. When
                  // a key is missing, the value from Control_Init is kept.
                  if (ViewState["Page_Index"] != null)
                  this.PageIndex = (int)ViewState["Page_Index"];
            
                  if (ViewState["Page_Size"] != null)
                  this.PageSize = (int)ViewState["Page_Size"];

                  // A missing entry sets DeletedRecordIds to null, which InDeletedRecordIds treats
                  // as no deletions.
                  this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
      
        }

        /// <summary>
        /// Writes the values that LoadViewState reads back. It runs before the base call so that
        /// they are part of the saved state.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder!= null) {
              ViewState["DepartmentTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            }
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;

                  ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      
            return (base.SaveViewState());
        }

        // event handler for ButtonControl
        public virtual void DepartmentPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // Only sets the state. Control_PreRender does the reload.
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ButtonControl
        public virtual void DepartmentPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // The last page is not known until LoadData counts the records, so only a flag is
                // set here and LoadData turns it into TotalPages - 1.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ButtonControl
        public virtual void DepartmentPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // There is no upper bound check here. LoadData clamps an index past the end to the
                // last page.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for Button with Program Action
        public virtual void DepartmentPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
          
                // The new size is not read here. GetPageSize picks it up from the pagination box
                // during the reload.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ButtonControl
        public virtual void DepartmentPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // Guarded so the index never goes below 0. On the first page, nothing changes and
                // no reload is asked for.
                if (this.PageIndex > 0) {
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
    
        // event handler for link command
        public virtual void BranchIDLabel_Click(object sender, EventArgs args)
        {
            // Clicking the column that is already sorted flips its direction. Any other column
            // becomes the only sort column, ascending. The other two header handlers follow the
            // same rule.
            OrderByItem sd = this.CurrentSortOrder.Find(BaseDepartmentTable.BranchID);

            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDepartmentTable.BranchID, OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;
        }
    
        // event handler for link command
        public virtual void DepartmentNameLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseDepartmentTable.DepartmentName);

            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;
        }
    
        // event handler for link command
        public virtual void DepartmentNoLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseDepartmentTable.DepartmentNo);

            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDepartmentTable.DepartmentNo, OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;
        }
    
        // event handler for NavigateURL
        public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
        {
            // The target is a fixed help page. ModifyRedirectUrl may fill in values from a
            // selected row, and it throws if the URL has a placeholder and no row is selected.
            string url = "../../htmlw/Content/Descriptions.html#!/Section07";

            bool shouldRedirect = true;
    

            try
            {
                DbUtils.StartTransaction();

    

                // The control's own substitutions are applied first, then the page's own.
                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
                this.Page.CommitTransaction(sender);
              }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;

                throw ex;
            }
        
            finally
            {
                DbUtils.EndTransaction();
            }
            
            // The redirect happens after the finally block, so the transaction is closed first.
            // When URL processing fails, the exception is thrown again and no redirect happens.
            if(shouldRedirect)
            {
                // This asks the page to keep the table's state in session, so Control_Init can
                // restore it when the user comes back.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
    
        // event handler for Delete
        public virtual void DepartmentDeleteButton_Click(object sender, EventArgs args)
        {
    
            try
            {
                DbUtils.StartTransaction();

        
    
                // A refreshed page repeats the last post. Skipping the delete then stops the same
                // rows from being deleted twice.
                if (!this.Page.IsPageRefresh)
                {
                    // Passing false deletes at once inside this transaction and asks for a full
                    // reload. This handler does not use the deferred path through
                    // DeletedRecordIds.
                    this.DeleteSelectedRecords(false);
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
    
        // event handler for Export
        public virtual void DepartmentExportButton_Click(object sender, EventArgs args)
        {
    
            try
            {
                DbUtils.StartTransaction();

        
                // Uses the same filter and search as the table, but the export covers every
                // matching record, not only the current page.
                WhereClause wc = CreateWhereClause();

                string exportedData = BaseDepartmentTable.Export(wc);
                // The data is sent as an attachment named "DepartmentTable.csv", in the same
                // transaction, which is committed after it is written.
                NetUtils.WriteResponseTextAttachment(this.Page.Response, "DepartmentTable.csv", exportedData);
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
    
        // event handler for NavigateURL
        public virtual void DepartmentNewButton_Click(object sender, EventArgs args)
        {
            // Redirects to the add page. It follows the same transaction and redirect order as
            // ImageButton_Click.
            string url = "../Department/AddDepartmentPage.aspx";

            bool shouldRedirect = true;
    

            try
            {
                DbUtils.StartTransaction();

    

                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
                this.Page.CommitTransaction(sender);
              }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;

                throw ex;
            }
        
            finally
            {
                DbUtils.EndTransaction();
            }
            
            if(shouldRedirect)
            {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
    
        // event handler for ButtonControl
        public virtual void DepartmentSearchButton_Click(object sender, EventArgs args)
        {
            try
            {
                  
                 // The search text is not read here. Setting the flag makes Control_PreRender
                 // reload, and CreateWhereClause then picks up the new text.
                 this.DataChanged = true; 
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                throw ex;
            }
        }
      
        /// <summary>
        /// The new branch takes effect through CreateWhereClause during the reload in
        /// Control_PreRender.
        /// </summary>
        protected virtual void BranchIDFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            this.DataChanged = true;
        }
        #endregion        
      
              #region "Helper Properties"
        
          /// <summary>
          /// Number of rows per page. When it is 0 or less, setting TotalRecords leaves TotalPages
          /// unchanged.
          /// </summary>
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
        
          /// <summary>
          /// Zero-based index of the page shown. It can go out of range for a moment after Next
          /// until LoadData clamps it.
          /// </summary>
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
        
          /// <summary>
          /// Setting it also sets TotalPages, so PageSize must be correct before this is assigned.
          /// </summary>
          public int TotalRecords
          {
                get
                {
                    return this._TotalRecords;
                }

                set
                {
                    // The count is rounded up. For example, 41 records at 20 per page give 41 / 20
                    // = 2.05, so TotalPages is 3.
                    if (this.PageSize > 0)
                        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                    this._TotalRecords = value;
                }
          }
          private int _TotalRecords;
        
          /// <summary>
          /// Normally derived from TotalRecords. LoadData and BindPaginationControls both depend on
          /// it.
          /// </summary>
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
          /// Set by the Last button and read by LoadData. It is not saved in view state, so it
          /// lasts for one request only.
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
          /// Set by handlers to ask Control_PreRender to reload the table. It is not saved, so each
          /// request starts with it false.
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
          /// Set after saves and immediate deletes. It makes Control_PreRender reload and stops
          /// AddNewRecords from keeping typed-in new rows.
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
        
          /// <summary>
          /// How many blank rows to add on the next reload. AddNewRecords sets it back to 0, and
          /// while it is above 0, LoadData rebuilds rows from the controls instead of querying.
          /// </summary>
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
          private int _AddNewRecord;
        
          /// <summary>
          /// Column order for the query. The header handlers change it in place, and it is saved as
          /// XML in view state and session.
          /// </summary>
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
        
          /// <summary>
          /// Records for the rows shown, set by LoadData and extended by AddNewRecords. DataBind
          /// gives its entries to the repeater rows by index.
          /// </summary>
          public DepartmentRecord[] DataSource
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
          private DepartmentRecord[] _DataSource;
        
          /// <summary>
          /// Each control property searches the control tree by ID every time it is read. The
          /// explicit cast throws if a control with that ID has a different type.
          /// </summary>
          public System.Web.UI.WebControls.DropDownList BranchIDFilter
          {
                get
                {
                    return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "BranchIDFilter")));
                }
          }
       
          public System.Web.UI.WebControls.LinkButton BranchIDLabel
          {
                get
                {
                    return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "BranchIDLabel")));
                }
          }
       
          public AlroLin.UI.IThemeButton DepartmentDeleteButton
          {
                get
                {
                    return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "DepartmentDeleteButton")));
                }
          }
       
          public AlroLin.UI.IThemeButton DepartmentExportButton
          {
                get
                {
                    return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "DepartmentExportButton")));
                }
          }
       
          public System.Web.UI.WebControls.LinkButton DepartmentNameLabel1
          {
                get
                {
                    return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DepartmentNameLabel1")));
                }
          }
       
          public AlroLin.UI.IThemeButton DepartmentNewButton
          {
                get
                {
                    return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "DepartmentNewButton")));
                }
          }
       
          public System.Web.UI.WebControls.LinkButton DepartmentNoLabel1
          {
                get
                {
                    return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DepartmentNoLabel1")));
                }
          }
       
          /// <summary>
          /// Gives the page buttons and the labels for current page, size and totals that
          /// BindPaginationControls fills in.
          /// </summary>
          public AlroLin.UI.IPagination DepartmentPagination
          {
                get
                {
                    return ((AlroLin.UI.IPagination)(MiscUtils.FindControlRecursively(this, "DepartmentPagination")));
                }
          }
       
          public System.Web.UI.WebControls.TextBox DepartmentSearchArea
          {
                get
                {
                    return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DepartmentSearchArea")));
                }
          }
       
          public AlroLin.UI.IThemeButton DepartmentSearchButton
          {
                get
                {
                    return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "DepartmentSearchButton")));
                }
          }
       
          public System.Web.UI.WebControls.Literal DepartmentTableTitle
          {
                get
                {
                    return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentTableTitle")));
                }
          }
       
          public System.Web.UI.WebControls.CheckBox DepartmentToggleAll
          {
                get
                {
                    return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DepartmentToggleAll")));
                }
          }
       
          public System.Web.UI.WebControls.Label DepartmentTotalItems
          {
                get
                {
                    return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "DepartmentTotalItems")));
                }
          }
       
          public System.Web.UI.WebControls.Literal ExplanationsLabel
          {
                get
                {
                    return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ExplanationsLabel")));
                }
          }
       
          public System.Web.UI.WebControls.Image Image
          {
                get
                {
                    return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
                }
          }
       
          public System.Web.UI.WebControls.ImageButton ImageButton
          {
                get
                {
                    return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "ImageButton")));
                }
          }
      
              #endregion

      
              #region "Helper Functions"
        
          /// <summary>
          /// Only acts when the URL has parameters meant for this control. Values come from the
          /// first selected row's record, so with several rows checked, only the first one is used.
          /// </summary>
          public override string ModifyRedirectUrl(string url, string arg)
          {
              bool needToProcess = AreAnyUrlParametersForMe(url, arg);
              if (needToProcess)
              {
                  DepartmentTableControlRow recCtl = this.GetSelectedRecordControl();
                  
                  // A "{" marks a placeholder that needs a record. Without a selected row, the
                  // placeholder cannot be filled, so the localized "no record selected" error is
                  // thrown.
                  if(recCtl == null && url.IndexOf("{") >= 0)
                  {
                      // Localization.
                      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                  }

                  DepartmentRecord rec = null;
                  if(recCtl != null)
                  {
                      rec = recCtl.GetRecord();
                  }

                  // rec can be null here when the URL has no placeholder, and the overload then
                  // works without a record.
                  return ModifyRedirectUrl(url, arg, rec);
              }
              return url;
          }
        
    
          /// <summary>
          /// Returns the zero-based position of the first checked row in repeater order, or -1 when
          /// none is checked.
          /// </summary>
          public int GetSelectedRecordIndex()
          {
                  System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DepartmentTableControlRepeater"));
                  int counter = 0;
                  foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                  {
                          DepartmentTableControlRow recControl = (DepartmentTableControlRow) repItem.FindControl("DepartmentTableControlRow");
                          if (recControl.DepartmentRecordRowSelection.Checked)
                          {
                                  return counter;
                          }
                          counter += 1;
                  }
                  return -1;
          }
        
          /// <summary>
          /// Returns the first checked row, or null when none is checked.
          /// </summary>
          public DepartmentTableControlRow GetSelectedRecordControl()
          {
        
        DepartmentTableControlRow[] selectedList = this.GetSelectedRecordControls();
                  if (selectedList.Length == 0)
            return null;
        else
            return selectedList[0];
          
              }
        
          /// <summary>
          /// Collects the checked rows in repeater order. The starting capacity of 25 only sizes
          /// the list, and the list grows past it.
          /// </summary>
          public DepartmentTableControlRow[] GetSelectedRecordControls()
          {
        
                ArrayList selectedList = new ArrayList(25);
                  System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DepartmentTableControlRepeater"));
                  foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                  {
                          DepartmentTableControlRow recControl = (DepartmentTableControlRow) repItem.FindControl("DepartmentTableControlRow");
                          if (recControl.DepartmentRecordRowSelection.Checked)
                          {
                                  selectedList.Add(recControl);
                          }
                  }
                  // The type name has to match the row class's full name, or the typed array and
                  // the cast to DepartmentTableControlRow[] fail.
                  return (DepartmentTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow")));
              }

        /// <summary>
        /// Throws the localized "no record selected" error when no rows are checked. With
        /// deferDeletion true, rows are only hidden and queued in DeletedRecordIds until SaveData.
        /// With false, each row is deleted at once and a full reload is asked for.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
        
               DepartmentTableControlRow[] selectedList = this.GetSelectedRecordControls();
              if (selectedList.Length == 0)
              {
                  // Localization.
                  throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
              }
          
              foreach (DepartmentTableControlRow recCtl in selectedList)
              {
                  // Deferred rows are also unchecked, so a later action on the selection does not
                  // pick up a hidden row.
                  if (deferDeletion)
                  {
                      if ( ! recCtl.IsNewRecord )
                      {
                          this.AddToDeletedRecordIds(recCtl);
                      }

                      recCtl.Visible = false;

                      recCtl.DepartmentRecordRowSelection.Checked = false;
                  }
                  else
                  {
                  
                      // Each deletion runs in the caller's transaction. If one fails, the
                      // exception leaves the loop, so the rows after it are not deleted.
                      recCtl.Delete();
                      this.DataChanged = true;
                      this.ResetData = true;
                  }
              }
          
           }
        
          /// <summary>
          /// Returns every row control in repeater order, hidden and new rows included. Callers
          /// filter them by Visible or IsNewRecord.
          /// </summary>
          public DepartmentTableControlRow[] GetRecordControls()
          {
                  ArrayList recList = new ArrayList();
                  System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DepartmentTableControlRepeater"));

                  foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                  {
                          DepartmentTableControlRow recControl = (DepartmentTableControlRow) repItem.FindControl("DepartmentTableControlRow");
                          recList.Add(recControl);
                  }

                  return (DepartmentTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowDepartmentTablePage.DepartmentTableControlRow")));
          }
          
        /// <summary>
        /// Hides the base Page property with the application page type, which provides the
        /// authorization, transaction, redirect and resource helpers used throughout this control.
        /// </summary>
        public BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
      

#endregion

#endregion

}

#endregion

}
