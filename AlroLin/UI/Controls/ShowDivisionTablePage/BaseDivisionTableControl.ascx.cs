/*
 * Shows division records in a paged, sortable, searchable table, with an empty subclass below for
 * local changes. Control_Init wires the buttons and restores search text, sort order, page size,
 * page index and pending deleted ids from session. Click handlers mostly change that state and set
 * DataChanged or ResetData. Control_PreRender then runs LoadData and DataBind inside a transaction
 * when a flag is set or the page is a refresh. LoadData filters on the search box, counts matches
 * to clamp the page index, fetches one page and prepends new rows through AddNewRecords, while
 * view state carries paging and sort across postbacks and session carries them across redirects.
 */
namespace AlroLin.UI.Controls.ShowDivisionTablePage
{
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;

/// <summary>
/// The "DivisionTableControl" is a tabular control containing rows of DivisionRecords.
/// Each row is a DivisionTableControlRow bound to one DivisionRecord.
/// </summary>
public class BaseDivisionTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Holds "[id]" tokens joined by commas for rows hidden until SaveData deletes them; null
        /// or empty means no pending deletions.
        /// </summary>
        private string _DeletedRecordIds;
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        /// <summary>
        /// Count of blank rows that AddNewRecords puts at the top on the next load; AddNewRecords
        /// sets it back to zero.
        /// </summary>
        private int _AddNewRecord;
        private OrderBy _CurrentSortOrder;
        private DivisionRecord[] _DataSource;

       #region Constructor and convenience method

