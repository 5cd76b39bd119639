/*
 * Drives a paged, sortable and filterable grid of project records. Pagination buttons,
 * column-header links, filter dropdowns and the search button only change state such as PageIndex,
 * CurrentSortOrder or the DataChanged flag. Control_PreRender then runs LoadData and DataBind
 * inside a transaction when a flag is set or the page is refreshed. LoadData builds a WhereClause
 * from five dropdown filters and a search box, counts matching rows to derive TotalPages, clamps
 * PageIndex and fetches one page into DataSource. DataBind fills the repeater rows and rebuilds
 * each filter list from distinct column values. Page index, size, sort order and pending deletions
 * carry across requests through view state, and through session entries that Control_Init reads
 * once and then clears.
 */
namespace AlroLin.UI.Controls.ShowProjectTablePage
{
#region Using directives

using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

#endregion

  
// 
/// <summary>
///BaseProjectTableControl class.
///</summary>
	public class BaseProjectTableControl : BaseApplicationTableControl
	{
        #region Declarations;


        /// <summary>
        /// Holds bracketed unique ids joined by commas, such as "[12],[40]". AddToDeletedRecordIds
        /// appends to it and InDeletedRecordIds searches it. DataBind hides the listed rows and
        /// SaveData deletes them. It is carried in view state and session so the pending deletions
        /// survive postbacks.
        /// </summary>
        private string _DeletedRecordIds;

  
        /// <summary>
        /// Starts from the session entry "Page_Size" (default "10") in Control_Init, can be
        /// replaced from view state, and GetPageSize overwrites it from the pagination text box at
        /// each LoadData.
        /// </summary>
        private int _PageSize;

        /// <summary>
        /// Zero-based index of the displayed page. Event handlers may push it out of range;
        /// LoadData clamps it into 0..TotalPages-1 before fetching.
        /// </summary>
        private int _PageIndex;

        /// <summary>
        /// Assigning TotalRecords through its property also recomputes TotalPages from PageSize, so
        /// the two fields are only consistent when that setter is used.
        /// </summary>
        private int _TotalRecords;

        private int _TotalPages;

        /// <summary>
        /// Set by the Last Page button so that LoadData, once it knows TotalPages, moves PageIndex
        /// to the final page.
        /// </summary>
        private bool _DisplayLastPage;

        /// <summary>
        /// Raised by every pagination, sort, filter and search handler and by saves and deletes.
        /// Control_PreRender reloads and rebinds only when this, ResetData or a page refresh is
        /// seen.
        /// </summary>
        private bool _DataChanged;

        /// <summary>
        /// Besides forcing a reload, a true value tells AddNewRecords not to carry forward unsaved
        /// new rows from the previous rendering, because they were just saved or discarded.
        /// </summary>
        private bool _ResetData;

        /// <summary>
        /// Number of blank records AddNewRecords places at the front of DataSource. It is reset to
        /// 0 there, so each request adds them once.
        /// </summary>
        private int _AddNewRecord;

        /// <summary>
        /// Shared, mutable sort specification. CreateOrderBy hands out this same instance and the
        /// header click handlers change it in place.
        /// </summary>
        private OrderBy _CurrentSortOrder;
        
        /// <summary>
        /// Records for the current page, index-aligned with the repeater rows after DataBind. It
        /// stays null until LoadData runs in this request.
        /// </summary>
        private ProjectRecord[] _DataSource;
        #endregion

        /// <summary>
        /// Subscribing in the constructor attaches these handlers before the control's Init event
        /// is raised, so Control_Init is sure to run.
        /// </summary>
        public BaseProjectTableControl()
		{
			this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
			this.PreRender += new EventHandler(Control_PreRender);
		}

		
		/// <summary>
		/// Wires every child control event to its handler. On the first request it restores filter
		/// values, search text, sort order, page settings and deleted ids that were saved to
		/// session, then clears those entries. On a postback the view state loaded after Init
		/// replaces the page settings and sort order read here.
		/// </summary>
		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
		
			// Setup the pagination events
            
			this.ProjectPagination.FirstPage.Click += new ImageClickEventHandler(ProjectPagination_FirstPage_Click);
            this.ProjectPagination.LastPage.Click += new ImageClickEventHandler(ProjectPagination_LastPage_Click);
            this.ProjectPagination.NextPage.Click += new ImageClickEventHandler(ProjectPagination_NextPage_Click);
            this.ProjectPagination.PageSizeButton.Button.Click += new EventHandler(ProjectPagination_PageSizeButton_Click);
            this.ProjectPagination.PreviousPage.Click += new ImageClickEventHandler(ProjectPagination_PreviousPage_Click);


            this.BranchIDLabel.Click += new EventHandler(BranchIDLabel_Click);
            this.CategoryIDLabel.Click += new EventHandler(CategoryIDLabel_Click);
            this.CustomerIDLabel.Click += new EventHandler(CustomerIDLabel_Click);
            this.EndDateLabel.Click += new EventHandler(EndDateLabel_Click);
            this.ProductIDLabel.Click += new EventHandler(ProductIDLabel_Click);
            this.ProjectCodeLabel.Click += new EventHandler(ProjectCodeLabel_Click);
            this.ProjectManagerLabel.Click += new EventHandler(ProjectManagerLabel_Click);
            this.ProjectTitleLabel.Click += new EventHandler(ProjectTitleLabel_Click);
            this.StartDateLabel.Click += new EventHandler(StartDateLabel_Click);
			this.ImageButton.Click += new ImageClickEventHandler(ImageButton_Click);
			this.ProjectDeleteButton.Button.Click += new EventHandler(ProjectDeleteButton_Click);
			this.ProjectExportButton.Button.Click += new EventHandler(ProjectExportButton_Click);
			this.ProjectNewButton.Button.Click += new EventHandler(ProjectNewButton_Click);
			this.ProjectSearchButton.Button.Click += new EventHandler(ProjectSearchButton_Click);
      
