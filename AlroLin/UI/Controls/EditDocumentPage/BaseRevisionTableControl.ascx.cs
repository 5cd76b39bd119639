/*
 * Shows a paged, sortable and editable grid of revision rows that belong to the document record
 * shown elsewhere on the same page. Init wires the pager, sort links and buttons and restores sort
 * order, page position and pending deletions from Session; on postbacks ViewState then overrides
 * these values. Click handlers mostly set flags (DataChanged, PageIndex, DisplayLastPage,
 * AddNewRecord, the sort order). PreRender then runs LoadData and DataBind once inside a
 * transaction, so each request queries at most once. Deleting is deferred: the ids of existing
 * rows collect in the DeletedRecordIds string, the rows stay in the repeater but are hidden, and
 * SaveData deletes them together with saving the visible rows.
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
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentPage
{
// Base class for RevisionTableControl

public class BaseRevisionTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Hooks the lifecycle events to the virtual handlers, so an override in
        /// RevisionTableControl receives them in place of the base code.
        /// </summary>
        public BaseRevisionTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // To customize, override this method in RevisionTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
          
    this.RevisionPagination.FirstPage.Click += new ImageClickEventHandler(RevisionPagination_FirstPage_Click);
    this.RevisionPagination.LastPage.Click += new ImageClickEventHandler(RevisionPagination_LastPage_Click);
    this.RevisionPagination.NextPage.Click += new ImageClickEventHandler(RevisionPagination_NextPage_Click);
    this.RevisionPagination.PageSizeButton.Button.Click += new EventHandler(RevisionPagination_PageSizeButton_Click);
    this.RevisionPagination.PreviousPage.Click += new ImageClickEventHandler(RevisionPagination_PreviousPage_Click);
    // Each column header link toggles or replaces CurrentSortOrder and sets DataChanged; the new
    // order takes effect when PreRender reloads.
    this.DateOfChangeLabel1.Click += new EventHandler(DateOfChangeLabel1_Click);
    this.DraftLabel2.Click += new EventHandler(DraftLabel2_Click);
    this.ExpiredLabel2.Click += new EventHandler(ExpiredLabel2_Click);
    this.SummaryOfChangeLabel.Click += new EventHandler(SummaryOfChangeLabel_Click);
    // These three buttons share one transaction pattern, but only Save writes to the database
    // directly.
    this.RevisionAddButton.Button.Click += new EventHandler(RevisionAddButton_Click);
    this.RevisionDeleteButton.Button.Click += new EventHandler(RevisionDeleteButton_Click);
    this.RevisionSaveButton.Button.Click += new EventHandler(RevisionSaveButton_Click);

            // Session values exist only when SaveControlsToSession ran on an earlier request;
            // otherwise a fresh OrderBy is used.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // Defaults are 10 rows and page 0; Convert.ToInt32 throws a FormatException if the
            // stored string is not numeric.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            // Null when no deletions were pending.
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

            // The Session values are read once and removed, so they apply to a single load only.
            // On a postback LoadViewState runs after Init and replaces them with the ViewState
            // copies.
            ClearControlsFromSession();
        }

        // To customize, override this method in RevisionTableControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Show or hide the buttons according to the user's rights.
            this.Page.Authorize((Control)RevisionAddButton, "80");
            this.Page.Authorize((Control)RevisionDeleteButton, "83");
            this.Page.Authorize((Control)RevisionSaveButton, "82");

            // Ask for confirmation before deleting.
            this.RevisionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
      
        // Read data from database. To customize, override this method in RevisionTableControl.
        public virtual void LoadData()
        {
			try {
				// CreateWhereClause throws when the parent document record is missing. It returns
				// RunQuery false when the parent has not yet been saved, and in that case no query
				// runs.
				WhereClause wc = CreateWhereClause();
				if (wc != null && ! wc.RunQuery) {
					// Initialize an empty array of records
					ArrayList alist = new ArrayList(0);
					// An empty but non-null array, so DataBind still binds the pager and the
					// repeater.
					this.DataSource = (RevisionRecord[]) alist.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));

					// The finally block still runs after this return, so AddNewRecords can add
					// blank rows to the grid of an unsaved document.
					return;
				}
				
				// The sort is CurrentSortOrder unless CreateOrderBy is overridden.
				OrderBy orderBy = CreateOrderBy();

				// Get the page size from the UI if not on "All".
				GetPageSize();

				// The TotalRecords setter recomputes TotalPages from PageSize, so GetPageSize must
				// run first. For example, 23 records at 10 per page gives 3 pages.
				this.TotalRecords = RevisionTable.GetRecordCount(wc);
				// Clamps the page index. With no pages it becomes 0. With 3 pages, an index of 5
				// left by repeated Next clicks becomes 2, and DisplayLastPage from the Last button
				// also selects 2.
				if (this.TotalPages <= 0) {
					this.PageIndex = 0;
				} else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {  // move to the last page
					this.PageIndex = this.TotalPages - 1;
				}

				// Retrieve the records and set the table DataSource.

				if (this.TotalRecords <= 0) {
					// No records matched the query. Initialize an empty array of records.
					ArrayList alist = new ArrayList(0);
					this.DataSource = (RevisionRecord[]) alist.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));
	
				} else if (this.AddNewRecord > 0) {
					// Create a new array of records, starting with new records.

					ArrayList alist = new ArrayList(0);
	
					// When a row is being added, the list is rebuilt from the rows on screen
					// rather than from the database, so values typed into existing rows survive.
					// New rows are skipped here because AddNewRecords rebuilds them.
					foreach (RevisionTableControlRow recCtl in this.GetRecordControls()) {
						// Only add records that are not new
						if (! recCtl.IsNewRecord) {
							// GetRecord fetches the row's record, and GetUIData then copies the
							// row's input controls into it.
							recCtl.DataSource = recCtl.GetRecord();
							recCtl.GetUIData();
							alist.Add(recCtl.DataSource);
						}
					}

					this.DataSource = (RevisionRecord[]) alist.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));
	
				} else {
					// Retrieve the records from the database
					this.DataSource = RevisionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
				}
			} catch (Exception ex) {
				throw ex;
			} finally {
				// Add new empty records to the newly created set
				AddNewRecords();
			}

        }

        // To customize, override this method in RevisionTableControl.
        public override void DataBind()
        {
            // The base binding runs first; the early return below only skips this control's own
            // rows and pager.
            base.DataBind();

            // Stop if the data was not successfully retrieved from the database
            if (this.DataSource == null) {
                return;
            }

            // Setup the pagination controls.
            BindPaginationControls();

            // --------------------------------------------
            // Bind the records to the UI
            // --------------------------------------------

			Repeater rep = (Repeater)this.FindControl("RevisionTableControlRepeater");
			// The repeater creates one item per DataSource element, in the same order.
			rep.DataSource = this.DataSource;
			rep.DataBind();

			// index pairs each repeater item with the DataSource element at the same position,
			// which relies on the order kept above.
			int index = 0;
			foreach (RepeaterItem repItem in rep.Items)
			{
				RevisionTableControlRow recControl = (RevisionTableControlRow)repItem.FindControl("RevisionTableControlRow");
				recControl.DataSource = this.DataSource[index];
				recControl.DataBind();
				// Rows pending deletion are bound but hidden, so they remain in the repeater and
				// SaveData can still find and delete them.
				recControl.Visible = !this.InDeletedRecordIds(recControl);
				index++;
			}

        }
        // Setup the pagination controls.
        protected virtual void BindPaginationControls()
        {
          // Setup the pagination controls.
          
          // Bind the buttons for RevisionTableControl pagination.
          this.RevisionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
          // On the last page, Last and Next are disabled; on the first page, First and Previous
          // are disabled.
          this.RevisionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.RevisionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.RevisionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
          if (this.TotalPages > 0) {
            // Displays a 1-based page number, e.g. PageIndex 2 shows "3"; "0" is shown when there
            // are no pages.
            this.RevisionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
          } else {
            this.RevisionPagination.CurrentPage.Text = "0";
          }
          // Writes the size back into the text box, where GetPageSize reads it on the next load.
          this.RevisionPagination.PageSize.Text = this.PageSize.ToString();

          // Bind the labels for RevisionTableControl pagination.
          this.RevisionPagination.TotalItems.Text = this.TotalRecords.ToString();
          // Both labels reflect the values computed in LoadData.
          this.RevisionPagination.TotalPages.Text = this.TotalPages.ToString();

        }

        // To customize, override this method in RevisionTableControl.
        public virtual void SaveData()
        {
			// Loop through all the record controls
			foreach (RevisionTableControlRow recCtl in this.GetRecordControls())
			{
				// Rows pending deletion are checked first and removed from the database. A new row
				// deleted before saving is hidden but never recorded, so it is neither deleted nor
				// saved.
				if (this.InDeletedRecordIds(recCtl))
				{
					recCtl.Delete();
				}
				else if (recCtl.Visible)
				{
					// Only visible rows are saved, which excludes every row hidden by a deferred
					// delete.
					recCtl.SaveData();
				}
			}

          // Reload the data
          this.DataChanged = true;
          // ResetData makes PreRender reload from the database and stops AddNewRecords from
          // carrying over unsaved rows.
          this.ResetData = true;

        }

        protected virtual OrderBy CreateOrderBy()
        {
            // The live CurrentSortOrder object is returned, so the header clicks change it
            // directly.
            return this.CurrentSortOrder;
        }




        public virtual WhereClause CreateWhereClause()
        {
			// Clears the table's inner filter before the clause is built.
			RevisionTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause();
			// Create the join SQL and add it to the where clause
			DocumentRecordControl rctrl = (DocumentRecordControl)this.Page.FindControlRecursively("DocumentRecordControl");
			AlroLin.Business.DocumentRecord parentRecord = (AlroLin.Business.DocumentRecord)rctrl.GetRecord();
			if (parentRecord == null) {
				// Throw an exception: the parent is not initialized.
				throw new Exception(this.Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin") );
			}

			// Filters on the parent's key, e.g. ID0 42 gives DocumentID = "42".
			if (parentRecord.ID0Specified) {
		    	wc.iAND(BaseRevisionTable.DocumentID, BaseFilter.ComparisonOperator.EqualsTo, parentRecord.ID0.ToString());
			} else {
				//***
				//*** The parent record is new and has not been saved in the DB.
				//*** Hence, we cannot retrieve this child records from the database. An empty array is returned.
				//***
				wc.RunQuery = false;
				// RunQuery false is the signal LoadData checks to return an empty array without
				// counting or fetching.
				return wc;
			}
            
			return wc;
        }

        // Retrieve the page size from the PageSize combo box.
        protected virtual void GetPageSize()
        {
            // An empty box keeps the current size. Text that does not parse, such as "abc", makes
            // Convert throw, the error is ignored, and the size stays as it was.
            if (this.RevisionPagination.PageSize.Text.Length > 0) {
				try {
					// A value of 0 is accepted; the TotalRecords setter then leaves TotalPages
					// unchanged.
					this.PageSize = Convert.ToInt32(this.RevisionPagination.PageSize.Text);
				} catch (Exception) {
					// Ignore invalid values
				}
            }
            
        }

	
		// To customize, override this method in RevisionTableControl.
		protected virtual void AddNewRecords()
		{ 
			// Builds the rows to put ahead of the loaded records: blank rows requested by the Add
			// button, followed by unsaved new rows rebuilt from what the user typed.
			ArrayList newRecordList = new ArrayList();
			
			// Add any new record to the list.
			if (!this.ResetData) {

			// This step is skipped when ResetData is set after a save or an immediate delete, so
			// rows already written to the database are not shown twice.
			Repeater rep = (Repeater)this.FindControl("RevisionTableControlRepeater");

			foreach (RepeaterItem repItem in rep.Items)
			{
				AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow recControl = (AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow)repItem.FindControl("RevisionTableControlRow");
				
				// Hidden new rows are those deleted before saving; leaving them out here removes
				// them from the grid.
				if (recControl.Visible && recControl.IsNewRecord) {
					AlroLin.Business.RevisionRecord rec = new AlroLin.Business.RevisionRecord();

					// Empty text boxes leave the field unset; Parse converts the text to the
					// column's type.
					if (recControl.DateOfChange.Text != "") {
						rec.Parse(recControl.DateOfChange.Text, AlroLin.Business.RevisionTable.DateOfChange);
					} 
					// Checkbox values are copied directly, so they are always set.
					rec.Draft = recControl.Draft2.Checked;
					rec.Expired = recControl.Expired2.Checked;
					if (recControl.RevisionNo.Text != "") {
						rec.Parse(recControl.RevisionNo.Text, AlroLin.Business.RevisionTable.RevisionNo);
					} 
					if (recControl.SummaryOfChange.Text != "") {
						rec.Parse(recControl.SummaryOfChange.Text, AlroLin.Business.RevisionTable.SummaryOfChange);
					} 
					newRecordList.Add(rec);
				}
			}
			}

			// Add the new records to the DataSource
			// First, insert in the reverse order to preserve the order that the new records were added in
			for (int i = 1; i <= this.AddNewRecord; i++) {
				// Inserting each blank at position 0 puts every blank ahead of the kept rows. For
				// example, kept rows [A,B] with AddNewRecord 1 give [blank,A,B].
				newRecordList.Insert(0, new RevisionRecord());
			}
			// Reset so that the next reload does not add the blank rows again.
			this.AddNewRecord = 0;

			if (newRecordList.Count > 0) {
				// New rows come first, followed by the loaded page, e.g. [blank,A,B] + [r1..r10].
				ArrayList finalRecordList = new ArrayList(this.DataSource);
				finalRecordList.InsertRange(0, newRecordList);
				this.DataSource = (RevisionRecord[]) finalRecordList.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));
			}
		}

	
		/// <summary>
		/// New rows have no database record, so they are not recorded.
		/// </summary>
		private void AddToDeletedRecordIds(AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow rec)
		{
			if (rec.IsNewRecord) {
				return;
			}
			
			// A comma is added only between entries, so two deletions give a string like
			// "[a],[b]".
			if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
				this.DeletedRecordIds += ",";
			}

			this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
		}

		private bool InDeletedRecordIds(AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow rec)
		{
			// A null or empty list means that nothing is pending deletion.
			if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
				return false;
			}
			// The brackets make the search match whole entries only, so "[1]" is not found inside
			// "[12]".
			return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
		}

		// Property for holding the DeletedRecordIds.
		public string DeletedRecordIds
		{
			get {
				return this._DeletedRecordIds;
			}
			set {
				this._DeletedRecordIds = value;
			}
		}
		/// <summary>
		/// Persisted through both ViewState and Session, so pending deletions survive postbacks and
		/// redirects until a save applies them.
		/// </summary>
		private string _DeletedRecordIds;



        // Event handler for the RecordControl's PreRender.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
          try {
            // The reload below runs inside a database transaction that the finally block always
            // ends.
            DbUtils.StartTransaction();
            // Reloads only when nothing failed earlier in the request, so the user's input stays
            // on screen after an error. It also needs a refresh, a data change or a reset.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
              this.LoadData();
              this.DataBind();
            }
          } catch (Exception ex) {
            // Load errors are shown as a script alert instead of being thrown.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          } finally {
            DbUtils.EndTransaction();
          }
        }

        /// <summary>
        /// Writes the same keys that Control_Init reads, so the state survives a redirect to
        /// another page and back.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();
  
            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
			// May store null when nothing is pending.
			this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);

        }

        protected override void ClearControlsFromSession()
        {
            // Removes all four keys so that the next load starts from defaults.
            base.ClearControlsFromSession();

            // Clear table control properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
			this.RemoveFromSession(this, "DeletedRecordIds");
		}

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
		
            // The sort order uses a ViewState key that differs from its Session key "Order_By".
            string orderByStr = (string)ViewState["RevisionTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // A missing page index or size leaves the value from Init. A missing sort order,
            // however, resets to a fresh OrderBy, and DeletedRecordIds is always overwritten, even
            // with null.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

			this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
		}

        protected override object SaveViewState()
        {
            // These values are written before base.SaveViewState so that they are part of the
            // state it returns.
            if (this.CurrentSortOrder != null)
                ViewState["RevisionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
			ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

			return (base.SaveViewState());
        }


        // Generated event-handling methods
        // These may be overridden in RevisionTableControl.

        // Event handler for FirstPage.Click.
        public virtual void RevisionPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
          try {
            // Handlers only set state; the reload itself happens once, in PreRender.
            this.PageIndex = 0;
            this.DataChanged = true;
          } catch (Exception ex) {
            // ErrorOnPage stops PreRender from reloading, and the message appears as an alert.
            this.Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        // Event handler for LastPage.Click.
        public virtual void RevisionPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
          try {
            // A flag is used because TotalPages is only known after LoadData counts the records,
            // and LoadData turns the flag into an index.
            this.DisplayLastPage = true;
            this.DataChanged = true;
          } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        // Event handler for NextPage.Click.
        public virtual void RevisionPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
          try {
            // May pass the last page; LoadData clamps it back, e.g. 3 with 3 pages becomes 2.
            this.PageIndex += 1;
            this.DataChanged = true;
          } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        // Event handler for Button.Click.
        public virtual void RevisionPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
          try {
            // The new size itself is read from the text box by GetPageSize during LoadData.
            this.DataChanged = true;
          } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        // Event handler for PreviousPage.Click.
        public virtual void RevisionPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
          try {
            // Guards against a negative index; at page 0 the click does nothing and no reload
            // runs.
            if (this.PageIndex > 0) {
              this.PageIndex -= 1;
              this.DataChanged = true;
            }
          } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        // Event handler for Label.Click.
        public virtual void DateOfChangeLabel1_Click(object sender, EventArgs args)
        {
          // Clicking a column already in the sort order reverses its direction; otherwise the
          // order is replaced with that column ascending. So a first click sorts ascending and a
          // second click sorts descending.
          OrderByItem item = this.CurrentSortOrder.Find(AlroLin.Business.BaseRevisionTable.DateOfChange);
          if (item != null)
              item.Reverse();
          else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseRevisionTable.DateOfChange, OrderByItem.OrderDir.Asc);
          }
          this.DataChanged = true;
        }

        // Event handler for Label.Click.
        public virtual void DraftLabel2_Click(object sender, EventArgs args)
        {
          // Same toggle-or-replace logic as DateOfChangeLabel1_Click, applied to Draft.
          OrderByItem item = this.CurrentSortOrder.Find(AlroLin.Business.BaseRevisionTable.Draft);
          if (item != null)
              item.Reverse();
          else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseRevisionTable.Draft, OrderByItem.OrderDir.Asc);
          }
          this.DataChanged = true;
        }

        // Event handler for Label.Click.
        public virtual void ExpiredLabel2_Click(object sender, EventArgs args)
        {
          // Same toggle-or-replace logic, applied to Expired.
          OrderByItem item = this.CurrentSortOrder.Find(AlroLin.Business.BaseRevisionTable.Expired);
          if (item != null)
              item.Reverse();
          else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseRevisionTable.Expired, OrderByItem.OrderDir.Asc);
          }
          this.DataChanged = true;
        }

        // Event handler for Label.Click.
        public virtual void SummaryOfChangeLabel_Click(object sender, EventArgs args)
        {
          // Same toggle-or-replace logic, applied to SummaryOfChange.
          OrderByItem item = this.CurrentSortOrder.Find(AlroLin.Business.BaseRevisionTable.SummaryOfChange);
          if (item != null)
              item.Reverse();
          else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseRevisionTable.SummaryOfChange, OrderByItem.OrderDir.Asc);
          }
          this.DataChanged = true;
        }

        // Event handler for Button.Click.
        public virtual void RevisionAddButton_Click(object sender, EventArgs args)
        {
          try {
            DbUtils.StartTransaction();
            // Requests one blank row, which AddNewRecords inserts at the top during PreRender.
            this.AddNewRecord = 1;
            this.DataChanged = true;
            this.Page.CommitTransaction(sender);
          } catch (Exception ex) {
            // Rolls back, marks the page as failed so PreRender skips its reload, and rethrows.
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }

        // Event handler for Button.Click.
        public virtual void RevisionDeleteButton_Click(object sender, EventArgs args)
        {
          try {
            DbUtils.StartTransaction();
            // Skipped on a page refresh so a resubmitted post does not repeat the delete. Passing
            // true defers the delete until the save.
            if (!this.Page.IsPageRefresh) {
              this.DeleteSelectedRecords(true);
            }
            this.Page.CommitTransaction(sender);
          } catch (Exception ex) {
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }

        // Event handler for Button.Click.
        public virtual void RevisionSaveButton_Click(object sender, EventArgs args)
        {
          try {
            DbUtils.StartTransaction();
            if (!this.Page.IsPageRefresh) {
              // The document, its cross-references, roles and revisions are saved in one
              // transaction, so a failure in any of them rolls back all four. Each save is skipped
              // on a page refresh.
              AlroLin.UI.Controls.EditDocumentPage.DocumentRecordControl recCtl = (AlroLin.UI.Controls.EditDocumentPage.DocumentRecordControl)this.Page.FindControlRecursively("DocumentRecordControl");
              recCtl.SaveData();
            }
            if (!this.Page.IsPageRefresh) {
              AlroLin.UI.Controls.EditDocumentPage.DocumentCrossReferenceTableControl recCtl = (AlroLin.UI.Controls.EditDocumentPage.DocumentCrossReferenceTableControl)this.Page.FindControlRecursively("DocumentCrossReferenceTableControl");
              recCtl.SaveData();
            }
            if (!this.Page.IsPageRefresh) {
              AlroLin.UI.Controls.EditDocumentPage.DocumentRoleTableControl recCtl = (AlroLin.UI.Controls.EditDocumentPage.DocumentRoleTableControl)this.Page.FindControlRecursively("DocumentRoleTableControl");
              recCtl.SaveData();
            }
            if (!this.Page.IsPageRefresh) {
              // This control's own rows are saved last, which also applies its pending deletions.
              this.SaveData();
            }
            this.Page.CommitTransaction(sender);
          } catch (Exception ex) {
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }



        // Property for holding the PageSize.
        public int PageSize
        {
            get {
                return this._PageSize;
            }set {
                this._PageSize = value;
            }
        }
        private int _PageSize;

        // Property for holding the PageIndex.
        public int PageIndex
        {
            get {
                return this._PageIndex;
            }set {
                this._PageIndex = value;
            }
        }
        private int _PageIndex;

        public int TotalRecords
        {
            get {
                return this._TotalRecords;
            }
            set {
				if (this.PageSize > 0) {
					// TotalPages is the record count divided by the page size, rounded up: 25
					// records at 10 gives 3, and 0 records gives 0. When PageSize is 0 or less,
					// TotalPages keeps its previous value.
					this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
				}
                this._TotalRecords = value;
            }
        }
        private int _TotalRecords;

        // Property for holding the TotalPages.
        public int TotalPages
        {
            get {
                return this._TotalPages;
            }set {
                this._TotalPages = value;
            }
        }
        private int _TotalPages;

        // Property for holding the DisplayLastPage.
        public bool DisplayLastPage
        {
            get {
                return this._DisplayLastPage;
            }set {
                this._DisplayLastPage = value;
            }
        }
        private bool _DisplayLastPage;

        // Property for holding the DataChanged.
        public bool DataChanged
        {
            get {
                return this._DataChanged;
            }set {
                this._DataChanged = value;
            }
        }
        private bool _DataChanged;

        // Property for holding the ResetData.
        public bool ResetData
        {
            get {
                return this._ResetData;
            }set {
                this._ResetData = value;
            }
        }
        private bool _ResetData;

        // Property for holding the AddNewRecord.
        public int AddNewRecord
        {
            get {
                return this._AddNewRecord;
            }set {
                this._AddNewRecord = value;
            }
        }
        private int _AddNewRecord;


        // Property for holding the CurrentSortOrder.
        public OrderBy CurrentSortOrder
        {
            get {
                return this._CurrentSortOrder;
            }set {
                this._CurrentSortOrder = value;
            }
        }
        private OrderBy _CurrentSortOrder;

        // Property for holding the DataSource.
        public AlroLin.Business.RevisionRecord[] DataSource
        {
            get {
                return this._DataSource;
            }set {
                this._DataSource = value;
            }
        }
        private AlroLin.Business.RevisionRecord[] _DataSource;


        /// <summary>
        /// Control accessors search the control tree by id on every access and cast the result;
        /// nothing is cached.
        /// </summary>
        public LinkButton DateOfChangeLabel1
        {
            get {
                return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChangeLabel1");
            }
        }

        public LinkButton DraftLabel2
        {
            get {
                return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DraftLabel2");
            }
        }

        public LinkButton ExpiredLabel2
        {
            get {
                return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ExpiredLabel2");
            }
        }

        public Image Image5
        {
            get {
                return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image5");
            }
        }

        public IThemeButton RevisionAddButton
        {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionAddButton");
            }
        }

        public IThemeButton RevisionDeleteButton
        {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDeleteButton");
            }
        }

        public Label RevisionNoLabel1
        {
            get {
                return (Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNoLabel1");
            }
        }

        /// <summary>
        /// Every pager handler wired in Control_Init goes through this lookup.
        /// </summary>
        public IPagination RevisionPagination
        {
            get {
                return (IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionPagination");
            }
        }

        public IThemeButton RevisionSaveButton
        {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionSaveButton");
            }
        }

        public CheckBox RevisionToggleAll
        {
            get {
                return (CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionToggleAll");
            }
        }

        public LinkButton SummaryOfChangeLabel
        {
            get {
                return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
            }
        }











  // -------------------------------------------------
  //  Public methods for accessing controls and data.
  // -------------------------------------------------

        // This method returns the URL of the current page, with
        // any required URL parameters appended (and properly encoded).
        public override string ModifyRedirectUrl(string url, string arg)
        {
          // Note that we must first call AreAnyUrlParametersForMe to 
          // discover if there are any url parameters for this control.

          bool anyurlparams = this.AreAnyUrlParametersForMe(url, arg);
          // Acts only when the URL has parameters meant for this control. A "{" placeholder
          // requires a selected row, and the first checked row supplies the values.
          if (anyurlparams) {
            RevisionTableControlRow rec = this.GetSelectedRecordControl();
            if (rec == null && url.IndexOf("{") >= 0) {
              // No row selected, but the url contains at least one parameter, so throw an exception.
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
        
            AlroLin.Business.RevisionRecord rec1 = null;
            if (rec != null)
              rec1 = rec.GetRecord();
        
            // rec1 stays null when no row is selected and the URL has no "{" placeholder.
            return ModifyRedirectUrl(url, arg, rec1);
          }

          return url;
        }


        // Returns the selected record index
        public int GetSelectedRecordIndex()
        {
          // Counts every row, hidden ones included, and returns the position of the first checked
          // row, or -1 if none is checked.
          int counter = 0;
          foreach (RevisionTableControlRow recControl in this.GetRecordControls())
          {
            if (recControl.RevisionRecordRowSelection.Checked)
            {
              return counter;
            }
            counter += 1;
          }
          return -1;
        }

        // Returns the  selected record Control. 
        public RevisionTableControlRow GetSelectedRecordControl()
        {
          RevisionTableControlRow[] selectedList = this.GetSelectedRecordControls();
          if (selectedList.Length == 0)
          {
            return null;
          }
          else
          {
            // With several rows checked, only the first in repeater order is returned.
            return selectedList[0];
          }
        }

        // Returns the  selected records Controls as an array. 
        public RevisionTableControlRow[] GetSelectedRecordControls()
        {
          ArrayList selectedRecordControlsList = new ArrayList(25);
          foreach (RevisionTableControlRow recControl in this.GetRecordControls())
          {
            if (recControl.RevisionRecordRowSelection.Checked)
            {
              selectedRecordControlsList.Add(recControl);
            }
          }
          return (RevisionTableControlRow[])selectedRecordControlsList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow"));
        }

        // Deletes the selected records. 
        // If deferDeletion is false, The object are deleted immediately from the database.
        // Otherwise the records are not deleted until the save button is clicked.
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
          // An empty selection is reported as an error rather than ignored.
          RevisionTableControlRow[] recList = this.GetSelectedRecordControls();
          if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
          }

          foreach (RevisionTableControlRow recCtl in recList)
          {
			// With deferral, existing rows are recorded and hidden, while new rows are only
			// hidden, which makes AddNewRecords drop them. The checkbox is cleared so a hidden row
			// is no longer counted as selected.
			if (deferDeletion) {
               if (! recCtl.IsNewRecord) {
					this.AddToDeletedRecordIds(recCtl);
               }
               recCtl.Visible = false;
			   
			   recCtl.RevisionRecordRowSelection.Checked = false;
			} else {
              // Without deferral, the row is deleted at once and a full reload from the database
              // follows.
              recCtl.Delete();

			  // Reload the data
			  this.DataChanged = true;
			  this.ResetData = true;
			}
          }
        }

        // Returns an array of all the record controls
        public RevisionTableControlRow[] GetRecordControls()
        {
          ArrayList recordControlsList = new ArrayList();

          // Rows follow repeater order, which matches the DataSource order used in DataBind.
          Repeater rep = (Repeater)this.FindControl("RevisionTableControlRepeater");

          foreach (RepeaterItem repItem in rep.Items)
          {
            AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow recControl = (AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow)repItem.FindControl("RevisionTableControlRow");

            recordControlsList.Add(recControl);
          }

          return (RevisionTableControlRow[])recordControlsList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentPage.RevisionTableControlRow"));
        }

  // -------------------------------------------------
  //  Helper properties
  // -------------------------------------------------
  
  public BaseApplicationPage Page {
    // Hides Control.Page with a typed version, so page helpers such as Authorize and transactions
    // can be called without casting.
    get { return ((BaseApplicationPage)base.Page); }
  }
  
} // class

} // namespace
