/*
 * Shows a paged, sortable grid of distribution records that belong to the revision loaded in the
 * page's RevisionRecordControl, and lets users add rows, mark rows for deletion and save. Paging,
 * sort order and pending deletions carry across postbacks through view state. At Init they are
 * also read from session, which is then cleared. Click handlers only change state (page index,
 * sort order, AddNewRecord) and set DataChanged. Control_PreRender then runs LoadData and DataBind
 * inside a transaction to rebuild the rows. Deletion is deferred: selected rows are hidden and
 * their ids recorded, and SaveData deletes those rows while saving the other visible rows.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditRevisionPage
{
public class BaseDistributionTableControl : BaseApplicationTableControl
{
        #region Constructor

        public BaseDistributionTableControl()
        {
            // Handlers are attached here so they run in page-lifecycle order. On a postback
            // LoadViewState runs after Init, so view state overrides values that Control_Init
            // restores from session.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        #endregion

        #region Initialization

        protected virtual void Control_Init(object sender, EventArgs e)
        {
            // Register the event handlers.
          
            this.DistributionPagination.FirstPage.Click += new ImageClickEventHandler(DistributionPagination_FirstPage_Click);
            this.DistributionPagination.LastPage.Click += new ImageClickEventHandler(DistributionPagination_LastPage_Click);
            this.DistributionPagination.NextPage.Click += new ImageClickEventHandler(DistributionPagination_NextPage_Click);
            this.DistributionPagination.PageSizeButton.Button.Click += new EventHandler(DistributionPagination_PageSizeButton_Click);
            this.DistributionPagination.PreviousPage.Click += new ImageClickEventHandler(DistributionPagination_PreviousPage_Click);
			this.NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
			this.ReadDateLabel1.Click += new EventHandler(ReadDateLabel1_Click);
			this.RecipientLabel.Click += new EventHandler(RecipientLabel_Click);
			this.DistributionAddButton.Button.Click += new EventHandler(DistributionAddButton_Click);
			this.DistributionDeleteButton.Button.Click += new EventHandler(DistributionDeleteButton_Click);
			this.DistributionSaveButton.Button.Click += new EventHandler(DistributionSaveButton_Click);

            // Session holds the sort order as XML produced by ToXmlString. Without it the control
            // starts from a new default OrderBy.
            if(this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // When session has no values the defaults are 10 rows per page and the first page
            // (index 0).
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Session values are consumed once: they are removed right after being read, so they
            // only carry state into this one load.
            this.ClearControlsFromSession();
        }

        #endregion

        #region Page Load

        protected virtual void Control_Load(object sender, EventArgs e)
        {
            // Returning the confirm result from onClick cancels the postback when the user
            // declines, so DistributionDeleteButton_Click only runs after confirmation.
            this.DistributionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        #endregion

  
        #region DataSource

        /// <summary>
        /// Holds the current page of stored records, preceded by any unsaved new records. DataBind
        /// pairs it with repeater items by position, so its order must match the rows.
        /// </summary>
        public DistributionRecord[] DataSource
        {
            get { return  (AlroLin.Business.DistributionRecord[])_DataSource; }
            set { _DataSource = value; }
        }

            
        private AlroLin.Business.DistributionRecord[] _DataSource;

       /// <summary>
       /// Fills DataSource for the next DataBind. It counts matching records, clamps the page
       /// index, then fetches one page or reuses the rows on screen. New rows are always added at
       /// the end.
       /// </summary>
       public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();

                // RunQuery is false when the parent revision has no ID yet, so no stored rows can
                // match. The return still passes through finally, so blank rows can be added
                // before the parent exists.
                if(wc != null && wc.RunQuery == false)
                {
                    ArrayList emptyAL = new ArrayList(0);
                    DataSource = (AlroLin.Business.DistributionRecord[])emptyAL.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord"));
                    return;
                }

                OrderBy tOrderBy = this.CreateOrderBy();
            
                // The page size must be read before TotalRecords is set, because the TotalRecords
                // setter computes TotalPages from PageSize.
                this.GetPageSize();
                this.TotalRecords = AlroLin.Business.BaseDistributionTable.GetRecordCount(wc);
            
                // Clamps the index to the last page. For example, 23 records at 10 per page gives
                // 3 pages, so an index of 5, or a Last click, becomes 2. Zero pages forces index
                // 0.
                if(this.TotalPages <= 0) PageIndex = 0;
                else if(this.DisplayLastPage || this.PageIndex >= this.TotalPages) PageIndex = this.TotalPages - 1;
            
                if(this.TotalRecords <= 0)
                {
                    ArrayList emptyAL = new ArrayList(0);
                    DataSource = (AlroLin.Business.DistributionRecord[])emptyAL.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord"));
                }
                else if (this.AddNewRecord > 0)
                {
                    // When a row is being added, nothing is re-queried. Existing stored rows are
                    // rebuilt from their own controls, and GetUIData copies what the user typed,
                    // so unsaved edits survive the added row.
                    ArrayList tmpDS = new ArrayList(0);

                    foreach (DistributionTableControlRow recControl in this.GetRecordControls())
                    {
                        if (!recControl.IsNewRecord)
                        {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            tmpDS.Add(recControl.DataSource);
                        }
                    }
                    DataSource = (AlroLin.Business.DistributionRecord[])tmpDS.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord"));
                }    
                else
                    DataSource = AlroLin.Business.BaseDistributionTable.GetRecords(wc, tOrderBy, this.PageIndex, this.PageSize);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after every branch, including the early return and the empty result, so
                // blank and carried-over new rows are always placed in front of DataSource.
                this.AddNewRecords();
	        }
        }

        #endregion
        #region DataBind

        public override void DataBind()
        {
            base.DataBind();
            // A null DataSource means LoadData has not run, so the rows keep whatever they already
            // show.
            if (this.DataSource == null)
                return;
            // Runs once over all records with the Recipient column before any row is bound.
            this.PreFetchForeignKeyValues();
            this.BindPaginationControls();
            
            Repeater rep = (Repeater)this.FindControl("DistributionTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();
            
            int index = 0;
            
            // Each repeater item gets the record at the same position in DataSource, which is why
            // index advances in step with the items.
            foreach (RepeaterItem ri in rep.Items)
            {
                DistributionTableControlRow recControl = (DistributionTableControlRow)ri.FindControl("DistributionTableControlRow");
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows already marked for deletion stay hidden after a rebind until SaveData
                // actually deletes them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index++;
            }
        }
        #endregion
    
        #region Pre Fetch Foreign Key Values method
        
        public void PreFetchForeignKeyValues()
        {
            if(this.DataSource == null) return;
            this.Page.PregetDfkaRecords(AlroLin.Business.BaseDistributionTable.Recipient, this.DataSource);
        }
        #endregion

        #region Pagination methods

        /// <summary>
        /// Pushes PageIndex, PageSize and the totals into the pager after LoadData has clamped
        /// them.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            //  Bind the buttons for DistributionTablePagination pagination
                this.DistributionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
                // On the last page, for example index 2 of 3 pages, both Last and Next are
                // disabled.
                this.DistributionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.DistributionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.DistributionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
                
                // The pager shows a 1-based page number, or 0 when there are no pages.
                if(this.TotalPages > 0)
                    this.DistributionPagination.CurrentPage.Text = (this.PageIndex+1).ToString();
                else
                    this.DistributionPagination.CurrentPage.Text = "0";
            
                this.DistributionPagination.PageSize.Text = this.PageSize.ToString();
                this.DistributionPagination.TotalItems.Text = this.TotalRecords.ToString();
                this.DistributionPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }
        private int _PageSize;

        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }
        private int _PageIndex;

        /// <summary>
        /// Setting the record count also sets TotalPages. For example, 23 records at PageSize 10
        /// gives ceiling(2.3) = 3 pages.
        /// </summary>
        public int TotalRecords
        {
            get { return _TotalRecords; }
            set 
			{
				// With PageSize 0 the division is skipped and TotalPages keeps its previous value.
				if(this.PageSize > 0)
					this.TotalPages = Convert.ToInt32(Math.Ceiling((double)value / (double)this.PageSize));
				_TotalRecords = value; 
			}
        }
        private int _TotalRecords;

        public int TotalPages
        {
            get { return _TotalPages; }
            set { _TotalPages = value; }
        }
        private int _TotalPages;

        /// <summary>
        /// Set by the Last button because the last page index is only known after LoadData counts
        /// the records. LoadData then moves to TotalPages - 1.
        /// </summary>
        public bool DisplayLastPage
        {
            get { return _DisplayLastPage; }
            set { _DisplayLastPage = value; }
        }
        private bool _DisplayLastPage;

        #endregion

        #region Retrieve Data methods


      /// <summary>
      /// Rows are saved in repeater order. A hidden row that is not in DeletedRecordIds, such as a
      /// new row removed before saving, is neither deleted nor saved.
      /// </summary>
      public virtual void SaveData()
      {
            // For each Row that is marked for deletion, delete from database; save the other visible rows.

            foreach (DistributionTableControlRow recControl in this.GetRecordControls())
            {
                 if (this.InDeletedRecordIds(recControl))
                {
                    recControl.Delete();
                }
                else if (recControl.Visible)
                {
                    recControl.SaveData();
                }
            }

            // Both flags make the next PreRender reload. ResetData also stops AddNewRecords from
            // carrying unsaved new rows into the reloaded list.
            this.DataChanged = true;
            this.ResetData = true;
      }

        
        /// <summary>
        /// When true, Control_PreRender reloads and rebinds the grid. Paging, sorting, add and save
        /// all set it.
        /// </summary>
        public bool DataChanged
        {
            get { return _DataChanged; }
            set { _DataChanged = value; }
        }
        private bool _DataChanged;

        /// <summary>
        /// When true, AddNewRecords discards the new rows currently on screen instead of rebuilding
        /// them from their inputs.
        /// </summary>
        public bool ResetData
        {
            get { return _ResetData; }
            set { _ResetData = value; }
        }
        private bool _ResetData;

        /// <summary>
        /// Number of blank records that the next LoadData puts at the top. AddNewRecords sets it
        /// back to 0.
        /// </summary>
        public int AddNewRecord
        {
            get { return _AddNewRecord; }
            set { _AddNewRecord = value; }
        }
        private int _AddNewRecord;

        public OrderBy CurrentSortOrder
        {
            get { return _CurrentSortOrder; }
            set { _CurrentSortOrder = value; }
        }
        private OrderBy _CurrentSortOrder;

        #endregion

        #region Methods to build the SELECT query (WHERE, ORDER BY, etc.)

        /// <summary>
        /// Returns the CurrentSortOrder object itself, so changes made by the column-header clicks
        /// reach the query directly.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Limits rows to the revision shown in the page's RevisionRecordControl. It marks the
        /// clause as not to be run when that revision has no ID.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
			// Create a table instance to get the Column objects (no database query is performed)
			AlroLin.Business.DistributionTable tbl = AlroLin.Business.DistributionTable.Instance;
			((BaseClasses.Data.BaseTable)tbl).InnerFilter = null;
            WhereClause wc = new WhereClause();

            // This page is a detail page for a foreign key record.
            // ***** Make sure to add a foreign key relationship filter. *****


			RevisionRecordControl recCtl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
            // The parent record comes from the revision control, so that control must already have
            // its record when this runs.
            AlroLin.Business.RevisionRecord dfkrec = recCtl.GetRecord();

			// Without a parent record the rows cannot be filtered, so the load fails with a
			// localized message. Control_PreRender shows that message as an alert.
			if(dfkrec == null)
			{
                // The foreign key record was not initialized, so we cannot display any related records.
			  throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
			}
			// A revision that has not been saved yet has no ID0. RunQuery = false makes LoadData
			// show no stored rows instead of querying.
			if(dfkrec.ID0Specified)
		    {
                wc.iAND(BaseDistributionTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, dfkrec.ID0.ToString());
            }
            else
            {
                wc.RunQuery = false;
                return wc;
            }

            return wc;
        }
        #endregion

        #region Get Data and DataBind methods for the subcontrols

        /// <summary>
        /// An empty pager text box keeps the current PageSize, and text that fails to convert also
        /// leaves it unchanged.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if(this.DistributionPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.DistributionPagination.PageSize.Text);
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Builds the list of unsaved rows to show and puts it in front of DataSource.
        /// </summary>
        protected virtual void AddNewRecords()
        {   
            ArrayList newRecordList = new ArrayList();

            // Unless data was just reset, visible new rows already on screen are turned back into
            // records from their input fields, so typed values survive the reload.
            if(!this.ResetData)
            {
                // Loop through all the records and add any new records
				Repeater rep = (Repeater)this.FindControl("DistributionTableControlRepeater");                
                foreach (RepeaterItem ri in rep.Items)
                {
                    DistributionTableControlRow recControl = (DistributionTableControlRow)ri.FindControl("DistributionTableControlRow");                
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
						AlroLin.Business.DistributionRecord rec = new AlroLin.Business.DistributionRecord();
                        
                        // Only non-empty inputs are parsed. Empty fields stay unset on the new
                        // record.
                        if (recControl.Note.Text != "")
                        {
                            rec.Parse(recControl.Note.Text, AlroLin.Business.BaseDistributionTable.Note);
                        }
                        if (recControl.ReadDate.Text != "")
                        {
                            rec.Parse(recControl.ReadDate.Text, AlroLin.Business.BaseDistributionTable.ReadDate);
                        }
                        if (MiscUtils.IsValueSelected(recControl.Recipient))
                        {
                            rec.Parse(recControl.Recipient.SelectedItem.Value, AlroLin.Business.BaseDistributionTable.Recipient);
                        }

                       newRecordList.Add(rec);
                    }
                }
            }
            // Each blank record goes to index 0, so requested blank rows come before the
            // carried-over new rows.
            for (int i = 1; i <= this.AddNewRecord; i++)
            {
                newRecordList.Insert(0, new AlroLin.Business.DistributionRecord());
            }
            // Reset so that one Add click produces exactly one blank row.
            this.AddNewRecord = 0;
            
            if (newRecordList.Count > 0)
            {
                // Add any new records to the list
                ArrayList finalList = new ArrayList(this.DataSource);
                // For example, 10 stored rows, one carried-over new row and AddNewRecord 1 give 12
                // items: the blank row, the carried row, then the 10 stored rows.
                finalList.InsertRange(0, newRecordList);
                this.DataSource = (AlroLin.Business.DistributionRecord[])finalList.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord"));
            }
        }

        #endregion

        #region Track deleted records

        /// <summary>
        /// Ids are stored wrapped in brackets, so searching for "[1]" cannot match inside "[12]".
        /// </summary>
        private bool InDeletedRecordIds(DistributionTableControlRow rec)
        {
            if (DeletedRecordIds == null || DeletedRecordIds.Length == 0)
            {
                return false;
            }
            return DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0;
        }

        /// <summary>
        /// New rows are skipped because they have no stored record to delete; hiding them is
        /// enough.
        /// </summary>
        private void AddToDeletedRecordIds(DistributionTableControlRow rec)
        {
            if (rec.IsNewRecord)  {
                return;
            }

            // Builds a comma-separated list such as "[4],[9]". A comma is added only when the list
            // already has an entry.
            if (DeletedRecordIds != null && DeletedRecordIds.Length > 0)  {
                DeletedRecordIds += ",";
            }
            
            DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }
        
        public string DeletedRecordIds
        {
            get { return _DeletedRecordIds; }
            set { _DeletedRecordIds = value; }
        }
        private string _DeletedRecordIds;

        #endregion
        #region Control Events

        /// <summary>
        /// Reloads only when no earlier handler has flagged an error and something changed or the
        /// page was refreshed. Errors become a client alert instead of failing the request.
        /// </summary>
        private void Control_PreRender(object sender, EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                // Skipping the reload after an error keeps the rows the user was editing on
                // screen.
                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex)
            {
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
			finally
			{
				DbUtils.EndTransaction();
			}
        }

        /// <summary>
        /// Stores the same state that Control_Init reads back, under the same session keys.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.

            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// Removes exactly the keys written by SaveControlsToSession, so stale values are not
        /// reapplied.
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
        /// Runs after Init on postbacks. Sort order and DeletedRecordIds are always replaced, while
        /// page index and size change only if stored.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["DistributionTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            if(ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if(ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Values are written into ViewState before calling the base method, so they are included
        /// in the saved state.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["DistributionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return base.SaveViewState();
        }

        #endregion
    
        #region Event handlers


        /// <summary>
        /// Paging handlers only adjust state and set DataChanged; Control_PreRender does the actual
        /// reload.
        /// </summary>
        public virtual void DistributionPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
                  this.PageIndex = 0;
                  this.DataChanged = true;
            }
            catch(Exception ex) {
                this.Page.ErrorOnPage = true;
                        
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Sets DisplayLastPage instead of an index, because TotalPages is recomputed in LoadData.
        /// </summary>
        public virtual void DistributionPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
                  this.DisplayLastPage = true;
                  this.DataChanged = true;
            }
            catch(Exception ex) {
                this.Page.ErrorOnPage = true;
                        
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// No upper check here; LoadData clamps an index past the last page to TotalPages - 1.
        /// </summary>
        public virtual void DistributionPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
                  this.PageIndex++;
                  this.DataChanged = true;
            }
            catch(Exception ex) {
                this.Page.ErrorOnPage = true;
                        
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Only requests a reload. LoadData reads the new size from the pager text box through
        /// GetPageSize.
        /// </summary>
        public virtual void DistributionPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try 
            {
                  this.DataChanged = true;
            }
            catch(Exception ex) {
                this.Page.ErrorOnPage = true;
                        
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// The guard keeps PageIndex from going below 0 and skips the reload on the first page.
        /// </summary>
        public virtual void DistributionPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
                  if(this.PageIndex > 0)
                  {
                    this.PageIndex--;
                    this.DataChanged = true;
                  }
            }
            catch(Exception ex) {
                this.Page.ErrorOnPage = true;
                        
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Clicking a column already in the sort order flips its direction. Otherwise the whole
        /// sort is replaced by that column ascending. For example, clicking Note twice sorts
        /// ascending, then descending.
        /// </summary>
        public virtual void NoteLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem orderitem = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.Note);
            if (orderitem != null)
                orderitem.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.Note, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        /// <summary>
        /// Same toggle-or-replace rule as NoteLabel1_Click, applied to ReadDate.
        /// </summary>
        public virtual void ReadDateLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem orderitem = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.ReadDate);
            if (orderitem != null)
                orderitem.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.ReadDate, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        /// <summary>
        /// Same toggle-or-replace rule, applied to Recipient.
        /// </summary>
        public virtual void RecipientLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem orderitem = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.Recipient);
            if (orderitem != null)
                orderitem.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.Recipient, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        /// <summary>
        /// Only requests one blank row. LoadData and AddNewRecords build it during PreRender while
        /// keeping edits in the existing rows.
        /// </summary>
        public virtual void DistributionAddButton_Click(object sender, System.EventArgs args)
        {
            try {
            DbUtils.StartTransaction();
                  this.AddNewRecord = 1;
                  this.DataChanged = true;
            this.Page.CommitTransaction(sender);
            }
            catch(Exception ex) {
                // On failure the transaction is rolled back and ErrorOnPage is set before
                // rethrowing, so PreRender skips its reload.
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                
                throw ex;
            }
			finally
			{
				DbUtils.EndTransaction();
			}
        }

        public virtual void DistributionDeleteButton_Click(object sender, System.EventArgs args)
        {
            try {
            DbUtils.StartTransaction();
                    // Deletion is deferred: selected rows are hidden and recorded, and nothing is
                    // removed from the database until Save.
                    if(!this.Page.IsPageRefresh)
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
			finally
			{
				DbUtils.EndTransaction();
			}
        }

        public virtual void DistributionSaveButton_Click(object sender, System.EventArgs args)
        {
            try {
            // Saves the parent revision, then the approval table, then these rows, in that order
            // within one transaction committed at the end. A failure in any step reaches the
            // rollback below.
            DbUtils.StartTransaction();
                    // 'Save' calls save function on parent MasterDetail record control.
                if(!this.Page.IsPageRefresh)
                {
                    RevisionRecordControl recordControl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
                    recordControl.SaveData();
                }
                if(!this.Page.IsPageRefresh)
                {
                    ApprovalTableControl tableControl = (ApprovalTableControl)this.Page.FindControlRecursively("ApprovalTableControl");
                    tableControl.SaveData();
                }
                if(!this.Page.IsPageRefresh)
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
			finally
			{
				DbUtils.EndTransaction();
			}
        }

        #endregion

  
        #region Utility functions

  
        /// <summary>
        /// These accessors look up their control by ID on each access and cast it; nothing is
        /// cached.
        /// </summary>
        public IThemeButton DistributionAddButton
        {
            get { return ((IThemeButton)(this.FindControlRecursively("DistributionAddButton"))); }
        }

  
        public IThemeButton DistributionDeleteButton
        {
            get { return ((IThemeButton)(this.FindControlRecursively("DistributionDeleteButton"))); }
        }

  
        public IPagination DistributionPagination
        {
            get { return ((IPagination)(this.FindControlRecursively("DistributionPagination"))); }
        }

  
        public IThemeButton DistributionSaveButton
        {
            get { return ((IThemeButton)(this.FindControlRecursively("DistributionSaveButton"))); }
        }

  
        public CheckBox DistributionToggleAll
        {
            get { return ((CheckBox)(this.FindControlRecursively("DistributionToggleAll"))); }
        }

  
        
        public Image Image3
        {
            get { return ((Image)(this.FindControlRecursively("Image3"))); }
        }

  
        public LinkButton NoteLabel1
        {
            get { return ((LinkButton)(this.FindControlRecursively("NoteLabel1"))); }
        }

  
        public LinkButton ReadDateLabel1
        {
            get { return ((LinkButton)(this.FindControlRecursively("ReadDateLabel1"))); }
        }

  
        public LinkButton RecipientLabel
        {
            get { return ((LinkButton)(this.FindControlRecursively("RecipientLabel"))); }
        }

  

        /// <summary>
        /// A URL containing "{" tokens needs a selected row to fill them, so it fails when none is
        /// checked. Otherwise the first selected row's record, or null, is passed on.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            
            if (needToProcess)
            {  
                DistributionTableControlRow recCtl = this.GetSelectedRecordControl();
                
                if(recCtl == null && url.IndexOf("{") >= 0)
                {
                    // There is no selected row, yet the url contains set_column tokens. 
                    // Throw an error since the destination row data is missing.

                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }

                AlroLin.Business.DistributionRecord rec = null;
                if(recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }
                return ModifyRedirectUrl(url, arg, rec);
            }        
            return url;
        }


        /// <summary>
        /// The position counts all rows, including hidden ones. It returns -1 when no row is
        /// checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (DistributionTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.DistributionRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        /// <summary>
        /// With several rows checked, only the first in repeater order is returned.
        /// </summary>
        public DistributionTableControlRow GetSelectedRecordControl()
        {
        
            DistributionTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
                return null;
            }
            return selectedList[0];
        }

        public DistributionTableControlRow[] GetSelectedRecordControls()
        {
        
            ArrayList selectedList = new ArrayList(25);
            foreach (DistributionTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.DistributionRecordRowSelection.Checked)
                {
                   selectedList.Add(recCtl);
                }
            }
            return (DistributionTableControlRow[])selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.EditRevisionPage.DistributionTableControlRow"));           
        }

        /// <summary>
        /// With deferDeletion the rows are only hidden and their ids recorded for SaveData.
        /// Otherwise each row is deleted at once and the grid is forced to reload.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DistributionTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0)
            {
                // Having nothing selected is an error, so the delete handler rolls back and flags
                // the page.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
			
            foreach (DistributionTableControlRow recCtl in recList)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;
					
                    // Unchecking keeps a hidden row out of later selection queries such as
                    // GetSelectedRecordControl.
                    recCtl.DistributionRecordRowSelection.Checked = false;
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
        /// Returns rows in repeater order, including hidden ones; callers check Visible or deletion
        /// state themselves.
        /// </summary>
        public DistributionTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("DistributionTableControlRepeater");
            
            foreach (RepeaterItem ri  in rep.Items)
            {
                DistributionTableControlRow recControl = (DistributionTableControlRow)ri.FindControl("DistributionTableControlRow");
                recList.Add(recControl);
            }
            
            return (DistributionTableControlRow[])recList.ToArray(System.Type.GetType("AlroLin.UI.Controls.EditRevisionPage.DistributionTableControlRow"));
        }

     
        /// <summary>
        /// Hides Control.Page with the typed page, so the transaction, refresh and ErrorOnPage
        /// members can be reached without casting.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get { return ((BaseApplicationPage)base.Page); }
        }
    
        #endregion
}
}
