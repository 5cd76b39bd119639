/*
 * Runs a paged, sortable and filterable grid of document-list records as an ASP.NET Web Forms
 * table control. Init wires every button, header link and filter dropdown, restores filter, sort
 * and paging state saved in session, and then clears those session keys. Postback handlers only
 * adjust PageIndex or CurrentSortOrder and raise the DataChanged flag. PreRender then makes one
 * pass: LoadData builds a where clause from the dropdowns and search box, counts the matches and
 * fetches one page, and DataBind fills the pager, rebuilds each dropdown against the other filters
 * and binds the repeater rows. Sort order and paging survive postbacks through view state and
 * survive page-to-page navigation through session.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AlroLin.UI.Controls.ShowVDocumentListTablePage
{

#region "Section 1: Place your customizations here."

/// <summary>
/// Base table control for the document list. DataChanged and ResetData are the signals PreRender
/// checks before it reloads, so any new handler that changes what the grid should show must set one
/// of them, or the change only appears on a later reload.
/// </summary>
public class BasevDocumentListTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// The three lifecycle handlers are subscribed here so they are attached before the
        /// framework raises Init. Control_Init relies on this to wire the child controls in time
        /// for postback events.
        /// </summary>
        public BasevDocumentListTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

#endregion "Section 1: Place your customizations here."
#region "Section 2: Do not modify this section."

    
        // Setting the button handlers
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
          // Pager buttons only move PageIndex or set a flag. The page actually changes when
          // Control_PreRender reloads the data after all handlers have run.
          this.vDocumentListPagination.FirstPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_FirstPage_Click);
          this.vDocumentListPagination.LastPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_LastPage_Click);
          this.vDocumentListPagination.NextPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_NextPage_Click);
          // The page-size button carries no size of its own. Its handler only flags a reload, and
          // GetPageSize reads the typed value from the pager text box during LoadData.
          this.vDocumentListPagination.PageSizeButton.Button.Click += new EventHandler(this.vDocumentListPagination_PageSizeButton_Click);
          this.vDocumentListPagination.PreviousPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_PreviousPage_Click);
          // Twelve column-header links are wired here. Each handler edits CurrentSortOrder in
          // place and flags a reload, so sorting never queries on its own.
          this.AuthorNameLabel.Click += new EventHandler(this.AuthorNameLabel_Click);
          this.BranchNameLabel.Click += new EventHandler(this.BranchNameLabel_Click);
          this.CategoryLabel.Click += new EventHandler(this.CategoryLabel_Click);
          this.DateOfChangeLabel.Click += new EventHandler(this.DateOfChangeLabel_Click);
          this.DepartmentNameLabel.Click += new EventHandler(this.DepartmentNameLabel_Click);
          this.DocumentNoLabel.Click += new EventHandler(this.DocumentNoLabel_Click);
          this.DocumentTitleLabel.Click += new EventHandler(this.DocumentTitleLabel_Click);
          this.FilePathLabel.Click += new EventHandler(this.FilePathLabel_Click);
          this.ProjectTitleLabel.Click += new EventHandler(this.ProjectTitleLabel_Click);
          this.ReleaseDateLabel.Click += new EventHandler(this.ReleaseDateLabel_Click);
          this.RevisionNoLabel.Click += new EventHandler(this.RevisionNoLabel_Click);
          this.SharedLabel.Click += new EventHandler(this.SharedLabel_Click);
          // Export writes straight to the response, while search only flags a reload. Both depend
          // on CreateWhereClause reading the current dropdown and search values at the moment they
          // run.
          this.vDocumentListExportButton.Button.Click += new EventHandler(this.vDocumentListExportButton_Click);
          this.vDocumentListSearchButton.Button.Click += new EventHandler(this.vDocumentListSearchButton_Click);

          // A change in any of the six dropdowns only sets DataChanged. The new selection is read
          // back by CreateWhereClause when PreRender reloads, and DataBind then rebuilds every
          // dropdown against it.
          this.AuthorNameFilter.SelectedIndexChanged += AuthorNameFilter_SelectedIndexChanged;
          this.BranchNameFilter.SelectedIndexChanged += BranchNameFilter_SelectedIndexChanged;
          this.CategoryFilter.SelectedIndexChanged += CategoryFilter_SelectedIndexChanged;
          this.DepartmentNameFilter.SelectedIndexChanged += DepartmentNameFilter_SelectedIndexChanged;
          this.ProjectTitleFilter.SelectedIndexChanged += ProjectTitleFilter_SelectedIndexChanged;
          this.SharedFilter.SelectedIndexChanged += SharedFilter_SelectedIndexChanged;
            // Restore the post back value so next control won't wipe it out.
            if (!this.Page.IsPostBack && this.InSession(this.AuthorNameFilter))
            {
                // On a fresh request the dropdown is still empty, so the saved value is added as a
                // temporary item, with text and value alike, and selected. DataBind hands this
                // dropdown to MiscUtils.GetSelectedValue when it rebuilds the list, which is how
                // the choice carries over. Without the item the choice would be lost, because the
                // session key is removed at the end of this method.
                this.AuthorNameFilter.Items.Add(new ListItem(this.GetFromSession(this.AuthorNameFilter), this.GetFromSession(this.AuthorNameFilter)));
                this.AuthorNameFilter.SelectedValue = this.GetFromSession(this.AuthorNameFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.BranchNameFilter))
            {
                // Same one-shot restore as for the author filter. The placeholder item holds the
                // branch choice until PopulateBranchNameFilter replaces the whole list with real
                // values.
                this.BranchNameFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchNameFilter), this.GetFromSession(this.BranchNameFilter)));
                this.BranchNameFilter.SelectedValue = this.GetFromSession(this.BranchNameFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.CategoryFilter))
            {
                // Category, department and project filters below follow the same pattern. Each
                // placeholder item only has to survive until DataBind clears and refills that
                // list.
                this.CategoryFilter.Items.Add(new ListItem(this.GetFromSession(this.CategoryFilter), this.GetFromSession(this.CategoryFilter)));
                this.CategoryFilter.SelectedValue = this.GetFromSession(this.CategoryFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.DepartmentNameFilter))
            {
                this.DepartmentNameFilter.Items.Add(new ListItem(this.GetFromSession(this.DepartmentNameFilter), this.GetFromSession(this.DepartmentNameFilter)));
                this.DepartmentNameFilter.SelectedValue = this.GetFromSession(this.DepartmentNameFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.ProjectTitleFilter))
            {
                this.ProjectTitleFilter.Items.Add(new ListItem(this.GetFromSession(this.ProjectTitleFilter), this.GetFromSession(this.ProjectTitleFilter)));
                this.ProjectTitleFilter.SelectedValue = this.GetFromSession(this.ProjectTitleFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.SharedFilter))
            {
                // The Shared filter is restored the same way, even though PopulateSharedFilter
                // later lists its values without regard to the other filters.
                this.SharedFilter.Items.Add(new ListItem(this.GetFromSession(this.SharedFilter), this.GetFromSession(this.SharedFilter)));
                this.SharedFilter.SelectedValue = this.GetFromSession(this.SharedFilter);
            }
            if (!this.Page.IsPostBack && this.InSession(this.vDocumentListSearchArea))
            {
                // The search box needs no placeholder item, because its Text is exactly what
                // CreateWhereClause reads.
                this.vDocumentListSearchArea.Text = this.GetFromSession(this.vDocumentListSearchArea);
            }

          // Sort order is restored from session on every request, postback or not. On a postback,
          // LoadViewState runs after Init and can overwrite it with the copy kept in view state.
          if (this.InSession(this, "Order_By"))
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
          else
          {
            // Default used when nothing was saved: a single sort item on DateOfChange, descending,
            // so the most recently changed documents come first.
            this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
            this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.DateOfChange, BaseClasses.Data.OrderByItem.OrderDir.Desc);
          }

          // Session stores these values as strings, so missing keys fall back to "13" rows per
          // page and page "0". A stored value that is not an integer makes Convert.ToInt32 throw
          // here, during Init. On a postback, view state and then the pager text box can still
          // replace both values.
          this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "13"));
          this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
          // Clearing right after reading makes the session restore one-shot. The values apply to
          // the request that reads them, and nothing is read from session again until
          // SaveControlsToSession writes the keys anew.
          this.ClearControlsFromSession();
        }

        /// <summary>
        /// Passes the export button and the literal "100" to the page's Authorize method. What that
        /// check does with either argument is defined in the page class.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e)
        {
          Page.Authorize((System.Web.UI.Control)vDocumentListExportButton, "100");

        }
        
        
        /// <summary>
        /// Fills DataSource for the current page and keeps PageIndex in range. In this file it is
        /// called from Control_PreRender, and it must run before DataBind, which reads DataSource,
        /// PageIndex and TotalPages. GetPageSize runs before TotalRecords is assigned, because that
        /// setter divides by PageSize to derive TotalPages, and PageIndex is clamped only after
        /// that. Example: 30 records at 13 per page give 3 pages, so a PageIndex of 5, or any index
        /// after a Last click, becomes 2. A count of 0 forces the index to 0.
        /// </summary>
        public virtual void LoadData()
        {
                try
                {
                    // Create the where clause and set the joined tables.
                    BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
                    // A clause whose RunQuery is false skips both the count and the fetch.
                    // TotalRecords and TotalPages then keep whatever values they already had.
                    if (wc != null && wc.RunQuery == false)
                    {
                        // Set empty array as the data source
                        ArrayList recList = new ArrayList(0);
                          // ToArray with the record type produces a typed array, which is what the
                          // cast to VDocumentListRecord[] needs. A plain object array would fail
                          // that cast.
                          this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord")));
                        // The early return still runs the finally block, so AddNewRecords can
                        // prepend pending new rows to this empty array.
                        return;
                    }

                    // Create the sort orders.
                    BaseClasses.Data.OrderBy order_by = this.CreateOrderBy();

                    // Get the pagesize from the pagesize control.
                    this.GetPageSize();

                    // Get the total number of records (to be used by the pagination control).
                    this.TotalRecords = AlroLin.Business.BaseVDocumentListView.GetRecordCount(wc);

                    // Get the current page index (to be used by the GetRecords() call).
                    if (this.TotalPages <= 0)
                        this.PageIndex = 0;
                    else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                        this.PageIndex = this.TotalPages - 1;

                    // Retrieve the records and set the table DataSource.
                    // Only PageSize records are fetched starting at PageIndex (zero based).
                    if (this.TotalRecords <= 0)
                    {
                        // Set empty array as the data source
                        ArrayList recList = new ArrayList(0);
                          // Reached when the count is zero. TotalPages is then 0 when PageSize is
                          // positive, and PageIndex was already forced to 0, so the pager shows
                          // page 0 of 0.
                          this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    }
                    else if (this.AddNewRecord > 0)
                    {
                        // User has added new record.  Send back what's on the screen.
                        ArrayList recordList = new ArrayList(0);
                        // Rebuilds the page from the row controls instead of re-querying, so that
                        // adding blank rows keeps the values already on screen for existing rows.
                        AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[] recControls = this.GetRecordControls();

                        foreach (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow rc in recControls)
                        {
                            // New rows are skipped here. AddNewRecords, in the finally block,
                            // collects them separately and places them ahead of these rows.
                            if (rc.IsNewRecord == false)
                            {
                                // Set the DataSource from the current data.
                                rc.DataSource = rc.GetRecord();
                                // The row's DataSource is set from GetRecord before GetUIData is
                                // called on the row, and that same object is the one added to the
                                // list below.
                                rc.GetUIData();
                                recordList.Add(rc.DataSource);
                            }
                        }
                        // The result holds only rows that existed before. It keeps their on-screen
                        // order rather than CreateOrderBy's order, since no query is made.
                        this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    }
                    else
                    {
                        // Normal path: one page of PageSize records starting at the zero-based
                        // PageIndex, in CreateOrderBy's order. Example: PageIndex 2 with PageSize
                        // 13 asks for records 27 through 39, counting from 1.
                        this.DataSource = AlroLin.Business.BaseVDocumentListView.GetRecords(wc, order_by, this.PageIndex, this.PageSize);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // Add any new records or skeletons to the data source.
                    this.AddNewRecords();
                }
        }
        
        /// <summary>
        /// Binds the loaded DataSource to the pager, the six filter dropdowns and the repeater
        /// rows. If DataSource is null, it stops after the base binding and leaves the rows, pager
        /// and dropdown lists as they were.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            if (this.DataSource == null)
                return;

            // Pre-calculate fetching of foreign key values.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            this.BindPaginationControls();
            // Each dropdown is rebuilt from the database with its current choice carried over. The
            // value is taken from the dropdown, with the session value passed as a fallback, and
            // at most 500 values are listed. The lists depend on the other filters, so rebuilding
            // all six on every bind keeps them consistent with each other.
            this.PopulateAuthorNameFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)),500);
            this.PopulateBranchNameFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)),500);
            this.PopulateCategoryFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)),500);
            this.PopulateDepartmentNameFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)),500);
            this.PopulateProjectTitleFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)),500);
            // The Shared list is built from all rows, unlike the other five, so its choices do not
            // narrow when the other filters or the search text change.
            this.PopulateSharedFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)),500);
            

            // Data bind the repeater which will call DataBind() on each row.
            Repeater rep = (Repeater)this.FindControl("vDocumentListTableControlRepeater");
            // Binding the repeater creates one item per record, in DataSource order, which the
            // index loop below relies on.
            rep.DataSource = this.DataSource;
            rep.DataBind();

            // index walks DataSource in step with rep.Items. Both have the same count after the
            // bind above.
            int index = 0;
            AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow recControl;
            
            // Loop through all rows in the repeater and set the data source for
            // the row happens in two places: in the DataBind() of the rows
            // and below.  It must happen here so that the RecordUniqueId is set
            // correctly (it is set in the DataSource setter).  The DataBind(),
            // which is also called here, needs the RecordUniqueId to generate proper
            // IDs and use proper names for css, etc.

            foreach (RepeaterItem repItem in rep.Items)
            {
                recControl = (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow)repItem.FindControl("vDocumentListTableControlRow");
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                index += 1;
            }

        }

        /// <summary>
        /// Passes the whole current page to the page's PregetDfkaRecords for the AuthorName column
        /// only, before any row binds. No other column is pre-fetched here. It returns at once when
        /// there is no data.
        /// </summary>
        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null) return;
            this.Page.PregetDfkaRecords(AlroLin.Business.BaseVDocumentListView.AuthorName, this.DataSource);
        }


        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for vDocumentListTablePagination pagination.
            this.vDocumentListPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            // Last and Next share one test, so both are disabled only on the final page. Example:
            // with 3 pages, PageIndex 2 disables Last and Next, while PageIndex 0 disables First
            // and Previous instead.
            this.vDocumentListPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.vDocumentListPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.vDocumentListPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0)
                this.vDocumentListPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.vDocumentListPagination.CurrentPage.Text = "0";
            // PageSize is written back to the pager text box, so the value GetPageSize reads on
            // the next reload is the size in effect now.
            this.vDocumentListPagination.PageSize.Text = this.PageSize.ToString();
            // The record total is shown in two places: the table's own label and the pager's
            // label.
            this.vDocumentListTotalItems.Text = this.TotalRecords.ToString();
            this.vDocumentListPagination.TotalItems.Text = this.TotalRecords.ToString();
            // TotalPages is displayed as computed by the TotalRecords setter, with no separate
            // rounding here.
            this.vDocumentListPagination.TotalPages.Text = this.TotalPages.ToString();
            
        }

        
        /// <summary>
        /// Saves only visible rows, so rows hidden by DeleteSelectedRecords with deferred deletion
        /// are not saved. Setting ResetData as well as DataChanged makes PreRender reload. It also
        /// makes AddNewRecords skip re-collecting the new rows that were just saved.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }

            this.DataChanged = true;
            this.ResetData = true;
        }
        /// <summary>
        /// Returns the live CurrentSortOrder object itself. Whatever the header handlers changed on
        /// it is exactly what LoadData passes to the query.
        /// </summary>
        protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Builds the grid's filter. Each dropdown with a value selected adds an equality test on
        /// its column. A non-empty search box adds one grouped OR of substring matches over eleven
        /// columns, which is ANDed with the rest. Example: Category 'HR' with search text 'plan'
        /// gives Category = HR AND (DocumentNo contains plan OR DocumentTitle contains plan OR
        /// ...).
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            // Clears the shared view instance's InnerFilter on every call. The five Populate
            // methods that take the table's clause also call this method, so each of those list
            // rebuilds resets it as well.
            AlroLin.Business.VDocumentListView.Instance.InnerFilter = null;
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                // The selected value comes from the dropdown, with the session value passed as a
                // fallback. Every equality filter below uses the same pair of sources and the same
                // false, false flag pair.
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                // The Shared dropdown filters the Shared0 column, the same column its header
                // sorts.
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                // The search terms go into a separate clause joined with iOR, so a record matches
                // if any one listed column contains the text. The whole group is then joined to wc
                // with iAND.
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                // Every iOR below matches the same search text, read again for each column. Each
                // passes the flag pair true, false, unlike the equality filters above.
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                // CategoryID is among the searched columns too, matched with Contains like the
                // text columns.
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                // The group is added only when the search box has a value, so an empty box leaves
                // the dropdown filters as the only conditions.
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause End

            return wc;
        }
        
        /// <summary>
        /// Overrides PageSize with the pager's text when that text is non-empty. Text that
        /// Convert.ToInt32 rejects, such as 'abc' or a number too large for an int, is swallowed,
        /// and PageSize keeps its previous value; '25' sets 25. Zero and negative numbers pass
        /// through unchanged, and with zero the TotalRecords setter leaves TotalPages as it was.
        /// </summary>
        protected virtual void GetPageSize()
        {
            // Retrieve the pagesize from the pagesize control.
            if (this.vDocumentListPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.vDocumentListPagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        
        /// <summary>
        /// Rebuilds DataSource with pending new rows in front. Unless ResetData is set, each
        /// visible row marked IsNewRecord is turned back into a record from its on-screen text, so
        /// typed but unsaved input survives a reload. Then AddNewRecord blank records are put ahead
        /// of those. Example: one unsaved new row, AddNewRecord 2 and a fetched page of 13 give 2
        /// blanks, then the recovered row, then the 13 fetched records, 16 in all.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a record set then create a record using
            // the data from the record control.  That way the new record
            // table control can have all the necessary data for insert.

            if (! this.ResetData)
            {
                // The repeater still holds the items from the previous binding, because LoadData
                // runs before DataBind. Its rows therefore carry what the user posted, not the
                // page just fetched.
                Repeater rep = (Repeater)this.FindControl("vDocumentListTableControlRepeater");

                foreach (RepeaterItem repItem in rep.Items)
                {
                    AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow recControl = (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow)repItem.FindControl("vDocumentListTableControlRow");
                    
                    // Check if this is a new record.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        // A fresh record receives the row's values. Each column is parsed only
                        // when its text is non-empty, so blank inputs leave that column as the
                        // record's constructor set it.
                        AlroLin.Business.VDocumentListRecord rec = new AlroLin.Business.VDocumentListRecord();

                        if (recControl.AuthorName.Text != "") {
                            rec.Parse(recControl.AuthorName.Text, AlroLin.Business.BaseVDocumentListView.AuthorName);
                        }
                        if (recControl.BranchName.Text != "") {
                            rec.Parse(recControl.BranchName.Text, AlroLin.Business.BaseVDocumentListView.BranchName);
                        }
                        if (recControl.Category.Text != "") {
                            rec.Parse(recControl.Category.Text, AlroLin.Business.BaseVDocumentListView.Category);
                        }
                        if (recControl.DateOfChange.Text != "") {
                            rec.Parse(recControl.DateOfChange.Text, AlroLin.Business.BaseVDocumentListView.DateOfChange);
                        }
                        if (recControl.DepartmentName.Text != "") {
                            rec.Parse(recControl.DepartmentName.Text, AlroLin.Business.BaseVDocumentListView.DepartmentName);
                        }
                        if (recControl.DocumentNo.Text != "") {
                            rec.Parse(recControl.DocumentNo.Text, AlroLin.Business.BaseVDocumentListView.DocumentNo);
                        }
                        if (recControl.DocumentTitle.Text != "") {
                            rec.Parse(recControl.DocumentTitle.Text, AlroLin.Business.BaseVDocumentListView.DocumentTitle);
                        }
                        // DocumentURL and RevisionID are carried over too, though neither one is a
                        // filter or a sortable header.
                        if (recControl.DocumentURL.Text != "") {
                            rec.Parse(recControl.DocumentURL.Text, AlroLin.Business.BaseVDocumentListView.DocumentURL);
                        }
                        if (recControl.FilePath.Text != "") {
                            rec.Parse(recControl.FilePath.Text, AlroLin.Business.BaseVDocumentListView.FilePath);
                        }
                        if (recControl.ProjectTitle.Text != "") {
                            rec.Parse(recControl.ProjectTitle.Text, AlroLin.Business.BaseVDocumentListView.ProjectTitle);
                        }
                        if (recControl.ReleaseDate.Text != "") {
                            rec.Parse(recControl.ReleaseDate.Text, AlroLin.Business.BaseVDocumentListView.ReleaseDate);
                        }
                        if (recControl.RevisionID.Text != "") {
                            rec.Parse(recControl.RevisionID.Text, AlroLin.Business.BaseVDocumentListView.RevisionID);
                        }
                        if (recControl.RevisionNo.Text != "") {
                            rec.Parse(recControl.RevisionNo.Text, AlroLin.Business.BaseVDocumentListView.RevisionNo);
                        }
                        // The Shared value comes from the row's Shared1 checkbox and is copied
                        // whether checked or not, since a checkbox has no empty text to test.
                        rec.Shared0 = recControl.Shared1.Checked;
                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                // Each blank is inserted at index 0, so all blanks end up before the recovered
                // rows collected above.
                newRecordList.Insert(0, new AlroLin.Business.VDocumentListRecord());
            }
            // Resetting the counter makes the blank-row request one-shot. The next reload adds
            // none unless AddNewRecord is raised again.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // The list starts from the DataSource that LoadData set before this finally block
                // runs. InsertRange at 0 then puts the new records before the loaded ones.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                // DataSource is replaced only when something was added; otherwise it keeps the
                // array LoadData assigned.
                this.DataSource = (AlroLin.Business.VDocumentListRecord[])(finalList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord")));
            }
        }
        

        /// <summary>
        /// Refills the author dropdown with values sorted ascending and capped at maxItems, then
        /// reapplies selectedValue and puts the All entry first. The per-filter clause leaves out
        /// the author condition, and the table's full clause is ANDed on whenever it has at least
        /// one condition.
        /// </summary>
        protected virtual void PopulateAuthorNameFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_AuthorNameFilter();
            BaseClasses.Data.WhereClause whereClause = this.CreateWhereClause();
            // A Count() of zero means no dropdown or search condition is set. The per-filter
            // clause is then empty as well, so the list covers all rows.
            if (whereClause.Count() > 0) {
                wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            }
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.AuthorName, wc, orderBy, maxItems);
            // Only the author list passes its values to PregetDfkaRecords before formatting them.
            // The other dropdowns format their values straight away.
            this.Page.PregetDfkaRecords(AlroLin.Business.BaseVDocumentListView.AuthorName, filterList);
            this.AuthorNameFilter.Items.Clear();
            foreach (string obj in filterList) {
                // Format produces the display text, while the raw value stays as the item's value.
                // Selections and the where clauses therefore work with raw values.
                string listValue = AlroLin.Business.BaseVDocumentListView.AuthorName.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.AuthorNameFilter.Items.Add(item);
            }
            
        
            // The choice is applied before the All item exists. Inserting All at index 0
            // afterwards keeps the chosen item selected, because a list control keeps selection on
            // the item itself. All's value is "--ANY--", and its text is read from the "Txt:All"
            // resource.
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.AuthorNameFilter, selectedValue);
            this.AuthorNameFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same rebuild as the author list, using CreateWhereClause_BranchNameFilter, so the branch
        /// condition is left out of the per-filter clause. There is no pre-fetch step.
        /// </summary>
        protected virtual void PopulateBranchNameFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_BranchNameFilter();
            BaseClasses.Data.WhereClause whereClause = this.CreateWhereClause();
            if (whereClause.Count() > 0) {
                wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            }
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.BranchName, wc, orderBy, maxItems);
            this.BranchNameFilter.Items.Clear();
            foreach (string obj in filterList) {
                string listValue = AlroLin.Business.BaseVDocumentListView.BranchName.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.BranchNameFilter.Items.Add(item);
            }
            
        
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.BranchNameFilter, selectedValue);
            this.BranchNameFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same rebuild for categories. The category condition is dropped from the per-filter
        /// clause, and the full clause is ANDed on when it has conditions.
        /// </summary>
        protected virtual void PopulateCategoryFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_CategoryFilter();
            BaseClasses.Data.WhereClause whereClause = this.CreateWhereClause();
            if (whereClause.Count() > 0) {
                wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            }
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.Category, wc, orderBy, maxItems);
            this.CategoryFilter.Items.Clear();
            foreach (string obj in filterList) {
                string listValue = AlroLin.Business.BaseVDocumentListView.Category.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.CategoryFilter.Items.Add(item);
            }
            
        
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CategoryFilter, selectedValue);
            this.CategoryFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same rebuild for departments, built on CreateWhereClause_DepartmentNameFilter with
        /// values sorted ascending.
        /// </summary>
        protected virtual void PopulateDepartmentNameFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_DepartmentNameFilter();
            BaseClasses.Data.WhereClause whereClause = this.CreateWhereClause();
            if (whereClause.Count() > 0) {
                wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            }
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.DepartmentName, wc, orderBy, maxItems);
            this.DepartmentNameFilter.Items.Clear();
            foreach (string obj in filterList) {
                string listValue = AlroLin.Business.BaseVDocumentListView.DepartmentName.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.DepartmentNameFilter.Items.Add(item);
            }
            
        
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DepartmentNameFilter, selectedValue);
            this.DepartmentNameFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same rebuild for project titles. The list is capped at maxItems, which DataBind passes
        /// as 500.
        /// </summary>
        protected virtual void PopulateProjectTitleFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ProjectTitleFilter();
            BaseClasses.Data.WhereClause whereClause = this.CreateWhereClause();
            if (whereClause.Count() > 0) {
                wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            }
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.ProjectTitle, wc, orderBy, maxItems);
            this.ProjectTitleFilter.Items.Clear();
            foreach (string obj in filterList) {
                string listValue = AlroLin.Business.BaseVDocumentListView.ProjectTitle.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.ProjectTitleFilter.Items.Add(item);
            }
            
        
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ProjectTitleFilter, selectedValue);
            this.ProjectTitleFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Lists Shared0 values from an empty clause, so the choices cover all rows regardless of
        /// the other filters or the search text. CreateWhereClause is not called, so InnerFilter is
        /// not cleared here.
        /// </summary>
        protected virtual void PopulateSharedFilter(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
			orderBy.Add(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            string[] filterList = AlroLin.Business.BaseVDocumentListView.GetValues(AlroLin.Business.BaseVDocumentListView.Shared0, wc, orderBy, maxItems);
            this.SharedFilter.Items.Clear();
            foreach (string obj in filterList) {
                string listValue = AlroLin.Business.BaseVDocumentListView.Shared0.Format(obj);
                ListItem item = new ListItem(listValue, obj);
                this.SharedFilter.Items.Add(item);
            }
            
        
            BaseClasses.Utils.MiscUtils.SetSelectedValue(this.SharedFilter, selectedValue);
            this.SharedFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }


        /// <summary>
        /// Holds the same conditions as CreateWhereClause minus the author equality, and does not
        /// clear InnerFilter. It describes which authors fit everything else that is selected.
        /// Example: with Branch 'North' chosen, the author list is limited to authors with North
        /// documents, plus any further conditions from the full clause.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_AuthorNameFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_AuthorNameFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_AuthorNameFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_AuthorNameFilter End

            return wc;
        }

        /// <summary>
        /// Mirror of the author variant with the branch condition left out instead. Each of the six
        /// dropdowns has a variant of this kind.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_BranchNameFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_BranchNameFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_BranchNameFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_BranchNameFilter End

            return wc;
        }

        /// <summary>
        /// Omits only the category equality. The search group is still included, so typed search
        /// text narrows the category choices too.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CategoryFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_CategoryFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_CategoryFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_CategoryFilter End

            return wc;
        }

        /// <summary>
        /// Omits only the department equality and keeps the other five dropdowns and the search
        /// group.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentNameFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_DepartmentNameFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_DepartmentNameFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_DepartmentNameFilter End

            return wc;
        }

        /// <summary>
        /// Omits only the project-title equality. The order of the conditions does not matter,
        /// since all are joined with AND.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_ProjectTitleFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_ProjectTitleFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_ProjectTitleFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_ProjectTitleFilter End

            return wc;
        }

        /// <summary>
        /// Same pattern with the Shared0 condition omitted. It covers the other five dropdowns and
        /// the search text.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_SharedFilter()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_SharedFilter Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            // CreateWhereClause_SharedFilter Next

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
                
                BaseClasses.Data.WhereClause searchWhereClause = new BaseClasses.Data.WhereClause();
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                searchWhereClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(searchWhereClause);
            }

            // CreateWhereClause_SharedFilter End

            return wc;
        }

        /// <summary>
        /// Holds only the six dropdown equalities and no search group, that is, the rows the search
        /// text would then be applied to. Nothing is added between the Next and End markers.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_vDocumentListSearchArea()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // CreateWhereClause_vDocumentListSearchArea Start

            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.SharedFilter)) {
                wc.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
            }
            // CreateWhereClause_vDocumentListSearchArea Next

            // CreateWhereClause_vDocumentListSearchArea End

            return wc;
        }

        /// <summary>
        /// Performs the single load and bind of the request, after every postback handler has run,
        /// so several flag changes in one postback still cost one query pass. A page already marked
        /// with an error skips the reload. Any exception is shown as a script alert rather than
        /// propagated, and the transaction is ended in every case.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            // Reload and bind the data only when something has changed.
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
                // IsPageRefresh, DataChanged and ResetData are the only triggers. A postback that
                // sets none of them keeps the repeater's existing rows and runs no query.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    // LoadData must come first, because DataBind reads the DataSource, PageIndex
                    // and TotalPages that LoadData sets.
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // The exception message is registered under the key BUTTON_CLICK_MESSAGE, the same
                // key the pager handlers use.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Writes what Control_Init later reads back: six dropdown values, the search text, the
        /// sort order as XML, and the page index and size as strings. The base class saves its own
        /// entries first.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.AuthorNameFilter, this.AuthorNameFilter.SelectedValue);
            this.SaveToSession(this.BranchNameFilter, this.BranchNameFilter.SelectedValue);
            this.SaveToSession(this.CategoryFilter, this.CategoryFilter.SelectedValue);
            this.SaveToSession(this.DepartmentNameFilter, this.DepartmentNameFilter.SelectedValue);
            this.SaveToSession(this.ProjectTitleFilter, this.ProjectTitleFilter.SelectedValue);
            this.SaveToSession(this.SharedFilter, this.SharedFilter.SelectedValue);
            this.SaveToSession(this.vDocumentListSearchArea, this.vDocumentListSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            // Index and size are stored as strings, matching the Convert.ToInt32 calls in
            // Control_Init. When the sort order is null it is not saved, and Init then falls back
            // to the DateOfChange default.
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
        }

        /// <summary>
        /// Removes exactly the keys SaveControlsToSession writes, after the base class clears its
        /// own. Control_Init calls it once the saved values have been read.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from the session.
            this.RemoveFromSession(this.AuthorNameFilter);
            this.RemoveFromSession(this.BranchNameFilter);
            this.RemoveFromSession(this.CategoryFilter);
            this.RemoveFromSession(this.DepartmentNameFilter);
            this.RemoveFromSession(this.ProjectTitleFilter);
            this.RemoveFromSession(this.SharedFilter);
            this.RemoveFromSession(this.vDocumentListSearchArea);

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
        }

        /// <summary>
        /// Restores sort and paging on postback once the base state has loaded. Missing sort XML
        /// yields an empty OrderBy with no items, unlike Control_Init, which adds the DateOfChange
        /// default.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            // The view-state sort key differs from the session key "Order_By"; the two stores are
            // kept separately.
            string orderByStr = (string)this.ViewState["vDocumentListTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

            // The unboxing casts to int match SaveViewState, which stores PageIndex and PageSize
            // as int values rather than strings.
            if (this.ViewState["Page_Index"] != null)
                this.PageIndex = (int)this.ViewState["Page_Index"];

            if (this.ViewState["Page_Size"] != null)
                this.PageSize = (int)this.ViewState["Page_Size"];
        }

        /// <summary>
        /// The entries are written before base.SaveViewState is called, because that call captures
        /// the view-state bag as it stands. Values set after it would not reach the next postback.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                this.ViewState["vDocumentListTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();

            this.ViewState["Page_Index"] = this.PageIndex;
            this.ViewState["Page_Size"] = this.PageSize;

            return base.SaveViewState();
        }

        // Pagination button handlers.

        public virtual void vDocumentListPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // Jumps to the first page. No range check is needed, since LoadData allows index 0
                // in every case.
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void vDocumentListPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // Sets a flag rather than an index, because TotalPages is unknown until LoadData
                // counts the records. LoadData then sets PageIndex to TotalPages - 1.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void vDocumentListPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // There is no upper bound here. If the index passes the last page, LoadData clamps
                // it back; for example, with 3 pages, index 2 becomes 3 and then returns to 2.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void vDocumentListPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
                // Only requests a reload. GetPageSize reads the new size from the pager text box.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void vDocumentListPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // The guard keeps the index from dropping below 0. At page 0 nothing is flagged,
                // so this click alone triggers no reload.
                if (this.PageIndex > 0)
                {
                    this.PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // Column header sort handlers: reverse the current direction, or sort ascending by the new column.

        public virtual void AuthorNameLabel_Click(object sender, EventArgs args)
        {
            // Find looks the column up in CurrentSortOrder, which Control_Init and LoadViewState
            // both assign in every branch before postback events run. Example: from the default
            // DateOfChange descending, clicking AuthorName gives AuthorName ascending, and a
            // second click reverses it to descending.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.AuthorName);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                // Reset drops every existing item, so a header click on a new column always leaves
                // a single-column sort.
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void BranchNameLabel_Click(object sender, EventArgs args)
        {
            // Same toggle for BranchName: reverse it if it is already in the order, otherwise
            // replace the whole order with BranchName ascending.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.BranchName);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.BranchName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void CategoryLabel_Click(object sender, EventArgs args)
        {
            // Category toggles the same way. Filtering on Category elsewhere does not affect its
            // sort item.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.Category);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void DateOfChangeLabel_Click(object sender, EventArgs args)
        {
            // Under the default order, which already sorts DateOfChange descending, the first
            // click on this header reverses it to ascending instead of adding an item.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.DateOfChange);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                // Reached only when DateOfChange is not in the order, for example after sorting by
                // another column or after LoadViewState restored an empty order.
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.DateOfChange, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void DepartmentNameLabel_Click(object sender, EventArgs args)
        {
            // Department sort follows the same rule: reverse if present, otherwise reset and sort
            // ascending.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.DepartmentName);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void DocumentNoLabel_Click(object sender, EventArgs args)
        {
            // Document number sort, same toggle. The new order reaches the query through
            // CreateOrderBy on the next reload.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.DocumentNo);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void DocumentTitleLabel_Click(object sender, EventArgs args)
        {
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.DocumentTitle);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void FilePathLabel_Click(object sender, EventArgs args)
        {
            // File path sort, same toggle. DataChanged below is what makes PreRender re-query with
            // the new order.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.FilePath);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.FilePath, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void ProjectTitleLabel_Click(object sender, EventArgs args)
        {
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.ProjectTitle);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void ReleaseDateLabel_Click(object sender, EventArgs args)
        {
            // Release date sort, same toggle, with ascending as the first direction when the
            // column is new.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.ReleaseDate);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.ReleaseDate, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void RevisionNoLabel_Click(object sender, EventArgs args)
        {
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.RevisionNo);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.RevisionNo, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void SharedLabel_Click(object sender, EventArgs args)
        {
            // The Shared header sorts on the Shared0 column, the same column the Shared dropdown
            // filters.
            BaseClasses.Data.OrderByItem sortItem = this.CurrentSortOrder.Find(AlroLin.Business.BaseVDocumentListView.Shared0);
            if (sortItem != null)
            {
                sortItem.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseVDocumentListView.Shared0, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        // Export the filtered records as a CSV attachment.
        public virtual void vDocumentListExportButton_Click(object sender, EventArgs args)
        {
            try
            {
                // Exports every row matching the current dropdowns and search text. Only the where
                // clause is passed to Export, so none of this control's paging or sort state
                // applies.
                BaseClasses.Utils.DbUtils.StartTransaction();

                BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
                string exportData = AlroLin.Business.BaseVDocumentListView.Export(wc);
                // Writes the export text to the response as an attachment named
                // VDocumentListView.csv.
                BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "VDocumentListView.csv", exportData);

                // Commit goes through the page with the sender. On failure the page rolls back,
                // and ErrorOnPage stops PreRender from reloading before the exception is rethrown.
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
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }

        public virtual void vDocumentListSearchButton_Click(object sender, EventArgs args)
        {
            try
            {
                // Only flags a reload; CreateWhereClause reads the search text from the box during
                // PreRender. PageIndex is left unchanged, and LoadData clamps it if the narrower
                // result has fewer pages.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                throw ex;
            }
        }

        // Filter change handlers.

        protected virtual void AuthorNameFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            // Flags a reload. The new selection is read by CreateWhereClause, and DataBind then
            // rebuilds all dropdowns against it.
            this.DataChanged = true;
        }

        protected virtual void BranchNameFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            this.DataChanged = true;
        }

        protected virtual void CategoryFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            // Category change: same flag only. The dropdown keeps its posted selection until
            // DataBind repopulates it.
            this.DataChanged = true;
        }

        protected virtual void DepartmentNameFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            this.DataChanged = true;
        }

        protected virtual void ProjectTitleFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            this.DataChanged = true;
        }

        protected virtual void SharedFilter_SelectedIndexChanged(object sender, EventArgs args)
        {
            // Shared change: same flag. Because the Shared list ignores the other filters, it is
            // rebuilt with the same items each time.
            this.DataChanged = true;
        }
    
    #region "Helper Properties"
    
        /// <summary>
        /// Rows per page. It is set from session or view state, overridden by the pager text in
        /// GetPageSize, and used as the divisor for TotalPages.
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
      
        /// <summary>
        /// Zero-based page number. Handlers may push it out of range, and LoadData brings it back
        /// into 0 to TotalPages - 1.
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
      
        public int TotalRecords
        {
          get
          {
            return this._TotalRecords;
          }
          set
          {
            // Setting the count also derives TotalPages by ceiling division, but only when
            // PageSize is positive; otherwise TotalPages keeps its old value. Example: 27 records
            // at 13 per page give 27 / 13 = 2.08, rounded up to 3 pages, and 0 records give 0
            // pages.
            if (PageSize > 0)
                TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(PageSize)));
            this._TotalRecords = value;
          }
        }
      
        /// <summary>
        /// Set only by the TotalRecords setter in this class. LoadData and BindPaginationControls
        /// read it.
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
      
        /// <summary>
        /// Set by the Last button. LoadData honours it by moving to the last page once the count is
        /// known. It is not saved in view state or session, so it applies only to the request that
        /// set it.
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
      
        /// <summary>
        /// Set by the handlers and by SaveData to ask PreRender for a reload. It is not persisted,
        /// so it starts false on each request.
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
      
        /// <summary>
        /// Set by SaveData. It triggers a reload like DataChanged and also stops AddNewRecords from
        /// recovering unsaved new rows.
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
      
        /// <summary>
        /// Number of blank rows to add on the next reload. A positive value makes LoadData rebuild
        /// the page from the screen, and AddNewRecords consumes it and sets it back to 0.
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
      
        /// <summary>
        /// The live sort order shared by CreateOrderBy and the header handlers. It is persisted as
        /// XML in view state and in session.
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
        /// Records for the current page plus any prepended new rows, held as a typed array.
        /// DataBind indexes it in step with the repeater items.
        /// </summary>
        public AlroLin.Business.VDocumentListRecord[] DataSource
        {
          get
          {
            return (AlroLin.Business.VDocumentListRecord[])this._DataSource;
          }
          set
          {
            this._DataSource = value;
          }
        }
      
    #endregion

    #region "Helper Properties"
    
        /// <summary>
        /// Each accessor searches the control tree by ID on every access and caches nothing, so
        /// repeated uses inside one method repeat the search. The cast throws InvalidCastException
        /// if a control with this ID has a different type.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList AuthorNameFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorNameFilter");
            }
        }

        /// <summary>
        /// The header links are LinkButtons, so their Click posts back and reaches the sort
        /// handlers wired in Control_Init.
        /// </summary>
        public System.Web.UI.WebControls.LinkButton AuthorNameLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorNameLabel");
            }
        }

        public System.Web.UI.WebControls.DropDownList BranchNameFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchNameFilter");
            }
        }

        public System.Web.UI.WebControls.LinkButton BranchNameLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchNameLabel");
            }
        }

        public System.Web.UI.WebControls.DropDownList CategoryFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryFilter");
            }
        }

        public System.Web.UI.WebControls.LinkButton CategoryLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton DateOfChangeLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
            }
        }

        public System.Web.UI.WebControls.DropDownList DepartmentNameFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentNameFilter");
            }
        }

        public System.Web.UI.WebControls.LinkButton DepartmentNameLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentNameLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton DocumentNoLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNoLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton DocumentTitleLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitleLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton FilePathLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FilePathLabel");
            }
        }

        public System.Web.UI.WebControls.DropDownList ProjectTitleFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectTitleFilter");
            }
        }

        public System.Web.UI.WebControls.LinkButton ProjectTitleLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectTitleLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton ReleaseDateLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReleaseDateLabel");
            }
        }

        public System.Web.UI.WebControls.LinkButton RevisionNoLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNoLabel");
            }
        }

        public System.Web.UI.WebControls.DropDownList SharedFilter {
            get {
                return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SharedFilter");
            }
        }

        public System.Web.UI.WebControls.LinkButton SharedLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SharedLabel");
            }
        }

        /// <summary>
        /// Typed as the application's button interface. Control_Init wires the Click of its inner
        /// Button rather than the interface itself.
        /// </summary>
        public AlroLin.UI.IThemeButton vDocumentListExportButton {
            get {
                return (AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListExportButton");
            }
        }

        /// <summary>
        /// Pager interface whose image buttons, text boxes and labels are used by Control_Init,
        /// GetPageSize and BindPaginationControls.
        /// </summary>
        public AlroLin.UI.IPagination vDocumentListPagination {
            get {
                return (AlroLin.UI.IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListPagination");
            }
        }

        /// <summary>
        /// Free-text search box. Its Text feeds the OR group in CreateWhereClause and is saved to
        /// session with the filters.
        /// </summary>
        public System.Web.UI.WebControls.TextBox vDocumentListSearchArea {
            get {
                return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListSearchArea");
            }
        }

        public AlroLin.UI.IThemeButton vDocumentListSearchButton {
            get {
                return (AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListSearchButton");
            }
        }

        public System.Web.UI.WebControls.Literal vDocumentListTableTitle {
            get {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListTableTitle");
            }
        }

        public System.Web.UI.WebControls.Label vDocumentListTotalItems {
            get {
                return (System.Web.UI.WebControls.Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "vDocumentListTotalItems");
            }
        }
    #endregion
    #region "Helper Functions"

        /// <summary>
        /// Forwards to the three-argument overload, with null as the last argument.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            return this.ModifyRedirectUrl(url, arg, null);
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow GetSelectedRecordControl()
        {

            return null;
        }

        /// <summary>
        /// Always returns an empty typed array, so no row counts as selected.
        /// </summary>
        public AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[] GetSelectedRecordControls()
        {

            ArrayList selectedList = new ArrayList();
            return (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[])selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow"));
        }

        /// <summary>
        /// Because GetSelectedRecordControls returns an empty array, this throws the
        /// Err:NoRecSelected resource text before the loop. For a non-empty list, the loop's rule
        /// is that deferred deletion only hides new rows, and any other case throws
        /// Err:CannotDelRecs.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            foreach(AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow recCtl in recList) {
                if (deferDeletion) {
                    if (!recCtl.IsNewRecord) {
                        throw new Exception(Page.GetResourceValue("Err:CannotDelRecs", "AlroLin"));
                        
                    }
                    // Hiding the row is what removes it, since SaveData and AddNewRecords both
                    // skip rows that are not visible.
                    recCtl.Visible = false;
                }
                
                else {
                    throw new Exception(Page.GetResourceValue("Err:CannotDelRecs", "AlroLin"));
                }
            }
        }

        /// <summary>
        /// Collects the row control of each repeater item in display order. A repeater with no
        /// items yields an empty array.
        /// </summary>
        public AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("vDocumentListTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow recControl = (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow)repItem.FindControl("vDocumentListTableControlRow");

                recList.Add(recControl);
            }

            return (AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow[])recList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowVDocumentListTablePage.vDocumentListTableControlRow"));
        }
        /// <summary>
        /// Hides the base Page property with the application page type, so members such as
        /// Authorize, ErrorOnPage and the transaction helpers can be called. The cast throws if the
        /// control sits on a page of another type.
        /// </summary>
        public AlroLin.UI.BaseApplicationPage Page {
            get {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
    #endregion

    
    #region "State Properties"
    
        /// <summary>
        /// Backing fields for the properties above. The paging and sort fields carry between
        /// requests through view state and session, while the flags, counts and DataSource live
        /// only for the current request.
        /// </summary>
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        private int _AddNewRecord;
        private BaseClasses.Data.OrderBy _CurrentSortOrder;
        private AlroLin.Business.VDocumentListRecord[] _DataSource;

    #endregion

}

#endregion

}