        /// <summary>
        /// The handlers are attached here so that Init, Load and PreRender each run the matching
        /// method for every request.
        /// </summary>
        public BaseDivisionTableControl()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }
        
        /// <summary>
        /// Event wiring is repeated on every request, because delegate subscriptions are not kept
        /// between requests.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            //Register the event handlers

            this.DivisionPagination.FirstPage.Click += new ImageClickEventHandler(DivisionPagination_FirstPage_Click);
            this.DivisionPagination.LastPage.Click += new ImageClickEventHandler(DivisionPagination_LastPage_Click);
            this.DivisionPagination.NextPage.Click += new ImageClickEventHandler(DivisionPagination_NextPage_Click);
            this.DivisionPagination.PageSizeButton.Button.Click += new EventHandler(DivisionPagination_PageSizeButton_Click);
            this.DivisionPagination.PreviousPage.Click += new ImageClickEventHandler(DivisionPagination_PreviousPage_Click);
            this.DirectorateIDLabel1.Click += new EventHandler(DirectorateIDLabel1_Click);
            this.DivisionNameLabel1.Click += new EventHandler(DivisionNameLabel1_Click);
            this.ImageButton.Click += new ImageClickEventHandler(ImageButton_Click);
            this.DivisionDeleteButton.Button.Click += new EventHandler(DivisionDeleteButton_Click);
            this.DivisionExportButton.Button.Click += new EventHandler(DivisionExportButton_Click);
            this.DivisionNewButton.Button.Click += new EventHandler(DivisionNewButton_Click);
            this.DivisionSearchButton.Button.Click += new EventHandler(DivisionSearchButton_Click);

            // Restore the search text, sort order and paging from session.

            if (! this.Page.IsPostBack && this.InSession(this.DivisionSearchArea))
                 this.DivisionSearchArea.Text = this.GetFromSession(this.DivisionSearchArea);

            // On postbacks, LoadViewState runs after Init and replaces the sort order, page index,
            // page size and deleted ids read here with the values from view state.
            if (this.InSession(this, "Order_By"))
				 this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null)); 
            else
                 this.CurrentSortOrder = new OrderBy(true, true);

            // When session has no value, paging starts at 10 rows per page on page index 0.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

            // Each value is read once and then removed, so session carries state over one redirect
            // only, until SaveControlsToSession writes it again.
            this.ClearControlsFromSession();
        }
        
        protected virtual void Control_Load(object sender, EventArgs e)
        { 
            // The export button and a fixed argument are passed to the page's Authorize check on
            // every load.
            this.Page.Authorize(this.DivisionExportButton,
                            "100");
            // Adds a browser confirm dialog with the "DeleteConfirm" resource text; returning
            // false from confirm stops the delete postback.
            this.DivisionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Fills DataSource for the current page; DataBind turns it into rows afterwards.
        /// </summary>
        public virtual void LoadData()
		{
			try
			{
		        WhereClause wc = this.CreateWhereClause();
               	
                // If the where clause indicates that a query should not
                // be executed, use an empty array list and skip the process.

                if (wc != null && ! wc.RunQuery)
                {
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    this.DataSource = (DivisionRecord[])alist.ToArray(System.Type.GetType("AlroLin.Business.DivisionRecord"));
                    return;
                }

				OrderBy orderBy = this.CreateOrderBy();

				// Retrieve the total count of records (for pagination)
				this.GetPageSize();

                // For example, 23 matching records with a page size of 10 set TotalPages to 3.
                this.TotalRecords = BaseDivisionTable.GetRecordCount(wc);

                // Clamps the index. With no pages it becomes 0. A last-page request, or an index
                // of 5 when there are 3 pages, becomes 2.
                if (this.TotalPages <= 0)
				{
                    this.PageIndex = 0;
				}
				else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
				{
                    this.PageIndex = this.TotalPages - 1;
				}

				if (this.TotalRecords <= 0)
				{
					// no search results
					ArrayList alist = new ArrayList(0);
                    this.DataSource = (DivisionRecord[])alist.ToArray(System.Type.GetType("AlroLin.Business.DivisionRecord"));
				}
                else if (this.AddNewRecord > 0)
                {
					// repopulate the data-structure after a preceeding failure or
					// cancellation in adding new records
					ArrayList alist = new ArrayList(0);
					foreach(DivisionTableControlRow ctl in this.GetRecordControls())
					{
                        // New rows are skipped here; AddNewRecords in the finally block puts back
                        // the ones still visible.
                        if (!ctl.IsNewRecord)
						{
                            ctl.DataSource = ctl.GetRecord();
                            ctl.GetUIData();
                            alist.Add(ctl.DataSource);
						}
					}
                    this.DataSource = (DivisionRecord[])alist.ToArray(System.Type.GetType("AlroLin.Business.DivisionRecord"));
				}
				else
				{
					// retrieve the records and set the table control data source
                    this.DataSource = BaseDivisionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
			}
			catch (Exception ex)
			{
	            throw ex;
			}
			finally
			{
			    // Runs on every path, including the empty-result return and thrown exceptions, so
			    // pending new rows are always merged into DataSource.
			    this.AddNewRecords();
			}
        }

        /// <summary>
        /// Binds the repeater, then binds each row to the DataSource element at the same index.
        /// This relies on the repeater items matching DataSource one-to-one and in order.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            
            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) return;

            // Passes the DirectorateID column and the whole DataSource to the page's
            // PregetDfkaRecords in one call, before any row binds.
            this.PreFetchForeignKeyValues();
            
            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all the repeated controls with data from the DataSource.
            int rowIndex = 0;
            Repeater rep = ((Repeater)this.FindControl("DivisionTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();
            foreach (RepeaterItem repItem in rep.Items)
            {
                DivisionTableControlRow recControl = (DivisionTableControlRow)repItem.FindControl("DivisionTableControlRow");
                recControl.DataSource = this.DataSource[rowIndex];
                recControl.DataBind();
                // Rows queued in DeletedRecordIds are still bound but kept hidden until SaveData
                // deletes them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                rowIndex++;
            }
        }

	    public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) return;
            this.Page.PregetDfkaRecords(BaseDivisionTable.DirectorateID, this.DataSource);
        }
        
		/// <summary>
		/// With 3 pages and index 2, Next and Last are disabled and the current page shows "3".
		/// With index 0, First and Previous are disabled.
		/// </summary>
		protected virtual void BindPaginationControls()
		{
			// Setup the pagination controls

	        // Bind the buttons for DivisionTableControl pagination
			this.DivisionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
			this.DivisionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			this.DivisionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			this.DivisionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
			if (this.TotalPages > 0)
			    this.DivisionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
			else
				this.DivisionPagination.CurrentPage.Text = "0";
			this.DivisionPagination.PageSize.Text = this.PageSize.ToString();

			// Bind the buttons for DivisionTableControl
			this.DivisionTotalItems.Text = this.TotalRecords.ToString();
			this.DivisionPagination.TotalItems.Text = this.TotalRecords.ToString();
			this.DivisionPagination.TotalPages.Text = this.TotalPages.ToString();
		}

		/// <summary>
		/// Deletes rows queued in DeletedRecordIds and saves every other visible row. Hidden rows
		/// that are not queued, such as new rows removed before saving, are skipped.
		/// </summary>
		public virtual void SaveData()
		{
            foreach (DivisionTableControlRow recCtl in this.GetRecordControls())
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
            // Both flags make Control_PreRender reload from the database. ResetData also stops
            // AddNewRecords from carrying over unsaved new rows from the repeater.
            this.DataChanged = true;
            this.ResetData = true;
		}

  		protected virtual OrderBy CreateOrderBy()
		{
            return this.CurrentSortOrder;
		}

		/// <summary>
		/// Clears the table's InnerFilter. Returns a clause with no condition unless the search box
		/// has a value; in that case it matches DivisionName containing that text.
		/// </summary>
		public virtual WhereClause CreateWhereClause()
		{
			AlroLin.Business.DivisionTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause();

		    if(MiscUtils.IsValueSelected(this.DivisionSearchArea)) {
		        WhereClause searchClause = new WhereClause();
				// GetSelectedValue gets the session copy of the search text as a second argument.
				searchClause.iOR(BaseDivisionTable.DivisionName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DivisionSearchArea, GetFromSession(this.DivisionSearchArea)), true, false);
		        wc.iAND(searchClause);
		    }
			return wc;
		}

	    /// <summary>
	    /// Reads the page size typed in the pager. Empty or non-numeric text leaves the current
	    /// PageSize unchanged.
	    /// </summary>
	    protected virtual void GetPageSize()
		{
			if (this.DivisionPagination.PageSize.Text.Length > 0)
			{
				try
				{
					this.PageSize = Convert.ToInt32(this.DivisionPagination.PageSize.Text);
				}
				catch (Exception)
				{
				}
			}
		}

        /// <summary>
		///  Add new rows corresponding to new records in the DataSource.
		/// </summary>
        protected virtual void AddNewRecords()
		{
			ArrayList newRecordList = new ArrayList();

			// Loop though all the record controls and if the record control
			// does not point to an existing record, add it to the DataSource

			if (!this.ResetData)
			{
				Repeater rep = ((Repeater)this.FindControl("DivisionTableControlRepeater"));
				foreach (RepeaterItem repItem in rep.Items)
				{
					DivisionTableControlRow recControl = (DivisionTableControlRow)repItem.FindControl("DivisionTableControlRow");
                    if (recControl.Visible && recControl.IsNewRecord)
					{
						DivisionRecord rec = new DivisionRecord();
						// Empty text boxes are not parsed, so those fields keep the values of a
						// fresh DivisionRecord.
						if (recControl.DirectorateID.Text != "")
						{
							rec.Parse(recControl.DirectorateID.Text, BaseDivisionTable.DirectorateID);
						}
						if (recControl.DivisionName.Text != "")
						{
							rec.Parse(recControl.DivisionName.Text, BaseDivisionTable.DivisionName);
						}
						newRecordList.Add(rec);
					}
				}
			}

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                // Inserting at index 0 puts blanks first. For example, two kept rows and
                // AddNewRecord 1 give: blank, kept 1, kept 2, then the fetched records.
                newRecordList.Insert(0, new DivisionRecord());
            }
			// Reset so that the blank rows are added only once.
			this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
			if (newRecordList.Count > 0)
			{
				// New records go before the fetched page, so they appear at the top of the table.
				ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

				this.DataSource = (DivisionRecord[])finalList.ToArray(System.Type.GetType("AlroLin.Business.DivisionRecord"));
			}
		}

	    /// <summary>
	    /// Rows without a stored record are not queued, because SaveData has nothing to delete for
	    /// them. Queuing ids 5 then 9 gives "[5],[9]".
	    /// </summary>
	    private void AddToDeletedRecordIds(DivisionTableControlRow rec)
		{
			if (rec.IsNewRecord)
			{
				return;
			}

			if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
			{
				this.DeletedRecordIds += ",";
			}

			// The brackets make InDeletedRecordIds match whole ids only, so "[1]" is not found
			// inside "[11]".
			this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
		}

		/// <summary>
		/// Returns true only when the row's bracketed id appears in DeletedRecordIds; returns false
		/// when the list is null or empty.
		/// </summary>
		private bool InDeletedRecordIds(DivisionTableControlRow rec)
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
        /// Always returns a new WhereClause with no conditions.
        /// </summary>
        public virtual WhereClause CreateWhereClause_DivisionSearchArea()
        {
			WhereClause wc = new WhereClause();
            return wc;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Runs after the click handlers, so the flags they set decide whether data is reloaded.
        /// The reload is skipped when ErrorOnPage is set, which keeps what the user entered on
        /// screen.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
			try
			{
                DbUtils.StartTransaction();

	            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
	            {
                	this.LoadData();
					this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // A failure during the reload is shown as a script alert instead of being thrown.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Saves the search text, sort order as XML, page index, page size and deleted ids.
        /// Control_Init reads them back after the next redirect.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.

            this.SaveToSession(this.DivisionSearchArea, this.DivisionSearchArea.Text);
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
		}

        /// <summary>
        /// Removes the same keys that SaveControlsToSession writes; the two key lists must stay in
        /// step.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from session.

            this.RemoveFromSession(this.DivisionSearchArea);
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }
        
        /// <summary>
        /// On postbacks this replaces the values restored from session in Control_Init. A missing
        /// sort falls back to the default OrderBy(true, true). DeletedRecordIds takes the
        /// view-state value even when it is null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string orderByStr = (string)ViewState["DivisionTableControl_OrderBy"];
			if (orderByStr != null && orderByStr.Length > 0)
			{
				this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
			}
			else {
				this.CurrentSortOrder = new OrderBy(true, true);
			}
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }
        
        /// <summary>
        /// The entries are written before the base call, so they are part of the state it returns.
        /// The key names must match LoadViewState.
        /// </summary>
        protected override object SaveViewState()
        {
			if (this.CurrentSortOrder != null)
			{
				ViewState["DivisionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
			}
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return (base.SaveViewState());
        }

		// Generate the event handling functions for pagination events

		public virtual void DivisionPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
		{

			// The pager handlers only change paging state and set DataChanged; Control_PreRender
			// does the reload. On an exception, ErrorOnPage is set, so that reload is skipped.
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
		public virtual void DivisionPagination_LastPage_Click(object sender, ImageClickEventArgs args)
		{

			try
			{
                // A flag is set here instead of an index, because TotalPages is only known after
                // LoadData counts the records.
                this.DisplayLastPage = true;
                this.DataChanged = true;
			}
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
		}
		public virtual void DivisionPagination_NextPage_Click(object sender, ImageClickEventArgs args)
		{

			try
			{
                // There is no upper bound here; LoadData clamps an index past the end to the last
                // page.
                this.PageIndex++;
                this.DataChanged = true;
			}
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
		}
		public virtual void DivisionPagination_PageSizeButton_Click(object sender, EventArgs args)
		{

			try
			{
                // Only marks a reload; GetPageSize reads the new size from the pager during
                // LoadData.
                this.DataChanged = true;
			}
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
		}
		public virtual void DivisionPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
		{

			try
			{
			    // The guard keeps the index from going below zero and avoids reloading on page 0.
			    if (this.PageIndex > 0)
			    {
			        this.PageIndex--;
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
		/// If DirectorateID is already in the sort, its direction is reversed. Otherwise the whole
		/// sort is replaced by DirectorateID ascending, so repeated clicks alternate ascending and
		/// descending.
		/// </summary>
		public virtual void DirectorateIDLabel1_Click(object sender, EventArgs args)
		{
            BaseClasses.Data.OrderByItem backOrder = this.CurrentSortOrder.Find(BaseDivisionTable.DirectorateID);

			if (backOrder != null)
			{
				backOrder.Reverse();
			}
			else
			{
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDivisionTable.DirectorateID, OrderByItem.OrderDir.Asc);
			}

            this.DataChanged = true;
		}
		/// <summary>
		/// Same toggle as the DirectorateID header, applied to DivisionName.
		/// </summary>
		public virtual void DivisionNameLabel1_Click(object sender, EventArgs args)
		{
            BaseClasses.Data.OrderByItem backOrder = this.CurrentSortOrder.Find(BaseDivisionTable.DivisionName);

			if (backOrder != null)
			{
				backOrder.Reverse();
			}
			else
			{
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDivisionTable.DivisionName, OrderByItem.OrderDir.Asc);
			}

            this.DataChanged = true;
		}
		public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
		{

            string url = "../../HTMLW/Content/Descriptions.html#!/Section07";
			bool shouldRedirect = true;
			try
			{
				DbUtils.StartTransaction();

                // The control's ModifyRedirectUrl runs first, then the page's. Each may substitute
                // URL parameters it recognises.
                url = ModifyRedirectUrl(url, "");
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

            // The redirect runs after the try block. Response.Redirect ends the request by raising
            // an abort, and here that abort is not caught as an error. ShouldSaveControlsToSession
            // lets the table state be restored on return.
            if(shouldRedirect)
            {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
		}
		/// <summary>
		/// Deletes the checked rows at once rather than deferring. It does nothing when the page
		/// reports a refresh, then commits, or rolls back and rethrows on failure.
		/// </summary>
		public virtual void DivisionDeleteButton_Click(object sender, EventArgs args)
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
		/// Exports every record matching the grid's current search filter, with no page or sort
		/// arguments, as a CSV attachment named "DivisionTable.csv".
		/// </summary>
		public virtual void DivisionExportButton_Click(object sender, EventArgs args)
		{
			try
			{
				DbUtils.StartTransaction();

                WhereClause wc = this.CreateWhereClause();
                string output = BaseDivisionTable.Export(wc);
                NetUtils.WriteResponseTextAttachment(this.Page.Response, "DivisionTable.csv", output);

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
		/// Redirects to the add page through the same URL substitution and session save as the
		/// image button.
		/// </summary>
		public virtual void DivisionNewButton_Click(object sender, EventArgs args)
		{

            string url = "../Division/AddDivisionPage.aspx";
			bool shouldRedirect = true;
			try
			{
				DbUtils.StartTransaction();

                url = ModifyRedirectUrl(url, "");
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
		/// <summary>
		/// Only marks a reload; CreateWhereClause reads the search box during LoadData.
		/// </summary>
		public virtual void DivisionSearchButton_Click(object sender, EventArgs args)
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
				// TotalPages is set to ceiling(value / PageSize), so 21 records at 10 per page
				// give 3 and 0 records give 0. When PageSize is not positive, TotalPages keeps its
				// previous value.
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
        
        public DivisionRecord[] DataSource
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
		#endregion
		#region Control References

		public System.Web.UI.WebControls.LinkButton DirectorateIDLabel1
		{
			get
			{
				return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DirectorateIDLabel1")));
			}
		}

		public IThemeButton DivisionDeleteButton
		{
			get
			{
				return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DivisionDeleteButton")));
			}
		}

		public IThemeButton DivisionExportButton
		{
			get
			{
				return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DivisionExportButton")));
			}
		}

		public System.Web.UI.WebControls.LinkButton DivisionNameLabel1
		{
			get
			{
				return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DivisionNameLabel1")));
			}
		}

		public IThemeButton DivisionNewButton
		{
			get
			{
				return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DivisionNewButton")));
			}
		}

		public IPagination DivisionPagination
		{
			get
			{
				return ((IPagination)(MiscUtils.FindControlRecursively(this, "DivisionPagination")));
			}
		}

		public System.Web.UI.WebControls.TextBox DivisionSearchArea
		{
			get
			{
				return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DivisionSearchArea")));
			}
		}

		public IThemeButton DivisionSearchButton
		{
			get
			{
				return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DivisionSearchButton")));
			}
		}

		public System.Web.UI.WebControls.Literal DivisionTableTitle
		{
			get
			{
				return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DivisionTableTitle")));
			}
		}

		public System.Web.UI.WebControls.CheckBox DivisionToggleAll
		{
			get
			{
				return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DivisionToggleAll")));
			}
		}

		public System.Web.UI.WebControls.Label DivisionTotalItems
		{
			get
			{
				return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "DivisionTotalItems")));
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

        /// <summary>
        /// When the URL has parameters for this control, the record of the first checked row fills
        /// them. It throws the localized "Err:NoRecSelected" message if no row is checked and the
        /// URL contains "{"; otherwise a null record is passed on.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                DivisionTableControlRow recCtl = this.GetSelectedRecordControl();
                if (recCtl == null && url.IndexOf("{") >= 0)
                {
                    // Localization.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                
                DivisionRecord rec = null;
                if(recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Counts every row, hidden ones included, up to the first checked one. Returns -1 when
        /// none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            
            int counter = 0;
            foreach (DivisionTableControlRow recControl in this.GetRecordControls())
            {
                if(recControl.DivisionRecordRowSelection.Checked)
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
        public DivisionTableControlRow GetSelectedRecordControl()
        {
        
            DivisionTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if(selectedList.Length == 0)
            {
                return null;
            }
            return selectedList[0];
        }

        /// <summary>
        /// Collects checked rows in repeater order, including rows hidden by deferred deletion.
        /// </summary>
        public DivisionTableControlRow[] GetSelectedRecordControls()
        {
        
            ArrayList selectedList = new ArrayList(25);
            foreach (DivisionTableControlRow recControl in this.GetRecordControls())
            {
                if(recControl.DivisionRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (DivisionTableControlRow[])(selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow")));
        }

        /// <summary>
        /// Throws the localized "Err:NoRecSelected" message when nothing is checked. Deferred
        /// deletion hides each row and queues existing ones for SaveData. Otherwise each row is
        /// deleted now and both reload flags are set.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DivisionTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0)
            {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            foreach (DivisionTableControlRow recCtl in recList)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;

                    // Unchecking keeps the hidden row out of later calls to the selection methods.
                    recCtl.DivisionRecordRowSelection.Checked = false;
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
        /// Returns one row control per repeater item, in display order, whether visible or not.
        /// </summary>
        public DivisionTableControlRow[] GetRecordControls()
		{
			ArrayList recCtlList = new ArrayList();
			Repeater rep = ((Repeater)this.FindControl("DivisionTableControlRepeater"));

			foreach(RepeaterItem repItem in rep.Items)
			{
				DivisionTableControlRow recControl = (DivisionTableControlRow)repItem.FindControl("DivisionTableControlRow");
				recCtlList.Add(recControl);
			}
			return (DivisionTableControlRow[])recCtlList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControlRow"));
		}

		/// <summary>
		/// Casts the hosting page to BaseApplicationPage; the cast throws if the control sits on a
		/// page of another type.
		/// </summary>
		public new AlroLin.UI.BaseApplicationPage Page
		{
			get
			{
				return ((AlroLin.UI.BaseApplicationPage)base.Page);
			}
		}
}

#region Section 2: Place your customizations here

/// <summary>
/// Empty subclass of BaseDivisionTableControl; its virtual members can be overridden here.
/// </summary>
public class DivisionTableControl : BaseDivisionTableControl
{

}

#endregion

}
