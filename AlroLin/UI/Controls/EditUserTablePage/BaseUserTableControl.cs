/*
 * Drives an editable grid of user records that can be paged, sorted and searched. Init restores
 * state from session after a redirect, and on postback the view state values replace it. Click
 * handlers only change paging, sort or search state and set DataChanged. PreRender then reloads
 * through LoadData and rebinds through DataBind inside a database transaction. Deletes are
 * deferred: checked rows are hidden and their ids kept in a bracketed string, and SaveData later
 * deletes those rows and saves the visible ones.
 */
#region "Imports"

using System;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.EditUserTablePage
{
#region "Class BaseUserTableControl"

/// <summary>
/// Keeps the grid's paging, sort, deletion and data state in the fields at the end of the class.
/// The row controls come from the UserTableControlRepeater repeater, looked up by id.
/// </summary>
public class BaseUserTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Wires three lifecycle handlers. Init restores state, Load applies permissions, and
        /// PreRender reloads data after every postback click handler has run.
        /// </summary>
        public BaseUserTableControl()
        {
            this.Init += new EventHandler(this.Control_Init);
            this.Load += new EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }
        #region "Event Handlers"

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
			// The handlers are attached in Init so they exist before ASP.NET raises postback
			// events after Load. The pager and sort handlers only change state that PreRender then
			// acts on.
			UserPagination.FirstPage.Click += new ImageClickEventHandler(UserPagination_FirstPage_Click);
			UserPagination.LastPage.Click += new ImageClickEventHandler(UserPagination_LastPage_Click);
			UserPagination.NextPage.Click += new ImageClickEventHandler(UserPagination_NextPage_Click);
			UserPagination.PageSizeButton.Button.Click += new EventHandler(UserPagination_PageSizeButton_Click);
			UserPagination.PreviousPage.Click += new ImageClickEventHandler(UserPagination_PreviousPage_Click);
			
			EmailLabel.Click += new EventHandler(EmailLabel_Click);
			EmployeeIDLabel.Click += new EventHandler(EmployeeIDLabel_Click);
			FullNameLabel.Click += new EventHandler(FullNameLabel_Click);
			UserNameLabel.Click += new EventHandler(UserNameLabel_Click);
			UserAddButton.Button.Click += new EventHandler(UserAddButton_Click);
			UserDeleteButton.Button.Click += new EventHandler(UserDeleteButton_Click);
			UserSaveButton.Button.Click += new EventHandler(UserSaveButton_Click);
			UserSearchButton.Button.Click += new EventHandler(UserSearchButton_Click);
			
            
              // The search text is restored from session only on a first request. On a postback
              // the text box keeps the value the user posted.
              if (! Page.IsPostBack)
              {
                  if (InSession(this.UserSearchArea))
                      this.UserSearchArea.Text = GetFromSession(this.UserSearchArea);
              }
          
            // SaveControlsToSession writes these keys before a redirect. When a key is missing,
            // the defaults are a new OrderBy, five rows per page and page index 0.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true,true);

            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // The session copies are removed right after reading, so they apply to one request
            // only. On a postback LoadViewState runs after Init and replaces these values with the
            // ones from view state.
            this.ClearControlsFromSession();
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
            // The add and delete buttons go through the page's Authorize check, using the argument
            // exactly as written.
            Page.Authorize((Control)this.UserAddButton, "99");
            Page.Authorize((Control)this.UserDeleteButton, "99");
            // The delete button asks the browser for confirmation with the localized DeleteConfirm
            // text. Answering no returns false and cancels the postback.
            this.UserDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // PreRender runs after all click handlers, so any flag they set leads to a single
                // reload here. The reload runs in one transaction, and the finally block ends it.
                DbUtils.StartTransaction();

                // Nothing is reloaded when an earlier handler set ErrorOnPage, so the user's
                // posted input stays on screen.
                if (!this.Page.ErrorOnPage)
                {
                    // Data is reloaded only on a page refresh or when a handler set DataChanged or
                    // ResetData. Otherwise the repeater keeps the items it restored on postback.
                    if (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)
                    {
                        // Reload and rebind the data when something has changed.
                        this.LoadData();
                        this.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while loading or binding is shown as a browser alert instead of
                // propagating.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Fills DataSource for the current page. The filter, sort and page size are gathered first
        /// because setting TotalRecords uses PageSize to compute TotalPages. The page index is then
        /// clamped against that page count before the query runs.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();
                // A where clause that says not to run gives an empty page without touching the
                // database. The finally block still runs AddNewRecords.
                if (wc != null && ! wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
                    return;
                }

                OrderBy orderBy = CreateOrderBy();

                // This has to run before TotalRecords is set, because that setter divides by
                // PageSize.
                this.GetPageSize();

                // Get the total number of records (to be used by the pagination controls)
                this.TotalRecords = BaseUserTable.GetRecordCount(wc);

                // Validate the current page index
                if (this.TotalPages <= 0)
                {
                    // With zero matching records TotalPages is 0, so the index goes back to the
                    // first page.
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    // Example: 12 records at 5 per page give TotalPages 3. A PageIndex of 5 from
                    // repeated Next clicks, or a Last page click, becomes 2.
                    this.PageIndex = this.TotalPages - 1;
                }

                // Load the data
                if (this.TotalRecords <= 0)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get the records from the posted data
                    ArrayList postdata = new ArrayList(0);
                    // While new rows are being added, the existing rows are rebuilt from what the
                    // user posted rather than from the database, so unsaved edits survive. New
                    // rows are skipped here because AddNewRecords carries them over.
                    foreach (UserTableControlRow rc in this.GetRecordControls())
                    {
                        if (! rc.IsNewRecord)
                        {
                            // GetRecord supplies the row's record, and GetUIData then lays the
                            // values from the row's input controls over it.
                            rc.DataSource = rc.GetRecord();
                            rc.GetUIData();
                            postdata.Add(rc.DataSource);
                        }
                    }
                    this.DataSource = (UserRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
                }
                else
                {
                    // Get the records from the database
                    this.DataSource = BaseUserTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit path, including the early empty return, so requested blank
                // rows and unsaved new rows are placed in front of DataSource.
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// Binds the repeater to DataSource, then binds each row control to the record at the same
        /// position. This relies on the repeater creating one item per record, in order.
        /// </summary>
        public override void DataBind()
        {
            // When DataSource is null, LoadData did not run on this request and the repeater is
            // left as it is.
            base.DataBind();

            // Make sure that the data source has been intialized
            if (this.DataSource == null)
                return;

            // Pre-Fetch data for the design dependent foreign key controls.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Bind the repeater with the list of records to expand the UI.
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("UserTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                UserTableControlRow recControl = (UserTableControlRow)(repItem.FindControl("UserTableControlRow"));
                // index walks DataSource in step with rep.Items.
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows whose ids are in DeletedRecordIds stay hidden after rebinding, so a
                // deferred delete remains out of view until Save.
                recControl.Visible = !InDeletedRecordIds(recControl);
                index += 1;
            }
        }
        #endregion
        
        #region "Helper Properties"
        
        /// <summary>
        /// Comma-separated bracketed record ids, such as [3],[12], that are marked for deletion but
        /// not yet deleted. The value is carried in view state and in session.
        /// </summary>
        public string DeletedRecordIds {
            get {
                return this._DeletedRecordIds;
            }
            set {
                this._DeletedRecordIds = value;
            }
        }
	
	    /// <summary>
	    /// Returns an empty WhereClause. CreateWhereClause builds the search filter itself and does
	    /// not call this method.
	    /// </summary>
	    public virtual WhereClause CreateWhereClause_UserSearchArea() {
            return new WhereClause();
        }

        #endregion

        
  
		/// <summary>
		/// Prefetches the EmployeeID related records for all of DataSource in one call, before the
		/// rows bind.
		/// </summary>
		public void PreFetchForeignKeyValues() {
			if (this.DataSource == null) {
				return;
			}
			this.Page.PregetDfkaRecords(BaseUserTable.EmployeeID, this.DataSource);

		}

  		#region "State Management"

		/// <summary>
		/// Example: PageIndex 2 of TotalPages 3 disables Next and Last, enables First and Previous,
		/// and shows page 3. With no pages the current page label shows 0.
		/// </summary>
		protected virtual void BindPaginationControls()
		{
			// Setup the pagination controls

			// Bind the buttons for UserPagination pagination 
			UserPagination.FirstPage.Enabled = !(this.PageIndex == 0);
			UserPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			UserPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			UserPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

			// Bind the pagination labels
			if (this.TotalPages > 0)
			{
				UserPagination.CurrentPage.Text = (1 + this.PageIndex).ToString();
			}
			else
			{
				UserPagination.CurrentPage.Text = "0";
			}
			UserPagination.PageSize.Text = this.PageSize.ToString();
			UserPagination.TotalItems.Text = this.TotalRecords.ToString();
			UserPagination.TotalPages.Text = this.TotalPages.ToString();

		}

		/// <summary>
		/// Walks all rows, hidden ones included. Rows listed in DeletedRecordIds are deleted and
		/// visible rows are saved. Hidden rows that are not listed, such as new rows removed by a
		/// deferred delete, are skipped.
		/// </summary>
		public virtual void SaveData()
		{
			foreach (UserTableControlRow recCtl in this.GetRecordControls())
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

			// Both flags make PreRender reload from the database. ResetData also stops
			// AddNewRecords from carrying the just-saved new rows over a second time.
			this.DataChanged = true;
			this.ResetData = true;
		}

		protected virtual OrderBy CreateOrderBy()
		{
			// Returns the live OrderBy object, so changes the header clicks make to
			// CurrentSortOrder reach the next query directly.
			return this.CurrentSortOrder;
		}

		public virtual WhereClause CreateWhereClause()
		{
			// The table instance's InnerFilter is cleared first, so no earlier filter applies to
			// the count and the page query.
			UserTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause();

			// The search text is matched with Contains against the UserName0, FullName and
			// EmployeeID columns, joined by OR, and that group is ANDed onto the result. With no
			// search text the clause gets no conditions.
			if (MiscUtils.IsValueSelected(this.UserSearchArea))
			{
				// Search the user name, full name and employee for the entered text.
				WhereClause search = new WhereClause();
				search.iOR(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);
				search.iOR(BaseUserTable.FullName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);
				search.iOR(BaseUserTable.EmployeeID, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);
				wc.iAND(search);
			}

			return wc;
		}

		/// <summary>
		/// Reads the page size typed into the pager. Empty or non-numeric text leaves PageSize
		/// unchanged, for example at the default of 5 or at a restored value.
		/// </summary>
		protected virtual void GetPageSize()
		{
			if (this.UserPagination.PageSize.Text.Length > 0)
			{
				try
				{
					this.PageSize = Convert.ToInt32(this.UserPagination.PageSize.Text);
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Builds the list of new rows. Unless ResetData is set, each visible new row in the
		/// repeater is copied into a fresh UserRecord from its inputs. Then AddNewRecord blank
		/// records are added, and the whole list is placed in front of DataSource.
		/// </summary>
		protected virtual void AddNewRecords()
		{
			ArrayList newRecordList = new ArrayList();

			if (!this.ResetData)
			{
				System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("UserTableControlRepeater"));

				foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
				{
					// Keep the new rows the user has already filled in.
					UserTableControlRow recControl = (UserTableControlRow)(repItem.FindControl("UserTableControlRow"));
					if (recControl.Visible && recControl.IsNewRecord)
					{
						UserRecord rec = new UserRecord();

						// Only inputs the user filled in are parsed, so empty inputs leave those
						// columns unset on the record.
						if (recControl.Email.Text != "")
							rec.Parse(recControl.Email.Text, BaseUserTable.Email);
						if (MiscUtils.IsValueSelected(recControl.EmployeeID))
							rec.Parse(recControl.EmployeeID.SelectedItem.Value, BaseUserTable.EmployeeID);
						if (recControl.FullName.Text != "")
							rec.Parse(recControl.FullName.Text, BaseUserTable.FullName);
						if (recControl.UserName1.Text != "")
							rec.Parse(recControl.UserName1.Text, BaseUserTable.UserName0);
						if (recControl.UserName2.Text != "")
							rec.Parse(recControl.UserName2.Text, BaseUserTable.UserName2);

						newRecordList.Add(rec);
					}
				}
			}

			// Add the requested number of empty rows at the top.
			for (int count = 1; count <= this.AddNewRecord; count++)
			{
				// Inserting at index 0 puts the blanks ahead of the carried rows. Example: two
				// carried rows and AddNewRecord 1 give a blank row, the two carried rows, then the
				// database page.
				newRecordList.Insert(0, new UserRecord());
			}
			// Reset so the blanks are added only once.
			this.AddNewRecord = 0;

			if (newRecordList.Count > 0)
			{
				// The current page is copied into a list so the new rows can be inserted in front
				// of it.
				ArrayList finalList = new ArrayList(this.DataSource);
				finalList.InsertRange(0, newRecordList);
				this.DataSource = (UserRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
			}
		}
		
        /// <summary>
        /// Stores the search text, sort, page index, page size and pending deletions under the keys
        /// Control_Init reads back. This lets the grid reappear in the same state after a visit to
        /// another page.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            // Call the Control Save event in the base class.
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.UserSearchArea, this.UserSearchArea.Text);
            
            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }
        
        /// <summary>
        /// Removes the same keys. Control_Init calls this right after reading them, so the stored
        /// values are used once.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            // Call the Control Clear event in the base class.
            base.ClearControlsFromSession();

           
            base.RemoveFromSession(this.UserSearchArea);
            RemoveFromSession(this, "Order_By");
            RemoveFromSession(this, "Page_Index");
            RemoveFromSession(this, "Page_Size");
            RemoveFromSession(this, "DeletedRecordIds");
        }

        #endregion

        #region "ViewState and PostBack Event Helpers"

        /// <summary>
        /// On a postback this runs after Init and replaces the session values with those written by
        /// SaveViewState. A missing or empty sort string falls back to a new OrderBy.
        /// </summary>
        protected override void LoadViewState(Object savedState)
        {
            // Load view state for the dynamic columns.
            base.LoadViewState(savedState);

            // Load view state for pagination control.
            string orderByStr = (string)ViewState["UserTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                CurrentSortOrder = new OrderBy(true,true);
                 
			// Page index and page size are overwritten only when present. DeletedRecordIds is
			// assigned regardless, so it becomes null when nothing was stored.
			if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
			if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            
			this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
			
        }

        /// <summary>
        /// The values are put into ViewState before base.SaveViewState runs, so they are included
        /// in the state it returns.
        /// </summary>
        protected override Object SaveViewState()
        {
            // Save view state of pagination controls.
            if (CurrentSortOrder != null)
                ViewState["UserTableControl_OrderBy"] = CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            
            return base.SaveViewState();
        }



        /// <summary>
        /// The pager handlers only change PageIndex or a flag and set DataChanged. PreRender does
        /// the reload, and LoadData clamps the index.
        /// </summary>
        public virtual void UserPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {

            try
            {
                this.PageIndex = 0;
                DataChanged = true;
            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void UserPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // DisplayLastPage lets LoadData move to TotalPages - 1 once the record count is
                // known.
                this.DisplayLastPage = true;
                DataChanged = true;
            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void UserPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // There is no upper bound here. LoadData moves an index past the end to the last
                // page.
                this.PageIndex += 1;
                DataChanged = true;
            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void UserPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
                // GetPageSize reads the new size from the pager's text during LoadData.
                DataChanged = true;
            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void UserPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                // The check stops this click from taking the index below 0.
                if (this.PageIndex > 0)
                {
                    this.PageIndex -= 1;
                    DataChanged = true;
                }

            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        
        /// <summary>
        /// If this column is already in the sort, its direction flips. Otherwise the sort is
        /// replaced by this column ascending. Example: clicking Email, Email, then Full name gives
        /// Email ascending, Email descending, then Full name ascending.
        /// </summary>
        public virtual void EmailLabel_Click(object sender, EventArgs args)
        {
            OrderByItem orderByItem = CurrentSortOrder.Find(BaseUserTable.Email);
            if (orderByItem != null)
            {
                orderByItem.Reverse();
            }
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(BaseUserTable.Email, OrderByItem.OrderDir.Asc);
            }
            
            DataChanged = true;
        }
        
        public virtual void EmployeeIDLabel_Click(object sender, EventArgs args)
        {
            OrderByItem orderByItem = CurrentSortOrder.Find(BaseUserTable.EmployeeID);
            if (orderByItem != null)
            {
                orderByItem.Reverse();
            }
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(BaseUserTable.EmployeeID, OrderByItem.OrderDir.Asc);
            }
            
            DataChanged = true;
        }
        
        public virtual void FullNameLabel_Click(object sender, EventArgs args)
        {
            OrderByItem orderByItem = CurrentSortOrder.Find(BaseUserTable.FullName);
            if (orderByItem != null)
            {
                orderByItem.Reverse();
            }
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(BaseUserTable.FullName, OrderByItem.OrderDir.Asc);
            }
            
            DataChanged = true;
        }
        
        public virtual void UserNameLabel_Click(object sender, EventArgs args)
        {
            OrderByItem orderByItem = CurrentSortOrder.Find(BaseUserTable.UserName0);
            if (orderByItem != null)
            {
                orderByItem.Reverse();
            }
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(BaseUserTable.UserName0, OrderByItem.OrderDir.Asc);
            }
            
            DataChanged = true;
        }
        
        /// <summary>
        /// Opens the add-user page. The URL passes through this control's and the page's
        /// ModifyRedirectUrl inside a transaction. The redirect happens only after that transaction
        /// has ended, and only if no exception occurred.
        /// </summary>
        public virtual void UserAddButton_Click(object sender, EventArgs args)
        {


            String actionUrl = "AddUserPageDM.aspx";
            bool actionPerformed = true;
            try
            {
                DbUtils.StartTransaction();

				
                actionUrl = this.ModifyRedirectUrl(actionUrl, "");
                actionUrl = Page.ModifyRedirectUrl(actionUrl, "");


                Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {

                // On failure the transaction is rolled back, ErrorOnPage stops PreRender from
                // reloading, and the exception is rethrown.
                Page.RollBackTransaction(sender);
                actionPerformed = false;
				Page.ErrorOnPage = true;
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }

            if (actionPerformed)
            {
                // Save the state of the current page to the session before navigating.
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(actionUrl);
            }
        }
        
        /// <summary>
        /// Deletes are deferred: checked rows are only hidden and recorded in DeletedRecordIds, and
        /// the database rows are removed when Save is clicked. The IsPageRefresh check keeps a
        /// browser refresh from repeating the action.
        /// </summary>
        public virtual void UserDeleteButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                if (!Page.IsPageRefresh)
                {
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
        
        
        /// <summary>
        /// Saves every row, pending deletions included, in one transaction. SaveData sets the flags
        /// that make PreRender load the saved data again.
        /// </summary>
        public virtual void UserSaveButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                if (!Page.IsPageRefresh)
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
        
        /// <summary>
        /// Only sets DataChanged. CreateWhereClause reads the search box when PreRender reloads.
        /// </summary>
        public virtual void UserSearchButton_Click(object sender, EventArgs args)
        {
            try
            {
                this.DataChanged = true;

            }
            catch (Exception ex)
            {
	            Page.ErrorOnPage = true;
                throw ex;
            }
        }
        
		#endregion

		#region "Helper Properties"
		
		public int PageSize {
			get {
				return this._PageSize;
			}
			set {
				this._PageSize = value;
			}
		}
		
		public int PageIndex {
			get {
				return this._PageIndex;
			}
			set {
				this._PageIndex = value;
			}
		}
		
		public int TotalRecords {
			get {
				return this._TotalRecords;
			}
			// Setting the count also sets TotalPages to the count divided by PageSize, rounded up.
			// For example, 11 records at 5 per page give 3 pages. When PageSize is 0 or less,
			// TotalPages keeps its previous value.
			set {
				if (this.PageSize > 0)
					this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
				this._TotalRecords = value;
			}
		}
		
		public int TotalPages {
			get {
				return this._TotalPages;
			}
			set {
				this._TotalPages = value;
			}
		}
		
		public bool DisplayLastPage {
			get {
				return this._DisplayLastPage;
			}
			set {
				this._DisplayLastPage = value;
			}
		}
		
		/// <summary>
		/// Handlers set this to ask PreRender to reload and rebind.
		/// </summary>
		public bool DataChanged {
			get {
				return this._DataChanged;
			}
			set {
				this._DataChanged = value;
			}
		}
		
		/// <summary>
		/// Set after saves and immediate deletes. It forces a reload and makes AddNewRecords drop
		/// carried-over new rows.
		/// </summary>
		public bool ResetData {
			get {
				return this._ResetData;
			}
			set {
				this._ResetData = value;
			}
		}
		
		/// <summary>
		/// Number of blank rows AddNewRecords places at the top on the next load. AddNewRecords
		/// resets it to 0.
		/// </summary>
		public int AddNewRecord {
			get {
				return this._AddNewRecord;
			}
			set {
				this._AddNewRecord = value;
			}
		}
		
		public OrderBy CurrentSortOrder {
			get {
				return this._CurrentSortOrder;
			}
			set {
				this._CurrentSortOrder = value;
			}
		}
		
		/// <summary>
		/// Records for the current page, including any new rows at the top. DataBind hands element
		/// i to repeater row i.
		/// </summary>
		public UserRecord[] DataSource {
			get {
				return this._DataSource;
			}
			set {
				this._DataSource = value;
			}
		}
		
	    /// <summary>
	    /// Each access searches the control tree by id again and casts the result.
	    /// </summary>
	    public LinkButton EmailLabel {
            get {
				return (LinkButton)MiscUtils.FindControlRecursively(this, "EmailLabel");
            }
        }

	    public LinkButton EmployeeIDLabel {
            get {
				return (LinkButton)MiscUtils.FindControlRecursively(this, "EmployeeIDLabel");
            }
        }

	    public LinkButton FullNameLabel {
            get {
				return (LinkButton)MiscUtils.FindControlRecursively(this, "FullNameLabel");
            }
        }

	    public IThemeButton UserAddButton {
            get {
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserAddButton");
            }
        }

	    public IThemeButton UserDeleteButton {
            get {
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserDeleteButton");
            }
        }

	    public IThemeButton UserSaveButton {
            get {
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserSaveButton");
            }
        }

	    public LinkButton UserNameLabel {
            get {
				return (LinkButton)MiscUtils.FindControlRecursively(this, "UserNameLabel");
            }
        }

	    public IPagination UserPagination {
            get {
				return (IPagination)MiscUtils.FindControlRecursively(this, "UserPagination");
            }
        }

	    public TextBox UserSearchArea {
            get {
				return (TextBox)MiscUtils.FindControlRecursively(this, "UserSearchArea");
            }
        }

	    public IThemeButton UserSearchButton {
            get {
				return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserSearchButton");
            }
        }

	    public CheckBox UserToggleAll {
            get {
				return (CheckBox)MiscUtils.FindControlRecursively(this, "UserToggleAll");
            }
        }

        

        /// <summary>
        /// Acts only when AreAnyUrlParametersForMe finds parameters for this control. A URL
        /// containing { with no checked row throws the localized Err:NoRecSelected message.
        /// Otherwise the first checked row's record, or null, fills the parameters.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                UserTableControlRow recCtl = this.GetSelectedRecordControl();
                if (recCtl == null && url.IndexOf("{") >= 0)
                    // The URL contains parameters but there is no selected row - throw an error
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                
                UserRecord rec = null;
                if(recCtl != null)
                    rec = recCtl.GetRecord();
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }


        /// <summary>
        /// Returns the zero-based position of the first checked row, counting hidden rows too, or
        /// -1 when no row is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (UserTableControlRow recControl in GetRecordControls())
            {
                if (recControl.UserRecordRowSelection.Checked)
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
        public UserTableControlRow GetSelectedRecordControl()
        {
            UserTableControlRow[] selectedControls = this.GetSelectedRecordControls();
            if (selectedControls.Length == 0)
                return null;
            else
                return selectedControls[0];
        }

        public UserTableControlRow[] GetSelectedRecordControls()
        {
            ArrayList selectedList = new ArrayList(25);
            foreach (UserTableControlRow recControl in GetRecordControls())
            {
                if (recControl.UserRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (UserTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserTablePage.UserTableControlRow")));
        }

        /// <summary>
        /// Throws the localized Err:NoRecSelected message when no row is checked. With
        /// deferDeletion, stored rows are recorded for SaveData, new rows are only hidden, and each
        /// row is unchecked so later selections skip it. Without it, rows are deleted at once and a
        /// full reload is flagged.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            UserTableControlRow[] recordList = this.GetSelectedRecordControls();
            if (recordList.Length == 0)
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));

            foreach (UserTableControlRow recCtl in recordList)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;

                    recCtl.UserRecordRowSelection.Checked = false;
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
        /// Collects the row control from each repeater item in display order, whether visible or
        /// not.
        /// </summary>
        public UserTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("UserTableControlRepeater"));

            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                UserTableControlRow recControl = (UserTableControlRow)(repItem.FindControl("UserTableControlRow"));
                recList.Add(recControl);
            }

            return (UserTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserTablePage.UserTableControlRow")));
        }
        
        /// <summary>
        /// Hides the base Page with the application page type, so helpers such as Authorize and
        /// ErrorOnPage can be reached.
        /// </summary>
        public BaseApplicationPage Page {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }
        




        #endregion
        
        private string _DeletedRecordIds;
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        private int _AddNewRecord;
        
        private OrderBy _CurrentSortOrder;
	    private UserRecord[] _DataSource = null;
        
        /// <summary>
        /// New rows are skipped. Ids are appended as [id] joined by commas; for example, adding 12
        /// to [3] gives [3],[12].
        /// </summary>
        private void AddToDeletedRecordIds(UserTableControlRow rec)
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
        /// The brackets make the substring test exact. With [3],[12], id 1 searches for [1] and is
        /// not found, even though 1 appears inside 12.
        /// </summary>
        private bool InDeletedRecordIds(UserTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

		
} // End of Class BaseUserTableControl

#endregion


} // End of Namespace