            this.BranchIDFilter.SelectedIndexChanged += new EventHandler(BranchIDFilter_SelectedIndexChanged);
            this.CategoryIDFilter.SelectedIndexChanged += new EventHandler(CategoryIDFilter_SelectedIndexChanged);
            this.CustomerIDFilter.SelectedIndexChanged += new EventHandler(CustomerIDFilter_SelectedIndexChanged);
            this.ProductIDFilter.SelectedIndexChanged += new EventHandler(ProductIDFilter_SelectedIndexChanged);
            this.ProjectManagerFilter.SelectedIndexChanged += new EventHandler(ProjectManagerFilter_SelectedIndexChanged);
			// The dropdown is still empty at Init, so the saved value is added as a lone item to
			// make SelectedValue assignable. The populate method called from DataBind later
			// rebuilds the list and reselects this value from the control.
			if (!this.Page.IsPostBack && this.InSession(this.BranchIDFilter))
			{
				this.BranchIDFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchIDFilter), this.GetFromSession(this.BranchIDFilter)));
				this.BranchIDFilter.SelectedValue = this.GetFromSession(this.BranchIDFilter);
			}
			if (!this.Page.IsPostBack && this.InSession(this.CategoryIDFilter))
			{
				this.CategoryIDFilter.Items.Add(new ListItem(this.GetFromSession(this.CategoryIDFilter), this.GetFromSession(this.CategoryIDFilter)));
				this.CategoryIDFilter.SelectedValue = this.GetFromSession(this.CategoryIDFilter);
			}
			if (!this.Page.IsPostBack && this.InSession(this.CustomerIDFilter))
			{
				this.CustomerIDFilter.Items.Add(new ListItem(this.GetFromSession(this.CustomerIDFilter), this.GetFromSession(this.CustomerIDFilter)));
				this.CustomerIDFilter.SelectedValue = this.GetFromSession(this.CustomerIDFilter);
			}
			if (!this.Page.IsPostBack && this.InSession(this.ProductIDFilter))
			{
				this.ProductIDFilter.Items.Add(new ListItem(this.GetFromSession(this.ProductIDFilter), this.GetFromSession(this.ProductIDFilter)));
				this.ProductIDFilter.SelectedValue = this.GetFromSession(this.ProductIDFilter);
			}
			if (!this.Page.IsPostBack && this.InSession(this.ProjectManagerFilter))
			{
				this.ProjectManagerFilter.Items.Add(new ListItem(this.GetFromSession(this.ProjectManagerFilter), this.GetFromSession(this.ProjectManagerFilter)));
				this.ProjectManagerFilter.SelectedValue = this.GetFromSession(this.ProjectManagerFilter);
			}
			if (!this.Page.IsPostBack && this.InSession(this.ProjectSearchArea))
			{
				this.ProjectSearchArea.Text = this.GetFromSession(this.ProjectSearchArea);
			}
			// The sort order is stored in session as XML; without an entry a fresh OrderBy is
			// created so the header click handlers always have an instance to change.
			if (this.InSession(this, "Order_By"))
			{
				this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
			}
			else
			{
				this.CurrentSortOrder = new OrderBy(true, true);
			}
			// With no session entries the table starts at page size 10 and page index 0.
			this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
			this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
			this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
			// Clearing right after reading makes the session handoff one-shot: values written by
			// SaveControlsToSession before a redirect are consumed by the next Init and do not
			// leak into later visits.
			this.ClearControlsFromSession();
			
		}

		/// <summary>
		/// Passes each action button with its own string id to Page.Authorize. The delete button
		/// also gets a client-side confirm; when the user cancels, the script returns false and the
		/// postback does not happen.
		/// </summary>
		protected virtual void Control_Load(object sender, System.EventArgs e)
		{
			// Authorize the button
			this.Page.Authorize(this.ProjectDeleteButton, "87");
			this.Page.Authorize(this.ProjectExportButton, "100");
			this.Page.Authorize(this.ProjectNewButton, "84");
			//Add the confirmation popup on the delete button
			this.ProjectDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
		}
		
		
		/// <summary>
		/// Fills DataSource for the current page. It reads the page size, counts matching records,
		/// clamps PageIndex and queries one page. When new rows are being added, it instead
		/// rebuilds the list from the rows already on screen. The finally block always runs
		/// AddNewRecords, even after the early return and the no-record branch, so requested blank
		/// rows and unsaved new rows are merged in on every path.
		/// </summary>
		public virtual void LoadData()
		{
			try
			{
                WhereClause wc = CreateWhereClause(); 
                // A where clause that reports RunQuery false short-circuits to an empty result
                // without touching the database.
                if(wc != null && wc.RunQuery == false) 
                {
                  // ignore the load if the where clause specifies not to run the query 
                  ArrayList emptyList = new ArrayList(0);
	              // ToArray with the ProjectRecord type yields a typed array, which is why the
	              // cast to ProjectRecord[] succeeds.
	              this.DataSource = (ProjectRecord[])(emptyList.ToArray(Type.GetType("AlroLin.Business.ProjectRecord"))); 
                  return; 
                }

				// The next steps must keep their order. GetPageSize runs before TotalRecords is
				// assigned because the TotalRecords setter divides by PageSize to set TotalPages,
				// and the clamp reads TotalPages. Example: 23 records at page size 10 give 3
				// pages, so a PageIndex of 5, or DisplayLastPage being set, becomes 2. With 0
				// records TotalPages is 0 and PageIndex becomes 0.
				OrderBy orderBy = CreateOrderBy();

                // Get the pagesize from the pagesize control
                this.GetPageSize();
                    
				//  Get the total number of records to be displayed
				this.TotalRecords = BaseProjectTable.GetRecordCount(wc);

				// Set DataSource to the appropriate value for the current page
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;
        
                // Populate the data source
                if(this.TotalRecords <= 0) {

                	// No records -- so do nothing
	                ArrayList theList = new ArrayList(0);
	                // An empty array rather than null keeps DataBind running, so pagination and
	                // filters still render for an empty result.
	                this.DataSource = (ProjectRecord[])(theList.ToArray(Type.GetType("AlroLin.Business.ProjectRecord")));

                } else if (this.AddNewRecord > 0) { 
                    // Get the data without any limits (i.e. get all records), since the new
                    // record will have to be inserted on some page (not necessarily this one).
                    // UI limits will be imposed on the data source during the AddNewRecords method call.

                        ArrayList auxList = new ArrayList(0);
                    
                        // Existing rows are rebuilt from the controls instead of requeried, so
                        // what the user sees stays in place while blank rows are added. New rows
                        // are skipped here because AddNewRecords collects them separately.
                        foreach (ProjectTableControlRow recCtl in GetRecordControls())
                        {
                            // For each saved row the record is fetched again via GetRecord and
                            // GetUIData is called on the row before its DataSource is collected.
                            if (! recCtl.IsNewRecord) {
                                recCtl.DataSource = recCtl.GetRecord();
                                recCtl.GetUIData();
                                auxList.Add(recCtl.DataSource);
                            }
                        }
                        
                        this.DataSource = (ProjectRecord[])(auxList.ToArray(Type.GetType("AlroLin.Business.ProjectRecord")));
                                    
                } else {

                        // The normal path asks the table for exactly one page using the filter,
                        // the shared sort order, and the clamped index and size.
                        this.DataSource =  BaseProjectTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);

                }
			}
		    catch (Exception ex)
			{
				// Rethrows to the caller. Control_PreRender catches it and shows the message as a
				// script alert.
				throw ex;
			}
			finally 
			{
    				// Add new records to the data source if needed and populate the viewstate and the session variable
	   				this.AddNewRecords();
			}	
		}
	
		/// <summary>
		/// Binds in a fixed order: base binding, foreign-key prefetch, pagination labels, the five
		/// filter lists, then each repeater row with its record. It does nothing beyond base
		/// binding when DataSource is null, which is the case whenever LoadData has not run in this
		/// request.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();

			// Make sure that the data source has been set.
			if (this.DataSource == null)
			{
				return;
			}
            
			this.PreFetchForeignKeyValues();
            
           	// Setup the pagination controls
			BindPaginationControls();

			// Populate all filters, sorting controls,  etc.
			this.PopulateBranchIDFilter(MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), 500);
			// Each filter list is capped at 500 distinct values by the last argument. The
			// preferred selection is the control's current value, with the session entry passed as
			// fallback.
			this.PopulateCategoryIDFilter(MiscUtils.GetSelectedValue(this.CategoryIDFilter, GetFromSession(this.CategoryIDFilter)), 500);
			this.PopulateCustomerIDFilter(MiscUtils.GetSelectedValue(this.CustomerIDFilter, GetFromSession(this.CustomerIDFilter)), 500);
			this.PopulateProductIDFilter(MiscUtils.GetSelectedValue(this.ProductIDFilter, GetFromSession(this.ProductIDFilter)), 500);
			this.PopulateProjectManagerFilter(MiscUtils.GetSelectedValue(this.ProjectManagerFilter, GetFromSession(this.ProjectManagerFilter)), 500);

			Repeater capableRepeater;
			// The repeater is looked up by its fixed ID. After its own DataBind its items match
			// DataSource one-to-one, which is why the counter can index DataSource directly.
			capableRepeater = (Repeater)this.FindControl("ProjectTableControlRepeater");
			capableRepeater.DataSource = this.DataSource;
			capableRepeater.DataBind();
			int i = 0;
			foreach (RepeaterItem itemLocal in capableRepeater.Items)
			{
				ProjectTableControlRow recControl = (ProjectTableControlRow)itemLocal.FindControl("ProjectTableControlRow");
				// Each row is given its record and bound individually. Rows whose unique id is
				// listed in DeletedRecordIds are still bound but hidden, so a deferred delete
				// keeps the row in the control tree without showing it.
				recControl.DataSource = this.DataSource[i];
				recControl.DataBind();
				recControl.Visible = !this.InDeletedRecordIds(recControl);
				i++;
			}
			
		}
		
		//-------------------------------------------------------------
	    //  Pre-fetch all related display values used on this page ...
        //-------------------------------------------------------------
        public void PreFetchForeignKeyValues()
        {
            // Returns quietly when nothing has been loaded, matching the guard in DataBind.
            if (this.DataSource == null) {
                return;
            }
            
			// Only the branch, category, customer and product columns are passed to
			// PregetDfkaRecords here; the project manager column is not.
			this.Page.PregetDfkaRecords(BaseProjectTable.BranchID, this.DataSource);
			this.Page.PregetDfkaRecords(BaseProjectTable.CategoryID, this.DataSource);
			this.Page.PregetDfkaRecords(BaseProjectTable.CustomerID, this.DataSource);
			this.Page.PregetDfkaRecords(BaseProjectTable.ProductID, this.DataSource);
            	          
        }
        
        /// <summary>
        /// Sets button states and labels from PageIndex, TotalPages, PageSize and TotalRecords,
        /// which LoadData must already have set. First and Previous are disabled on index 0, and
        /// Next and Last on index TotalPages-1. Example: a single page of results, index 0 with
        /// TotalPages 1, disables all four buttons. The current-page label is one-based, so index 2
        /// shows "3".
        /// </summary>
        protected virtual void BindPaginationControls()
        {
			// Setup the pagination controls
    		
			// Bind the buttons for ProjectTableControl pagination
			this.ProjectPagination.FirstPage.Enabled = ! (this.PageIndex == 0);
			this.ProjectPagination.LastPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
			this.ProjectPagination.NextPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
			this.ProjectPagination.PreviousPage.Enabled = ! (this.PageIndex == 0);

			// Bind the pagination labels
			if (this.TotalPages > 0)
				this.ProjectPagination.CurrentPage.Text =  (this.PageIndex + 1).ToString();
			else
				this.ProjectPagination.CurrentPage.Text =  "0";
				
			// Writing the size back into the pagination text box matters because GetPageSize reads
			// that box on the next LoadData. The box is what carries a user-entered page size from
			// one postback to the next.
			this.ProjectPagination.PageSize.Text = this.PageSize.ToString();
			// The same record count is shown both in the table header label and in the pagination
			// control.
			this.ProjectTotalItems.Text = this.TotalRecords.ToString();
			
			this.ProjectPagination.TotalItems.Text = this.TotalRecords.ToString();
			this.ProjectPagination.TotalPages.Text = this.TotalPages.ToString(); 
        }
		
		/// <summary>
		/// Applies pending work row by row. Rows listed in DeletedRecordIds are deleted, visible
		/// rows are saved, and hidden rows not in the list are skipped. DeletedRecordIds itself is
		/// left unchanged here.
		/// </summary>
		public virtual void SaveData()
		{
			foreach (ProjectTableControlRow recCtl in this.GetRecordControls())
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

			// Setting both flags makes Control_PreRender reload from the database, and ResetData
			// stops AddNewRecords from re-adding the just-saved new rows as unsaved ones.
			this.DataChanged = true;
			this.ResetData = true;
		}

		/// <summary>
		/// Returns the live CurrentSortOrder instance rather than a copy, so later header clicks
		/// change the object this call handed out.
		/// </summary>
		protected virtual OrderBy CreateOrderBy()
		{
			return this.CurrentSortOrder;
		}
	
		/// <summary>
		/// Resets InnerFilter on ProjectTable.Instance, then ANDs an equality test for every
		/// dropdown with a selected value. The search text is matched with Contains against project
		/// code OR project title, and that group is ANDed as a whole. Example: branch 3 plus search
		/// "abc" gives BranchID = 3 AND (ProjectCode contains abc OR ProjectTitle contains abc).
		/// With nothing selected the clause has no conditions.
		/// </summary>
		public virtual WhereClause CreateWhereClause()
		{
			ProjectTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause();
			// Compose the WHERE clause consiting of:
			// 1. User selected filter criteria.
			// 2. User selected search criteria.

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				// The value is read from the control, with the session entry passed to
				// GetSelectedValue as fallback.
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			// The two ORs are built in their own clause so that the OR binds tighter than the
			// surrounding ANDs.
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

		/// <summary>
		/// Text "25" sets PageSize to 25. Empty text leaves PageSize as it is, and non-numeric text
		/// such as "abc" makes Convert.ToInt32 throw, which is swallowed so the previous PageSize
		/// stays.
		/// </summary>
		protected virtual void GetPageSize()
		{
			// Retrieve the pagesize from the pagesize control
			if (this.ProjectPagination.PageSize.Text.Length > 0)
			{
				try
				{
					this.PageSize = Convert.ToInt32(this.ProjectPagination.PageSize.Text);
				}
				catch (Exception)
				{
					// Catch the exception, and simply use the default page size setting
				}
			}
		}

		/// <summary>
		/// Builds the rows to put ahead of the fetched page. Unless ResetData is set, it first
		/// collects the visible new rows still in the repeater from the last rendering, parsing
		/// their text boxes into fresh records. It then places AddNewRecord blank records before
		/// those and prepends the whole list to DataSource. Example: 2 pending new rows,
		/// AddNewRecord 1 and a 10-record page give 13 entries in the order blank, pending,
		/// pending, then the 10 fetched records.
		/// </summary>
		protected virtual void AddNewRecords()
		{
			ArrayList newRecordList = new ArrayList();

			// Loop though all the record controls and if the record control
			// does not have a unique record id set, then create a record
			// and add to the list.  
            if(!this.ResetData) {
                // At this point the repeater still holds the rows from the previous binding, that
                // is, what the user posted back, because DataBind has not run yet.
                Repeater rep = (Repeater)this.FindControl("ProjectTableControlRepeater");

                foreach (RepeaterItem repItem in rep.Items)
                {
                    ProjectTableControlRow recCtl = (ProjectTableControlRow)repItem.FindControl("ProjectTableControlRow");
                    // Hidden rows are skipped, so a new row removed through a deferred delete is
                    // dropped here rather than carried forward.
                    if (recCtl.Visible && recCtl.IsNewRecord) 
                    {
                        ProjectRecord rec = new ProjectRecord();
                        #region Load Data from each Column
                
                        // Empty text boxes are not parsed, so that column keeps whatever value a
                        // new ProjectRecord starts with.
                        if (recCtl.BranchID.Text != "") {
                            rec.Parse(recCtl.BranchID.Text, BaseProjectTable.BranchID);
                        }              
                        if (recCtl.CategoryID.Text != "") {
                            rec.Parse(recCtl.CategoryID.Text, BaseProjectTable.CategoryID);
                        }              
                        if (recCtl.CustomerID.Text != "") {
                            rec.Parse(recCtl.CustomerID.Text, BaseProjectTable.CustomerID);
                        }              
                        if (recCtl.EndDate.Text != "") {
                            rec.Parse(recCtl.EndDate.Text, BaseProjectTable.EndDate);
                        }              
                        if (recCtl.ProductID.Text != "") {
                            rec.Parse(recCtl.ProductID.Text, BaseProjectTable.ProductID);
                        }              
                        if (recCtl.ProjectCode.Text != "") {
                            rec.Parse(recCtl.ProjectCode.Text, BaseProjectTable.ProjectCode);
                        }              
                        if (recCtl.ProjectManager.Text != "") {
                            rec.Parse(recCtl.ProjectManager.Text, BaseProjectTable.ProjectManager);
                        }              
                        if (recCtl.ProjectTitle.Text != "") {
                            rec.Parse(recCtl.ProjectTitle.Text, BaseProjectTable.ProjectTitle);
                        }              
                        if (recCtl.StartDate.Text != "") {
                            rec.Parse(recCtl.StartDate.Text, BaseProjectTable.StartDate);
                        }              
    
                        #endregion
                        
                        newRecordList.Add(rec);
	                }
                }
            }

			// Add a new record to the list as many times as requested (from the 'add multiple records' control)
			for (int newIndex = 1; newIndex <= this.AddNewRecord; newIndex++)
			{
				// Inserting each blank at index 0 puts all blanks ahead of the collected pending
				// rows.
				newRecordList.Insert(0, new ProjectRecord());
			}

			// Resetting the count means a later LoadData in the same or the next request does not
			// add the blanks again.
			this.AddNewRecord = 0;

			// Finally , add any new records to the DataSource
			if (newRecordList.Count > 0)
				{
					// Copies the current page into a list so the new records can be inserted at
					// the front; the existing records keep their relative order behind them.
					ArrayList finalList = new ArrayList(this.DataSource);
					finalList.InsertRange(0, newRecordList);
 
					this.DataSource = (ProjectRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.ProjectRecord")));
				}
		}

		/// <summary>
		/// New rows have no unique id to record, so they are skipped. Example of the separator
		/// logic: an empty list becomes "[7]", and adding 9 then gives "[7],[9]".
		/// </summary>
		private void AddToDeletedRecordIds(ProjectTableControlRow rec)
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
		/// Uses a substring search for the bracketed id. The brackets keep id 1 from matching
		/// inside "[12]". A null or empty list means no row is pending deletion.
		/// </summary>
		private bool InDeletedRecordIds(ProjectTableControlRow rec)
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
		
		/// <summary>
		/// The getter returns only the stored count; the setter also derives TotalPages.
		/// </summary>
		public int TotalRecords
		{
			get
			{
				return this._TotalRecords;
			}
			set
			{
				// Example: 23 records at page size 10 gives ceiling(2.3) = 3 pages, and exactly 20
				// gives 2. With a PageSize of 0 or less the division is skipped and TotalPages
				// keeps its previous value.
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
		
		public ProjectRecord[] DataSource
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
        /// Rebuilds the branch dropdown. The clause from CreateWhereClause_BranchIDFilter is
        /// combined with the full CreateWhereClause when that clause has conditions. Up to maxItems
        /// distinct branch values are fetched in ascending order, each is added with its formatted
        /// text, the prior selection is restored, and an "All" entry with value "--ANY--" is
        /// inserted at the top.
        /// </summary>
        protected virtual void PopulateBranchIDFilter(string selectedValue, int maxItems)
        {
		    //Setup the WHERE clause
		    WhereClause wc = CreateWhereClause_BranchIDFilter();
	        // Remove the adding of filter upon itself
	        WhereClause searchClause = CreateWhereClause();
	        // The AND is only applied when the main clause has conditions, so an empty clause is
	        // never attached.
	        if (searchClause.Count() > 0)
	        {
		       wc.AddFilter(searchClause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
	        }
            
            //Setup the ORDER BY clause
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseProjectTable.BranchID, OrderByItem.OrderDir.Asc);

		    // The values come back as raw strings; each one becomes the item value while Format
		    // supplies the display text.
		    string[] distinctValues = BaseProjectTable.GetValues(BaseProjectTable.BranchID, wc, orderBy, maxItems);
		
		    // Fetch the foreign keys
		    this.Page.PregetDfkaRecords(BaseProjectTable.BranchID, distinctValues);

		    // Clearing first means the list always reflects the current filter state rather than
		    // accumulating values across postbacks.
		    BranchIDFilter.Items.Clear();
		
		    foreach (string itemValue in distinctValues)
		    {
    		    
		        // The item shows the formatted text, while the raw value is what CreateWhereClause
		        // later compares against.
		        string itemText = BaseProjectTable.BranchID.Format(itemValue);
			    ListItem newItem = new ListItem(itemText, itemValue);
			    BranchIDFilter.Items.Add(newItem);
		    }
		
		    // The selection is restored before the "All" entry is inserted. Insertion does not
		    // change which item is selected, and when no value matched, the dropdown falls back to
		    // showing its first item, the "All" entry.
		    MiscUtils.SetSelectedValue(BranchIDFilter, selectedValue);
            
            this.BranchIDFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same steps as PopulateBranchIDFilter, applied to the category column and its dropdown.
        /// </summary>
        protected virtual void PopulateCategoryIDFilter(string selectedValue, int maxItems)
        {
		    //Setup the WHERE clause
		    WhereClause wc = CreateWhereClause_CategoryIDFilter();
	        // Remove the adding of filter upon itself
	        WhereClause searchClause = CreateWhereClause();
	        if (searchClause.Count() > 0)
	        {
		       wc.AddFilter(searchClause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
	        }
            
            //Setup the ORDER BY clause
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseProjectTable.CategoryID, OrderByItem.OrderDir.Asc);

		    string[] distinctValues = BaseProjectTable.GetValues(BaseProjectTable.CategoryID, wc, orderBy, maxItems);
		
		    // Fetch the foreign keys
		    this.Page.PregetDfkaRecords(BaseProjectTable.CategoryID, distinctValues);

		    CategoryIDFilter.Items.Clear();
		
		    foreach (string itemValue in distinctValues)
		    {
    		    
		        string itemText = BaseProjectTable.CategoryID.Format(itemValue);
			    ListItem newItem = new ListItem(itemText, itemValue);
			    CategoryIDFilter.Items.Add(newItem);
		    }
		
		    MiscUtils.SetSelectedValue(CategoryIDFilter, selectedValue);
            
            this.CategoryIDFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same steps as PopulateBranchIDFilter, applied to the customer column and its dropdown.
        /// </summary>
        protected virtual void PopulateCustomerIDFilter(string selectedValue, int maxItems)
        {
		    //Setup the WHERE clause
		    WhereClause wc = CreateWhereClause_CustomerIDFilter();
	        // Remove the adding of filter upon itself
	        WhereClause searchClause = CreateWhereClause();
	        if (searchClause.Count() > 0)
	        {
		       wc.AddFilter(searchClause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
	        }
            
            //Setup the ORDER BY clause
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseProjectTable.CustomerID, OrderByItem.OrderDir.Asc);

		    string[] distinctValues = BaseProjectTable.GetValues(BaseProjectTable.CustomerID, wc, orderBy, maxItems);
		
		    // Fetch the foreign keys
		    this.Page.PregetDfkaRecords(BaseProjectTable.CustomerID, distinctValues);

		    CustomerIDFilter.Items.Clear();
		
		    foreach (string itemValue in distinctValues)
		    {
    		    
		        string itemText = BaseProjectTable.CustomerID.Format(itemValue);
			    ListItem newItem = new ListItem(itemText, itemValue);
			    CustomerIDFilter.Items.Add(newItem);
		    }
		
		    MiscUtils.SetSelectedValue(CustomerIDFilter, selectedValue);
            
            this.CustomerIDFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same steps as PopulateBranchIDFilter, applied to the product column and its dropdown.
        /// </summary>
        protected virtual void PopulateProductIDFilter(string selectedValue, int maxItems)
        {
		    //Setup the WHERE clause
		    WhereClause wc = CreateWhereClause_ProductIDFilter();
	        // Remove the adding of filter upon itself
	        WhereClause searchClause = CreateWhereClause();
	        if (searchClause.Count() > 0)
	        {
		       wc.AddFilter(searchClause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
	        }
            
            //Setup the ORDER BY clause
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseProjectTable.ProductID, OrderByItem.OrderDir.Asc);

		    string[] distinctValues = BaseProjectTable.GetValues(BaseProjectTable.ProductID, wc, orderBy, maxItems);
		
		    // Fetch the foreign keys
		    this.Page.PregetDfkaRecords(BaseProjectTable.ProductID, distinctValues);

		    ProductIDFilter.Items.Clear();
		
		    foreach (string itemValue in distinctValues)
		    {
    		    
		        string itemText = BaseProjectTable.ProductID.Format(itemValue);
			    ListItem newItem = new ListItem(itemText, itemValue);
			    ProductIDFilter.Items.Add(newItem);
		    }
		
		    MiscUtils.SetSelectedValue(ProductIDFilter, selectedValue);
            
            this.ProductIDFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

        /// <summary>
        /// Same steps as the other populate methods for the project manager column, except that it
        /// makes no PregetDfkaRecords call before filling the list.
        /// </summary>
        protected virtual void PopulateProjectManagerFilter(string selectedValue, int maxItems)
        {
		    //Setup the WHERE clause
		    WhereClause wc = CreateWhereClause_ProjectManagerFilter();
	        // Remove the adding of filter upon itself
	        WhereClause searchClause = CreateWhereClause();
	        if (searchClause.Count() > 0)
	        {
		       wc.AddFilter(searchClause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
	        }
            
            //Setup the ORDER BY clause
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseProjectTable.ProjectManager, OrderByItem.OrderDir.Asc);

		    string[] distinctValues = BaseProjectTable.GetValues(BaseProjectTable.ProjectManager, wc, orderBy, maxItems);
		
		    ProjectManagerFilter.Items.Clear();
		
		    foreach (string itemValue in distinctValues)
		    {
    		    
		        string itemText = BaseProjectTable.ProjectManager.Format(itemValue);
			    ListItem newItem = new ListItem(itemText, itemValue);
			    ProjectManagerFilter.Items.Add(newItem);
		    }
		
		    MiscUtils.SetSelectedValue(ProjectManagerFilter, selectedValue);
            
            this.ProjectManagerFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }

	    /// <summary>
	    /// Builds the same conditions as CreateWhereClause except the branch condition, and it does
	    /// not reset InnerFilter. Example: category 5 and search "x" give CategoryID = 5 AND (code
	    /// or title contains x).
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_BranchIDFilter()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

	    /// <summary>
	    /// Like CreateWhereClause, but without the category condition.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_CategoryIDFilter()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

	    /// <summary>
	    /// Like CreateWhereClause, but without the customer condition.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_CustomerIDFilter()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

	    /// <summary>
	    /// Like CreateWhereClause, but without the product condition.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_ProductIDFilter()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

	    /// <summary>
	    /// Like CreateWhereClause, but without the project manager condition.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_ProjectManagerFilter()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectSearchArea)) { 
				WhereClause ProjectSearchAreaWhereClause = new WhereClause();

                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
                ProjectSearchAreaWhereClause.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, this.GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(ProjectSearchAreaWhereClause);
			}
			return wc;
		}

	    /// <summary>
	    /// Combines all five dropdown conditions with AND and leaves out the search-box group.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_ProjectSearchArea()
        {
			WhereClause wc = new WhereClause();

			if (MiscUtils.IsValueSelected(this.BranchIDFilter)) { 
				wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(BranchIDFilter, this.GetFromSession(BranchIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CategoryIDFilter)) { 
				wc.iAND(BaseProjectTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.CustomerIDFilter)) { 
				wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CustomerIDFilter, this.GetFromSession(CustomerIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProductIDFilter)) { 
				wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProductIDFilter, this.GetFromSession(ProductIDFilter)), false, false); 					
            } 
			if (MiscUtils.IsValueSelected(this.ProjectManagerFilter)) { 
				wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ProjectManagerFilter, this.GetFromSession(ProjectManagerFilter)), false, false); 					
            } 
			return wc;
		}




		/// <summary>
		/// Runs after all postback events, so every flag set by a handler is visible here. It
		/// reloads and rebinds only when there is no page error and the page is refreshed or
		/// DataChanged or ResetData is set. Otherwise the rows rendered from view state are kept as
		/// posted. Errors become a script alert instead of propagating, and EndTransaction runs in
		/// every case.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{
			try 
			{
				DbUtils.StartTransaction();

				// Skipping the reload when ErrorOnPage is set keeps the user's posted input on
				// screen alongside the error alert.
				if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) 
				{
					this.LoadData();
					this.DataBind();
				}
			}
            catch(Exception ex)
            {
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}
		}


		/// <summary>
		/// Writes filter selections, search text, sort order as XML, page index, page size and
		/// deleted ids under the same keys Control_Init reads and ClearControlsFromSession removes.
		/// Keeping the three lists in step is what lets the table restore its state after a
		/// redirect and return.
		/// </summary>
		protected override void SaveControlsToSession()
		{
			base.SaveControlsToSession();

			// Save filter controls to values to session
			this.SaveToSession(this.BranchIDFilter, this.BranchIDFilter.SelectedValue);
			this.SaveToSession(this.CategoryIDFilter, this.CategoryIDFilter.SelectedValue);
			this.SaveToSession(this.CustomerIDFilter, this.CustomerIDFilter.SelectedValue);
			this.SaveToSession(this.ProductIDFilter, this.ProductIDFilter.SelectedValue);
			this.SaveToSession(this.ProjectManagerFilter, this.ProjectManagerFilter.SelectedValue);
			this.SaveToSession(this.ProjectSearchArea, this.ProjectSearchArea.Text);
			// The sort order is only saved when present, so Control_Init falls back to a fresh
			// OrderBy when none was written.
			if (this.CurrentSortOrder != null)
			{
				this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
			}
			this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
			this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
			this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
		}

		/// <summary>
		/// Removes exactly the entries SaveControlsToSession writes, after letting the base class
		/// clear its own.
		/// </summary>
		protected override void ClearControlsFromSession()
		{
			base.ClearControlsFromSession();

			// Clear filter controls values from session
			this.RemoveFromSession(this.BranchIDFilter);
			this.RemoveFromSession(this.CategoryIDFilter);
			this.RemoveFromSession(this.CustomerIDFilter);
			this.RemoveFromSession(this.ProductIDFilter);
			this.RemoveFromSession(this.ProjectManagerFilter);
			this.RemoveFromSession(this.ProjectSearchArea);
			this.RemoveFromSession(this, "Order_By");
			this.RemoveFromSession(this, "Page_Index");
			this.RemoveFromSession(this, "Page_Size");
			this.RemoveFromSession(this, "DeletedRecordIds");
		}

		/// <summary>
		/// Restores paging, sort and deletion state after a postback. The sort order uses the
		/// view-state key "ProjectTableControl_OrderBy", which differs from the session key
		/// "Order_By". A missing or empty sort string yields a fresh OrderBy, and missing page
		/// values leave the values from Control_Init untouched.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			
			string orderByStr = (string)ViewState["ProjectTableControl_OrderBy"];
			if (orderByStr != null && orderByStr.Length > 0)
			{
				this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
			}
			else
			{
				this.CurrentSortOrder = new OrderBy(true, true);
			}
			if (ViewState["Page_Index"] != null)
				this.PageIndex = (int)ViewState["Page_Index"];
			if (ViewState["Page_Size"] != null)
				this.PageSize = (int)ViewState["Page_Size"];
			// Unlike the page values, this is assigned unconditionally, so a missing entry resets
			// DeletedRecordIds to null.
			this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
		}

		/// <summary>
		/// The values are written into ViewState before base.SaveViewState is called so that they
		/// are part of the state object it returns; writing them after that call would lose them.
		/// </summary>
		protected override object SaveViewState()
		{
			if (this.CurrentSortOrder != null)
			{
			ViewState["ProjectTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
			}
    		ViewState["Page_Index"] = this.PageIndex;
			ViewState["Page_Size"] = this.PageSize;
			ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
			return base.SaveViewState();
		}

		// Generate the event handling functions for pagination events
		public virtual void ProjectPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
		{
			try
			{
				// Pagination handlers only adjust state and raise DataChanged; the page is fetched
				// later in Control_PreRender.
				this.PageIndex = 0;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		public virtual void ProjectPagination_LastPage_Click(object sender, ImageClickEventArgs args)
		{
			try
			{
				// The target index is not known yet, so LoadData turns this flag into TotalPages-1
				// once it has counted the records.
				this.DisplayLastPage = true;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		public virtual void ProjectPagination_NextPage_Click(object sender, ImageClickEventArgs args)
		{
			try
			{
				// The increment is not bounded here; LoadData clamps it. Example: on index 2 of 3
				// pages a click gives 3, which LoadData moves back to 2.
				this.PageIndex += 1;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		public virtual void ProjectPagination_PageSizeButton_Click(object sender, System.EventArgs args)
		{
			try
			{
				// No size is read here; GetPageSize picks up the new value from the pagination
				// text box during the reload.
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		public virtual void ProjectPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
		{
			try
			{
				// The guard keeps the index from going below 0, and no reload is requested when
				// already on the first page.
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

		/// <summary>
		/// Clicking the column already in the sort order flips its direction; clicking any other
		/// column replaces the whole sort order with that column ascending. Example: two clicks on
		/// one header give ascending then descending. PageIndex is not reset by a sort change.
		/// </summary>
		public virtual void BranchIDLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.BranchID);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.BranchID, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior as BranchIDLabel_Click, for the category column.
		/// </summary>
		public virtual void CategoryIDLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.CategoryID);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.CategoryID, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the customer column.
		/// </summary>
		public virtual void CustomerIDLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.CustomerID);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.CustomerID, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the end date column.
		/// </summary>
		public virtual void EndDateLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.EndDate);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.EndDate, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the product column.
		/// </summary>
		public virtual void ProductIDLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.ProductID);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.ProductID, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the project code column.
		/// </summary>
		public virtual void ProjectCodeLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.ProjectCode);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.ProjectCode, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the project manager column.
		/// </summary>
		public virtual void ProjectManagerLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.ProjectManager);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.ProjectManager, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the project title column.
		/// </summary>
		public virtual void ProjectTitleLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.ProjectTitle);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.ProjectTitle, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		/// <summary>
		/// Same toggle-or-replace sort behavior, for the start date column.
		/// </summary>
		public virtual void StartDateLabel_Click(object sender, EventArgs args)
		{
			OrderByItem item = this.CurrentSortOrder.Find(BaseProjectTable.StartDate);
			if (item != null) {
				item.Reverse();
			} else { 
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseProjectTable.StartDate, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
			
		}
		
		
		/// <summary>
		/// Lets the control and then the page rewrite the fixed URL inside a transaction, then
		/// redirects. Response.Redirect runs after the try block, so the exception it raises to end
		/// the response is not caught by the rollback handler. Any failure rolls back, marks the
		/// page in error and is rethrown, and no redirect happens.
		/// </summary>
		public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
		{
			string url="../../HTMLW/Content/Projects.html#!/Section01";
			bool validateSucceeded = true;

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
				validateSucceeded = false;
				this.Page.ErrorOnPage = true;
				throw ex;
			}
			finally 
			{
				DbUtils.EndTransaction();
			}

			if (validateSucceeded)
			{
 				// Sets the page flag ShouldSaveControlsToSession before leaving.
 				this.Page.ShouldSaveControlsToSession = true;
				this.Page.Response.Redirect(url);
			}
		}		

		/// <summary>
		/// Deletes the checked rows at once (deferDeletion false) inside a transaction, and skips
		/// the delete when the page reports a refresh. DeleteSelectedRecords throws when nothing is
		/// checked; that error rolls back the transaction, marks the page in error and is rethrown.
		/// </summary>
		public virtual void ProjectDeleteButton_Click(object sender, EventArgs args)

		{
			try
			{
				DbUtils.StartTransaction();

				if(!this.Page.IsPageRefresh)
				{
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

		
		/// <summary>
		/// Exports the rows matching the current filters as a CSV attachment named
		/// ProjectTable.csv. Export receives only the where clause, not the page index, page size
		/// or sort order.
		/// </summary>
		public virtual void ProjectExportButton_Click(object sender, EventArgs args)

		{
			try
			{
				DbUtils.StartTransaction();

				WhereClause wc = CreateWhereClause();
				string csv = BaseProjectTable.Export(wc);
				NetUtils.WriteResponseTextAttachment(this.Page.Response, "ProjectTable.csv", csv);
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
	
	
		/// <summary>
		/// Follows the same rewrite, commit and redirect-after-try sequence as ImageButton_Click,
		/// leading to the add page.
		/// </summary>
		public virtual void ProjectNewButton_Click(object sender, EventArgs args)
		{
			string url="../Project/AddProjectPage.aspx";
			bool validateSucceeded = true;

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
				validateSucceeded = false;
				this.Page.ErrorOnPage = true;
				throw ex;
			}
			finally 
			{
				DbUtils.EndTransaction();
			}

			if (validateSucceeded)
			{
 				this.Page.ShouldSaveControlsToSession = true;
				this.Page.Response.Redirect(url);
			}
		}
		
		
		/// <summary>
		/// Only raises DataChanged. The search text is read from the text box when
		/// CreateWhereClause runs during the reload.
		/// </summary>
		public virtual void ProjectSearchButton_Click(object sender, EventArgs args)
		{
			try
			{
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;
				throw ex;
			}
		}
		
		/// <summary>
		/// A filter change only requests a reload; the new selection is read when the where clause
		/// is rebuilt.
		/// </summary>
		protected virtual void BranchIDFilter_SelectedIndexChanged(object sender, EventArgs args)
		{
			this.DataChanged = true;
		}
		
		protected virtual void CategoryIDFilter_SelectedIndexChanged(object sender, EventArgs args)
		{
			this.DataChanged = true;
		}
		
		protected virtual void CustomerIDFilter_SelectedIndexChanged(object sender, EventArgs args)
		{
			this.DataChanged = true;
		}
		
		protected virtual void ProductIDFilter_SelectedIndexChanged(object sender, EventArgs args)
		{
			this.DataChanged = true;
		}
		
		protected virtual void ProjectManagerFilter_SelectedIndexChanged(object sender, EventArgs args)
		{
			this.DataChanged = true;
		}
		
		// Properties
		
		public System.Web.UI.WebControls.DropDownList BranchIDFilter
		{
			get
			{
				// Each access searches the control tree afresh by ID and casts the result; nothing
				// is cached, so code that reads these properties in a loop repeats the search.
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "BranchIDFilter");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton BranchIDLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "BranchIDLabel");
			}
		}
				
		public System.Web.UI.WebControls.DropDownList CategoryIDFilter
		{
			get
			{
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "CategoryIDFilter");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton CategoryIDLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "CategoryIDLabel");
			}
		}
				
		public System.Web.UI.WebControls.DropDownList CustomerIDFilter
		{
			get
			{
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "CustomerIDFilter");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton CustomerIDLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "CustomerIDLabel");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton EndDateLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "EndDateLabel");
			}
		}
				
		public System.Web.UI.WebControls.Image Image
		{
			get
			{
				return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image");
			}
		}
				
		public System.Web.UI.WebControls.ImageButton ImageButton
		{
			get
			{
				return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ImageButton");
			}
		}
				
		public System.Web.UI.WebControls.DropDownList ProductIDFilter
		{
			get
			{
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ProductIDFilter");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton ProductIDLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "ProductIDLabel");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton ProjectCodeLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "ProjectCodeLabel");
			}
		}
				
		public IThemeButton ProjectDeleteButton
		{
			get
			{
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "ProjectDeleteButton");
			}
		}
				
		public IThemeButton ProjectExportButton
		{
			get
			{
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "ProjectExportButton");
			}
		}
				
		public System.Web.UI.WebControls.DropDownList ProjectManagerFilter
		{
			get
			{
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ProjectManagerFilter");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton ProjectManagerLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "ProjectManagerLabel");
			}
		}
				
		public IThemeButton ProjectNewButton
		{
			get
			{
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "ProjectNewButton");
			}
		}
				
		public IPagination ProjectPagination
		{
			get
			{
				return (IPagination)MiscUtils.FindControlRecursively(this, "ProjectPagination");
			}
		}
				
		public System.Web.UI.WebControls.TextBox ProjectSearchArea
		{
			get
			{
				return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ProjectSearchArea");
			}
		}
				
		public IThemeButton ProjectSearchButton
		{
			get
			{
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "ProjectSearchButton");
			}
		}
				
		public System.Web.UI.WebControls.Literal ProjectTableTitle
		{
			get
			{
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectTableTitle");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton ProjectTitleLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "ProjectTitleLabel");
			}
		}
				
		public System.Web.UI.WebControls.CheckBox ProjectToggleAll
		{
			get
			{
				return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "ProjectToggleAll");
			}
		}
				
		public System.Web.UI.WebControls.Label ProjectTotalItems
		{
			get
			{
				return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "ProjectTotalItems");
			}
		}
				
		public System.Web.UI.WebControls.LinkButton StartDateLabel
		{
			get
			{
				return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "StartDateLabel");
			}
		}
				
		/// <summary>
		/// Runs only when AreAnyUrlParametersForMe reports parameters for this control. It takes
		/// the first checked row as the source record. When no row is checked but the URL contains
		/// "{", it throws the "no record selected" message. Otherwise it passes the record, or
		/// null, to the three-argument overload.
		/// </summary>
		public override string ModifyRedirectUrl(string url, string arg)
		{
			bool needToProcess = AreAnyUrlParametersForMe(url, arg);
			if (needToProcess)
			{
				ProjectTableControlRow recCtl = this.GetSelectedRecordControl();
				if (recCtl == null && url.IndexOf("{") >= 0) {
					// No record selected, but there are parameters to be filled
					throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
				}
				
				ProjectRecord rec = null;
				if (recCtl != null) 
				{
					rec = recCtl.GetRecord();
				}
				return this.ModifyRedirectUrl(url, arg, rec);
			}
			return url;
		}

		public int GetSelectedRecordIndex()
		{
			// Counts positions over all row controls, hidden ones included, and returns the
			// position of the first checked row, or -1 when none is checked.
			int counter = 0;
			foreach (ProjectTableControlRow recControl in this.GetRecordControls())
			{
				if (recControl.ProjectRecordRowSelection.Checked)
				{
					return counter;
				}
				counter += 1;
			}
			return -1;
		}

		public ProjectTableControlRow GetSelectedRecordControl()
		{

			// When several rows are checked, only the first in repeater order is returned.
			ProjectTableControlRow[] selectedList = this.GetSelectedRecordControls();
			if (selectedList.Length == 0) {
				return null;
			}

			return selectedList[0];
		}

		public ProjectTableControlRow[] GetSelectedRecordControls()
		{

			// The 25 is only the list's starting capacity; any number of checked rows can be
			// collected.
			ArrayList selectedList = new ArrayList(25);
			foreach (ProjectTableControlRow recControl in this.GetRecordControls()) 
			{
				if (recControl.ProjectRecordRowSelection.Checked)
				{
					selectedList.Add(recControl);
				}
			}
			return (ProjectTableControlRow[])(selectedList.ToArray(typeof(AlroLin.UI.Controls.ShowProjectTablePage.ProjectTableControlRow)));
		}

		/// <summary>
		/// Throws when no row is checked. With deferral, saved rows are recorded in
		/// DeletedRecordIds and every selected row is hidden and unchecked, so SaveData deletes
		/// them later. Without deferral, each row is deleted now and both reload flags are raised.
		/// </summary>
		public virtual void DeleteSelectedRecords(bool deferDeletion)
		{
			ProjectTableControlRow[] recList = this.GetSelectedRecordControls();
			if (recList.Length == 0) {
				throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
			}

            foreach (ProjectTableControlRow recCtl in recList)
			{
				if (deferDeletion)
				{
					if (!recCtl.IsNewRecord)
					{
						this.AddToDeletedRecordIds(recCtl);
					}

					// Hiding the row makes AddNewRecords drop it if it is new and makes SaveData
					// skip saving it. Unchecking keeps it out of later selection lookups.
					recCtl.Visible = false;
				    
				    recCtl.ProjectRecordRowSelection.Checked = false;
                    
				}
				else 
				{

					recCtl.Delete();
					this.DataChanged = true;
                    this.ResetData = true;
				}
			}
		}
		
		/// <summary>
		/// Returns the row controls in repeater order, hidden rows included. It reflects the last
		/// binding, which is the posted-back rows until DataBind runs again.
		/// </summary>
		public ProjectTableControlRow[] GetRecordControls() 
		{ 
			ArrayList recordList = new ArrayList();
			Repeater rep = (Repeater)this.FindControl("ProjectTableControlRepeater");

			foreach (RepeaterItem repItem in rep.Items)
			{
				ProjectTableControlRow recControl = (ProjectTableControlRow)repItem.FindControl("ProjectTableControlRow");
				recordList.Add(recControl);
			}

			return (ProjectTableControlRow[])recordList.ToArray(typeof(AlroLin.UI.Controls.ShowProjectTablePage.ProjectTableControlRow));
		}

		/// <summary>
		/// Hides the base Page property with one typed as AlroLin.UI.BaseApplicationPage, so calls
		/// such as Authorize, PregetDfkaRecords and the transaction methods reach that class; the
		/// cast fails if the control is hosted on any other page type.
		/// </summary>
		public new AlroLin.UI.BaseApplicationPage Page
		{
		  get
		  {
			return ((AlroLin.UI.BaseApplicationPage)base.Page);
		  }
		}
		
	}
  
}
