/*
 * Shows, pages, sorts, adds and deletes the hazard analysis rows that belong to the recruiting job
 * shown on the same page. Init restores sort order, page size, page index and pending deletions
 * from session, then clears those entries. Click handlers only change that state and set
 * DataChanged. PreRender reloads rows, filtered by the parent job's ID0, inside a transaction and
 * binds them to the repeater's rows. Deletions can be deferred: the row's id goes into a bracketed
 * list kept in view state and is acted on when SaveData runs.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using AlroLin.UI;
using AlroLin.Business;
using AlroLin.UI.Controls.EditRecruitingJobPage;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
public class BaseTORVOTRAJobHazardAnalysisTableControl : BaseApplicationTableControl
{
        public BaseTORVOTRAJobHazardAnalysisTableControl()
        {
            // All three handlers run on each request, so state restored in Init is ready before
            // any click handler changes it and before PreRender uses it.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            
            this.TORVOTRAJobHazardAnalysisPagination.FirstPage.Click += new ImageClickEventHandler(TORVOTRAJobHazardAnalysisPagination_FirstPage_Click);
            
            this.TORVOTRAJobHazardAnalysisPagination.LastPage.Click += new ImageClickEventHandler(TORVOTRAJobHazardAnalysisPagination_LastPage_Click);
            
            this.TORVOTRAJobHazardAnalysisPagination.NextPage.Click += new ImageClickEventHandler(TORVOTRAJobHazardAnalysisPagination_NextPage_Click);
            
            this.TORVOTRAJobHazardAnalysisPagination.PageSizeButton.Button.Click += new EventHandler(TORVOTRAJobHazardAnalysisPagination_PageSizeButton_Click);
            
            this.TORVOTRAJobHazardAnalysisPagination.PreviousPage.Click += new ImageClickEventHandler(TORVOTRAJobHazardAnalysisPagination_PreviousPage_Click);
        
            // Setup the sorting events.
            
            this.AnalysisDateLabel1.Click += new EventHandler(AnalysisDateLabel1_Click);
            
            this.CPARNoLabel.Click += new EventHandler(CPARNoLabel_Click);
            
            this.ShortDescriptionLabel.Click += new EventHandler(ShortDescriptionLabel_Click);

            // Setup default sorting
      
            if (this.InSession(this,"Order_By"))
            {
                // The sort order is stored as XML, so it can be rebuilt after a redirect. Without
                // a stored value, a new OrderBy(true, true) is the default.
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this,"Order_By", null));
            }
            else
            {
        
                this.CurrentSortOrder = new OrderBy(true, true);
                        }
            
            // Setup the pagination settings.
            
            this.PageSize = Convert.ToInt32(this.GetFromSession(this,"Page_Size", "10"));
            // These values are stored as strings in session, so they are converted back. With no
            // stored values, the table opens on page 0 with 10 rows per page.
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this,"Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this,"DeletedRecordIds", null);
            
            // Clearing right after reading means each session value is used by one request only.
            // Later postbacks rely on view state.
            this.ClearControlsFromSession();
        }

        
        protected virtual void Control_Load(object sender, EventArgs e)
        {
          
        }
        
        /// <summary>
        /// Fills DataSource with the current page of rows, then always runs AddNewRecords in the
        /// finally block, even after the early return. New or unsaved rows are therefore always put
        /// in front of what was loaded here.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                
                WhereClause wc = this.CreateWhereClause();
                // RunQuery is false when the parent job has no ID yet, so there is nothing to
                // query and the table shows no rows.
                if (wc != null && !wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (TORVOTRAJobHazardAnalysisRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
                    
                    return;
                }

                OrderBy orderBy = CreateOrderBy();

                // This must run before TotalRecords is set, because that setter works out
                // TotalPages from the current PageSize.
                GetPageSize();

                this.TotalRecords = BaseTORVOTRAJobHazardAnalysisTable.GetRecordCount(wc);

                // Keeps PageIndex in range. Example: 25 records at 10 per page gives 3 pages, so a
                // stored index of 5, or a Last click, becomes 2. With no records, the index is 0.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                if (this.TotalRecords <= 0)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (TORVOTRAJobHazardAnalysisRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
                }
                else if (this.AddNewRecord > 0 )
                {
                    // Get the records from the posted data
                    ArrayList postdata = new ArrayList(0);
                    
                    foreach (TORVOTRAJobHazardAnalysisTableControlRow rc in this.GetRecordControls())
                    {
                        if (!rc.IsNewRecord)	
                        {
                            rc.DataSource = rc.GetRecord();
                            rc.GetUIData();
                            postdata.Add(rc.DataSource);
                        }
                    }
                    this.DataSource = (TORVOTRAJobHazardAnalysisRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
                }
                else
                {
                    // Get the records from the database
                    this.DataSource = BaseTORVOTRAJobHazardAnalysisTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                AddNewRecords();
            }
        }

        /// <summary>
        /// Binds the pagination bar and then each repeater row. Row i gets DataSource[i], which
        /// relies on the repeater having been bound to this same array just before.
        /// </summary>
        public override void DataBind()
        {
          base.DataBind();

          // Make sure that the data source has been set.
          if (this.DataSource == null)
            return;

          // Setup the pagination controls.
          BindPaginationControls();

          // Populate all the repeaters.
          Repeater rep;
          rep = (Repeater)this.FindControl("TORVOTRAJobHazardAnalysisTableControlRepeater");
          rep.DataSource = this.DataSource;
          rep.DataBind();

          int i = 0;
          foreach (RepeaterItem repItem in rep.Items)
          {
            // Loop through all rows in the table, set its DataSource and call DataBind().
            TORVOTRAJobHazardAnalysisTableControlRow recControl = (TORVOTRAJobHazardAnalysisTableControlRow)(repItem.FindControl("TORVOTRAJobHazardAnalysisTableControlRow"));
            recControl.DataSource = this.DataSource[i];
            recControl.DataBind();
            // Rows waiting for a deferred delete stay in the repeater but are hidden until
            // SaveData removes them.
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            i += 1;
          }
        }

        protected virtual void BindPaginationControls()
        {
          // Setup the pagination controls.

          // Bind the buttons for TORVOTRAJobHazardAnalysisTableControl pagination.
          
          this.TORVOTRAJobHazardAnalysisPagination.FirstPage.Enabled = !(this.PageIndex == 0);
          
          // Next and Last are disabled on the final page; First and Previous are disabled on page
          // 0.
          this.TORVOTRAJobHazardAnalysisPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          
          this.TORVOTRAJobHazardAnalysisPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          
          this.TORVOTRAJobHazardAnalysisPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
          
          // The page number is shown counting from 1; it shows 0 when there are no pages.
          if (this.TotalPages > 0)
            this.TORVOTRAJobHazardAnalysisPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
          else
            this.TORVOTRAJobHazardAnalysisPagination.CurrentPage.Text = "0";

          
          this.TORVOTRAJobHazardAnalysisPagination.PageSize.Text = this.PageSize.ToString();
          
          this.TORVOTRAJobHazardAnalysisPagination.TotalItems.Text = this.TotalRecords.ToString();
          
          this.TORVOTRAJobHazardAnalysisPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Rows in the deferred-delete list are deleted. Other visible rows are saved, and hidden
        /// rows are skipped.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (TORVOTRAJobHazardAnalysisTableControlRow recControl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recControl))
                {
                    recControl.Delete();
                }
                else
                {
                    if (recControl.Visible)
                    {
                        recControl.SaveData();
                    }
                }
            }

            // Setting both flags makes PreRender reload from the database. ResetData also stops
            // AddNewRecords from carrying unsaved new rows into the reload.
            this.DataChanged = true;
            this.ResetData = true;
        }

        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Limits the query to rows whose JobID equals the ID0 of the record in the page's
        /// RecruitingJobRecordControl. That control must exist on the page and must return a
        /// record, or an exception is thrown.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
                        // Clears any inner filter left on the shared table instance, so only the
                        // JobID condition below applies.
                        TORVOTRAJobHazardAnalysisTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            

            RecruitingJobRecordControl recordControl = (RecruitingJobRecordControl)this.Page.FindControlRecursively("RecruitingJobRecordControl");
            RecruitingJobRecord parentRec = (RecruitingJobRecord)(recordControl.GetRecord());
            if (parentRec == null)
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));

            if (parentRec.ID0Specified)
                wc.iAND(BaseTORVOTRAJobHazardAnalysisTable.JobID, BaseFilter.ComparisonOperator.EqualsTo, parentRec.ID0.ToString());
            else
            {
                // A job that has no ID0 yet has no child rows to show. LoadData sees RunQuery
                // false and binds an empty array without querying.
                wc.RunQuery = false;
                return wc;
            }

            return wc;
        }

        /// <summary>
        /// Takes the page size typed in the pagination bar. Text that is not a number is ignored
        /// and the current size is kept.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.TORVOTRAJobHazardAnalysisPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.TORVOTRAJobHazardAnalysisPagination.PageSize.Text);
                }
                catch (Exception) {
                    // Keep the current page size.
                }
            }
        }

        /// <summary>
        /// Builds the list of records that are not in the database yet and puts them ahead of the
        /// loaded rows. If a post already held new rows, their typed values are carried over unless
        /// ResetData is set.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecords = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a unique record id set, then create a record
            // and add to the data source.
            if (!this.ResetData)
            {
            
                Repeater rep = (Repeater)this.FindControl("TORVOTRAJobHazardAnalysisTableControlRepeater");
                foreach (RepeaterItem repItem in rep.Items)
                {
                    TORVOTRAJobHazardAnalysisTableControlRow recControl = (TORVOTRAJobHazardAnalysisTableControlRow)repItem.FindControl("TORVOTRAJobHazardAnalysisTableControlRow");

            
                    // Only visible new rows are carried over, so new rows removed by a deferred
                    // delete are dropped.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        TORVOTRAJobHazardAnalysisRecord rec = new TORVOTRAJobHazardAnalysisRecord();
            								// Empty fields are not parsed and are left at the
            								// record's defaults.
            								if (recControl.AnalysisDate.Text != "") {
            									rec.Parse(recControl.AnalysisDate.Text, BaseTORVOTRAJobHazardAnalysisTable.AnalysisDate);
            								}
								if (recControl.AnalysisResult.Text != "") {
									rec.Parse(recControl.AnalysisResult.Text, BaseTORVOTRAJobHazardAnalysisTable.AnalysisResult);
								}
								if (recControl.CPActions.Text != "") {
									rec.Parse(recControl.CPActions.Text, BaseTORVOTRAJobHazardAnalysisTable.CPActions);
								}
								if (recControl.CPARNo.Text != "") {
									rec.Parse(recControl.CPARNo.Text, BaseTORVOTRAJobHazardAnalysisTable.CPARNo);
								}
								if (recControl.ShortDescription.Text != "") {
									rec.Parse(recControl.ShortDescription.Text, BaseTORVOTRAJobHazardAnalysisTable.ShortDescription);
								}
            
                        newRecords.Add(rec);
                    }
                }
            }

            // Add any new record to the array list of the data source.
            for (int newRecCounter = 1; newRecCounter <= this.AddNewRecord; newRecCounter++)
            {
                newRecords.Insert(0, new TORVOTRAJobHazardAnalysisRecord());
            }
            // Resetting the counter means the blank rows are added once, not again on later
            // reloads.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecords.Count > 0)
            {
                // The new records go before the loaded rows, so new rows show at the top of the
                // table.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecords);

                this.DataSource = (TORVOTRAJobHazardAnalysisRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
            }
        }

        
        /// <summary>
        /// Rows not yet saved have no database id and are skipped. Each id is wrapped in brackets
        /// and joined with commas, for example "[5],[12]".
        /// </summary>
        private void AddToDeletedRecordIds(TORVOTRAJobHazardAnalysisTableControlRow rec)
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

        private bool InDeletedRecordIds(TORVOTRAJobHazardAnalysisTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            // The brackets make the substring test exact. Looking for "[1]" does not match inside
            // "[12]".
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        /// <summary>
        /// This comma-joined list is kept in view state between postbacks and in session across a
        /// redirect, until SaveData acts on it.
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

                
        private string _DeletedRecordIds;
        
        /// <summary>
        /// Rows are reloaded only when something changed, or the page is a refresh, and no handler
        /// has set ErrorOnPage. Errors are shown as a script alert instead of being thrown, and the
        /// transaction is ended in every case.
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
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        
        /// <summary>
        /// Writes the same keys that Control_Init reads and then removes, so the table state
        /// survives a redirect once.
        /// </summary>
        protected override void SaveControlsToSession()
        {
          base.SaveControlsToSession();

          // Save filter controls to values to session.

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

          // Clear filter controls values from the session.

          // Clear table control properties from the session.
          this.RemoveFromSession(this, "Order_By");
          
          this.RemoveFromSession(this, "Page_Index");
          
          this.RemoveFromSession(this, "Page_Size");
          
          this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// Restores sort order, paging and pending deletions saved by SaveViewState. If no sort
        /// order was saved, the default sort is rebuilt. Page index and size are kept as they are
        /// if absent.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
          base.LoadViewState(savedState);
            string orderByStr = (string)ViewState["TORVOTRAJobHazardAnalysisTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                CurrentSortOrder = new OrderBy(true, true);

          if (ViewState["Page_Index"] != null)
            this.PageIndex = (int)ViewState["Page_Index"];
    	  if (ViewState["Page_Size"] != null)
            this.PageSize = (int)ViewState["Page_Size"];
          this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

            //  Override method to tell the page to remember view-state (Sort Order, Page Index, etc.) .
       protected override object SaveViewState()
        {
          // These values are stored before base.SaveViewState is called, so they are included in
          // the state it returns.
          if (this.CurrentSortOrder != null)
            ViewState["TORVOTRAJobHazardAnalysisTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
          
          ViewState["Page_Index"] = this.PageIndex;
          
          ViewState["Page_Size"] = this.PageSize;
          
          ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

          return (base.SaveViewState());
        }

		// event handler for ImageButton
		public virtual void TORVOTRAJobHazardAnalysisPagination_FirstPage_Click(object sender, ImageClickEventArgs args) {
			try {
        // Setting DataChanged makes PreRender reload with the new page index.
        this.PageIndex = 0;
        this.DataChanged = true;

			} catch (Exception ex) {
				// Setting ErrorOnPage stops PreRender from reloading, so the alert shows over the
				// unchanged table.
				Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}
		// event handler for ImageButton
		public virtual void TORVOTRAJobHazardAnalysisPagination_LastPage_Click(object sender, ImageClickEventArgs args) {
			try {
        // The last page index is not known here, so only a flag is set. LoadData turns it into
        // TotalPages - 1 after counting records.
        this.DisplayLastPage = true;
        this.DataChanged = true;

			} catch (Exception ex) {
				Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}
		// event handler for ImageButton
		public virtual void TORVOTRAJobHazardAnalysisPagination_NextPage_Click(object sender, ImageClickEventArgs args) {
			try {
        // No upper bound is checked here because LoadData clamps PageIndex to the last page.
        this.PageIndex += 1;
        this.DataChanged = true;

			} catch (Exception ex) {
				Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}
		// event handler for Button with Layout
		public virtual void TORVOTRAJobHazardAnalysisPagination_PageSizeButton_Click(object sender, EventArgs args) {
			try {
        // The new size is not read here. LoadData picks it up from the pagination text box through
        // GetPageSize.
        this.DataChanged = true;

			} catch (Exception ex) {
				Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}
		// event handler for ImageButton
		public virtual void TORVOTRAJobHazardAnalysisPagination_PreviousPage_Click(object sender, ImageClickEventArgs args) {
			try {
        // The table only reloads when there is an earlier page to go to.
        if (this.PageIndex > 0) {
            this.PageIndex -= 1;
          this.DataChanged = true;
        }
			} catch (Exception ex) {
				Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		// event handler for LinkButton
		public virtual void AnalysisDateLabel1_Click(object sender, EventArgs args) {
            // A click on a column that is already sorted reverses its direction. Otherwise the
            // sort is reset to that column alone, ascending. Example: the first click sorts
            // ascending, the second sorts descending.
            OrderByItem sd = this.CurrentSortOrder.Find(BaseTORVOTRAJobHazardAnalysisTable.AnalysisDate);
            if (sd != null)
                sd.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseTORVOTRAJobHazardAnalysisTable.AnalysisDate, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

		// event handler for LinkButton
		public virtual void CPARNoLabel_Click(object sender, EventArgs args) {
            // Works the same way as the date column, for CPARNo.
            OrderByItem sd = this.CurrentSortOrder.Find(BaseTORVOTRAJobHazardAnalysisTable.CPARNo);
            if (sd != null)
                sd.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseTORVOTRAJobHazardAnalysisTable.CPARNo, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

		// event handler for LinkButton
		public virtual void ShortDescriptionLabel_Click(object sender, EventArgs args) {
            // Works the same way as the date column, for ShortDescription.
            OrderByItem sd = this.CurrentSortOrder.Find(BaseTORVOTRAJobHazardAnalysisTable.ShortDescription);
            if (sd != null)
                sd.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseTORVOTRAJobHazardAnalysisTable.ShortDescription, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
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
        private int _PageSize;
      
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
        /// Setting this also sets TotalPages by rounding up, for example 21 records / 10 per page =
        /// 3 pages. TotalPages is left unchanged if PageSize is 0 or less.
        /// </summary>
        public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }
            set
            {
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }
        private int _TotalRecords;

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
        /// Set by the Last button and read by LoadData to jump to the final page.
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
        /// The number of blank rows AddNewRecords should put at the top. It is reset to 0 after
        /// each use.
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
        

        public TORVOTRAJobHazardAnalysisRecord[] DataSource
        {
            get
            {
                return (TORVOTRAJobHazardAnalysisRecord[])this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        private TORVOTRAJobHazardAnalysisRecord[] _DataSource = null;
          
    // Methods
                
        public override string ModifyRedirectUrl(string url, string arg)
	    {
      		// Only URLs with parameters for this table are changed. If the URL has "{" parameters,
      		// a selected row is needed to fill them. The first selected row's record is passed on.
      		bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      		if (needToProcess)
      		{
            
            TORVOTRAJobHazardAnalysisTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0)
                // The URL contains parameters but no parameter source (ie no row is selected)... so we cannot modify the URL
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            
            TORVOTRAJobHazardAnalysisRecord rec = null;
            if (recCtl != null)
              rec = recCtl.GetRecord();
            return this.ModifyRedirectUrl(url, arg, rec);
          }
          return url;
	    }

        /// <summary>
        /// Returns the position of the first checked row among all rows, hidden ones included, or
        /// -1 when none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            
            foreach (TORVOTRAJobHazardAnalysisTableControlRow rc in GetRecordControls())
            {
                if (rc.TORVOTRAJobHazardAnalysisRecordRowSelection.Checked)	
                {
                    return counter;
                    
                }
                counter += 1;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first checked row in repeater order, or null if no row is checked.
        /// </summary>
        public TORVOTRAJobHazardAnalysisTableControlRow GetSelectedRecordControl()
        {
          TORVOTRAJobHazardAnalysisTableControlRow[] selectedList = this.GetSelectedRecordControls();
          if (selectedList.Length == 0)
            return null;
          return selectedList[0];
        }

        public TORVOTRAJobHazardAnalysisTableControlRow[] GetSelectedRecordControls()
        {
          ArrayList selectedList = new ArrayList(25);
          foreach (TORVOTRAJobHazardAnalysisTableControlRow recControl in GetRecordControls())
            if (recControl.TORVOTRAJobHazardAnalysisRecordRowSelection.Checked)
              selectedList.Add(recControl);

          return (TORVOTRAJobHazardAnalysisTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditRecruitingJobPage.TORVOTRAJobHazardAnalysisTableControlRow")));
        }

        /// <summary>
        /// Throws if no row is selected. With deferDeletion, saved rows are only marked, and hidden
        /// and unchecked, until SaveData deletes them. Otherwise each row is deleted at once and a
        /// full reload is flagged.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
          TORVOTRAJobHazardAnalysisTableControlRow[] recList = this.GetSelectedRecordControls();
          if (recList.Length == 0) {
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
          }
                    
          foreach (TORVOTRAJobHazardAnalysisTableControlRow recCtl in recList)
          {
            if (deferDeletion)
            {
              if (!recCtl.IsNewRecord)
              {
                this.AddToDeletedRecordIds(recCtl);
              }
              recCtl.Visible = false;
              
              recCtl.TORVOTRAJobHazardAnalysisRecordRowSelection.Checked = false;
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
        /// Returns one row control per repeater item, in display order. This matches the order of
        /// DataSource after DataBind.
        /// </summary>
        public TORVOTRAJobHazardAnalysisTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();

            Repeater rep = (Repeater)this.FindControl("TORVOTRAJobHazardAnalysisTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                  TORVOTRAJobHazardAnalysisTableControlRow recControl = (TORVOTRAJobHazardAnalysisTableControlRow)repItem.FindControl("TORVOTRAJobHazardAnalysisTableControlRow");
                  recList.Add(recControl);
            }

            return (TORVOTRAJobHazardAnalysisTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditRecruitingJobPage.TORVOTRAJobHazardAnalysisTableControlRow")));
        }

  // Properties

	  public new AlroLin.UI.BaseApplicationPage Page
	  {
		get
		{
			// The cast gives access to members used here, such as ErrorOnPage, IsPageRefresh and
			// GetResourceValue.
			return ((AlroLin.UI.BaseApplicationPage)base.Page);
		}
	  }
		// Some useful properties of the Page

  		public System.Web.UI.WebControls.LinkButton AnalysisDateLabel1
  		{
  			get
  			{
  				// Each of these properties searches the control tree on every access; nothing is
  				// cached.
  				return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "AnalysisDateLabel1")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.Literal AnalysisResultLabel
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "AnalysisResultLabel")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.Literal CPActionsLabel
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "CPActionsLabel")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.LinkButton CPARNoLabel
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "CPARNoLabel")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.Image Image6
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image6")));
  			}
  		}
		    		
  		public AlroLin.UI.IPagination TORVOTRAJobHazardAnalysisPagination
  		{
  			get
  			{
  				return ((AlroLin.UI.IPagination)(MiscUtils.FindControlRecursively(this, "TORVOTRAJobHazardAnalysisPagination")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.CheckBox TORVOTRAJobHazardAnalysisToggleAll
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "TORVOTRAJobHazardAnalysisToggleAll")));
  			}
  		}
		    		
  		public System.Web.UI.WebControls.LinkButton ShortDescriptionLabel
  		{
  			get
  			{
  				return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ShortDescriptionLabel")));
  			}
  		}
		    		
}

}
