/*
 * Drives an editable, paged grid of authority records for the user held by the page's
 * UserRecordControl. Click handlers only set flags such as DataChanged, ResetData, AddNewRecord
 * and DisplayLastPage, or adjust PageIndex and CurrentSortOrder. Control_PreRender then calls
 * LoadData and DataBind to query one page and bind it through the AuthorityTableControl1Repeater.
 * Deletes are deferred: selected rows are hidden and their ids kept in DeletedRecordIds until
 * SaveData deletes them and saves the remaining visible rows. Sort order, page index, page size
 * and pending deletions carry between requests through ViewState, and through session values that
 * Control_Init reads once and then clears.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditUserPage
{
	#region "BaseAuthorityTableControl1 Class"

	/// <summary>
	/// BaseAuthorityTableControl1 class.
	/// </summary>
	public class BaseAuthorityTableControl1 : BaseApplicationTableControl
	{
		/// <summary>
		/// Comma-separated list of bracketed row ids, for example "[5],[12]". It marks existing
		/// rows the user deleted that are not yet removed from the database.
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
		/// Number of blank rows to prepend on the next reload; AddNewRecords sets it back to 0
		/// after using it.
		/// </summary>
		private int _AddNewRecord;
		private OrderBy _CurrentSortOrder;
		/// <summary>
		/// Records bound to the repeater; DataBind pairs element i with the i-th repeater row.
		/// </summary>
		private AlroLin.Business.AuthorityRecord[] _DataSource;

		#region "Constructors and other Initializers"

		/// <summary>
		/// Constructs the BaseAuthorityTableControl1 class.
		/// </summary>
		public BaseAuthorityTableControl1()
		{
			// Init wires the buttons, Load secures them and PreRender does the reload, so data
			// work happens after every click handler has set its flags.
			Init += new EventHandler(Control_Init);
			Load += new EventHandler(Control_Load);
			PreRender += new EventHandler(Control_PreRender);
		}

		/// <summary>
		/// Initializes the paginator and sorting buttons.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void Control_Init(System.Object sender, System.EventArgs e)
		{
			// Paging handlers only change PageIndex or flags; the query itself runs later, in
			// Control_PreRender.
			this.AuthorityPagination1.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(AuthorityPagination1_FirstPage_Click);
			this.AuthorityPagination1.LastPage.Click += new System.Web.UI.ImageClickEventHandler(AuthorityPagination1_LastPage_Click);
			this.AuthorityPagination1.NextPage.Click += new System.Web.UI.ImageClickEventHandler(AuthorityPagination1_NextPage_Click);
			this.AuthorityPagination1.PageSizeButton.Button.Click += new EventHandler(AuthorityPagination1_PageSizeButton_Click);
			this.AuthorityPagination1.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(AuthorityPagination1_PreviousPage_Click);

			this.RoleIDLabel2.Click += new System.EventHandler(this.RoleIDLabel2_Click);
			this.AuthorityAddButton1.Button.Click += new System.EventHandler(this.AuthorityAddButton1_Click);
            this.AuthorityDeleteButton1.Button.Click += new System.EventHandler(this.AuthorityDeleteButton1_Click);

            this.AuthoritySaveButton1.Button.Click += new System.EventHandler(this.AuthoritySaveButton1_Click);
			this.AuthoritySearchButton1.Button.Click += new EventHandler(this.AuthoritySearchButton1_Click);

			// Restore the search text from session if this is not Postback
			if (!this.Page.IsPostBack && this.InSession(this.AuthoritySearchArea1))
			{
				// Only on the first request; on postbacks the text box already carries the user's
				// typed value.
				this.AuthoritySearchArea1.Text = this.GetFromSession(this.AuthoritySearchArea1);
			}

			// Restore pagination settings from session
			if (this.InSession(this, "Order_By"))
				this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
			else
				this.CurrentSortOrder = new OrderBy(true, true);
			// Defaults are 10 rows and page 0 when no session value exists. On postbacks
			// LoadViewState runs after Init, so ViewState values then replace these.
			this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
			this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
			this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
			// Session values are removed right after reading, so each saved value is applied to
			// one request only.
			ClearControlsFromSession();
		}

  		/// <summary>
		/// Secures the UI components and layout for AuthorityTableControl1.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks>
		/// Secures UI components by calling the Page.Authorize() method.
		/// </remarks>
		protected virtual void Control_Load(System.Object sender, System.EventArgs e)
		{
			// Each of the three edit buttons is passed to Page.Authorize with the same argument,
			// so all three share one access rule.
			Page.Authorize(this.AuthorityAddButton1, "99");
			Page.Authorize(this.AuthorityDeleteButton1, "99");
			Page.Authorize(this.AuthoritySaveButton1, "99");

			// The confirm text comes from the DeleteConfirm resource; a false answer makes the
			// client handler return false, which cancels the postback.
			this.AuthorityDeleteButton1.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
		}

		#endregion "Constructors and other Initializers"


		#region "Methods and Functions: Retrieving and Saving Data"

		/// <summary>
		/// Fills the DataSource field from the database.
		/// </summary>
		public virtual void LoadData()
		{
			try
			{
				WhereClause wc = CreateWhereClause();

				// RunQuery false means the parent user has no UserName0 value. The grid gets no
				// rows, but the finally block still runs AddNewRecords, so requested blank rows
				// still appear.
				if (wc != null && wc.RunQuery == false)
				{
					ArrayList al0 = new ArrayList(0);
					this.DataSource = (AuthorityRecord[])al0.ToArray(Type.GetType("AlroLin.Business.AuthorityRecord"));
					return;
				}

				OrderBy orderBy = CreateOrderBy();
				GetPageSize();
				// Setting TotalRecords also recomputes TotalPages from PageSize, which is why
				// GetPageSize must run first.
				this.TotalRecords = BaseAuthorityTable.GetRecordCount(wc);
				// Clamps the page: with 3 total pages, a PageIndex of 5 (after repeated Next
				// clicks) or a Last request becomes 2; with 0 pages it becomes 0.
				if (TotalPages <= 0)
				{
					this.PageIndex = 0;
				}
				else if (this.DisplayLastPage || PageIndex >= TotalPages)
				{
					this.PageIndex = this.TotalPages - 1;
				}

				if (TotalRecords <= 0)
				{
					// no records exist in the database, so clear the Datasource.
					ArrayList al = new ArrayList(0);
					this.DataSource = (AuthorityRecord[])al.ToArray(Type.GetType("AlroLin.Business.AuthorityRecord"));
				}
				else if (this.AddNewRecord > 0)
				{
					// Do NOT Overwrite records with stored data
					// --- OverWriting destroys the changes the user has entered
					// --- load the prepopulated records into the DataSource

					ArrayList _al = new ArrayList(0);
					// Existing rows are rebuilt from their stored record overlaid with current UI
					// values, so unsaved edits survive the rebind. New rows are skipped here
					// because AddNewRecords collects them.
					foreach (AuthorityTableControl1Row ctl in GetRecordControls())
					{
						if (ctl.IsNewRecord == false)
						{
							ctl.DataSource = ctl.GetRecord();
							ctl.GetUIData();
							_al.Add(ctl.DataSource);
						}
					}
					this.DataSource = (AuthorityRecord[])_al.ToArray(Type.GetType("AlroLin.Business.AuthorityRecord"));
				}
				else
				{
					// Load the data from the DataBase
					this.DataSource = BaseAuthorityTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
				}
			}
            catch (Exception ex)
            {
            	// Failures reach the caller; Control_PreRender turns them into a script alert.
            	throw ex;
            }
            finally
            {
				// add new records to the data source if they have been requested
            	AddNewRecords();
            }
        }

		/// <summary>
		/// Binds the data to the controls.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();

			// A null DataSource means LoadData did not set one, so only the base binding is done.
			if (DataSource == null) return; // The DataBind should not be done

			PreFetchForeignKeyValues();

			// Setup the pagination controls
			BindPaginationControls();

			// Bind the repeater with the list of records to expand the UI.
			System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("AuthorityTableControl1Repeater"));
			rep.DataSource = this.DataSource;
			rep.DataBind();

			int i = 0;
			foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
			{
				// Loop through all rows in the table, set its DataSource and call DataBind().
				AuthorityTableControl1Row recControl = (AuthorityTableControl1Row)(repItem.FindControl("AuthorityTableControl1Row"));
				// Rows are matched to records by position. The order holds because the repeater
				// was just bound to this same array.
				recControl.DataSource = this.DataSource[i];
				recControl.DataBind();
				// Rows pending deletion are still bound but hidden until SaveData removes them.
				recControl.Visible = !this.InDeletedRecordIds(recControl);
				i++;
			}
		}

		public void PreFetchForeignKeyValues() {
			if (this.DataSource == null) { return; }
			// Passes the RoleID column and all loaded records to Page.PregetDfkaRecords once,
			// before the rows bind.
			this.Page.PregetDfkaRecords(BaseAuthorityTable.RoleID, this.DataSource);
		}

		/// <summary>
		/// This method is called after the LoadData, to setup the pagination UI components.
		/// </summary>
		protected virtual void BindPaginationControls()
		{
			// Setup the pagination controls.
			this.AuthorityPagination1.FirstPage.Enabled = !(this.PageIndex == 0);
			// Example: page index 2 of 3 pages disables Next and Last; page index 0 disables First
			// and Previous.
			this.AuthorityPagination1.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			this.AuthorityPagination1.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
			this.AuthorityPagination1.PreviousPage.Enabled = !(this.PageIndex == 0);
			// CurrentPage is shown one-based, so PageIndex 0 displays as 1; an empty result
			// displays 0.
			if (this.TotalPages > 0)
				this.AuthorityPagination1.CurrentPage.Text = (this.PageIndex + 1).ToString();
			else
				this.AuthorityPagination1.CurrentPage.Text = "0";
			this.AuthorityPagination1.PageSize.Text = this.PageSize.ToString();
			this.AuthorityPagination1.TotalItems.Text = this.TotalRecords.ToString();
			this.AuthorityPagination1.TotalPages.Text = this.TotalPages.ToString();
		}

		/// <summary>
		/// This method iterates through the list of records on the UIControl, and either updates, inserts or deletes each record appropriately.
		/// </summary>
		public virtual void SaveData()
		{
			foreach (AuthorityTableControl1Row recCtl in this.GetRecordControls())
			{
				// Hidden existing rows are deleted. Hidden new rows are never in DeletedRecordIds
				// and fail the Visible test, so they are dropped without being saved.
				if (InDeletedRecordIds(recCtl))
				{
					recCtl.Delete();
				}
				else if (recCtl.Visible)
				{
					recCtl.SaveData();
				}
			}

			// force reload of data
			this.DeletedRecordIds = null;
			// Clearing the pending ids and setting both flags makes Control_PreRender reload from
			// the database. It also makes AddNewRecords skip carrying over the old new rows.
			this.DataChanged = true;
			this.ResetData = true;
		}

		#endregion "Methods and Functions: Retrieving and Saving Data"


		#region "Methods and Functions: Other"

		/// <summary>
		/// This method returns the order by clause for the SQL Select statement for fetching data.
		/// </summary>
		protected virtual OrderBy CreateOrderBy()
		{
			return this.CurrentSortOrder;
		}

		/// <summary>
		///  This creates a where clause based on the filter controls in the UIControl.
		/// </summary>
		public virtual WhereClause CreateWhereClause()
		{
			// Clears InnerFilter on the shared AuthorityTable.Instance before building this
			// clause.
			AuthorityTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause();

			// The parent user comes from the page's UserRecordControl. A missing record throws,
			// while a record without a UserName0 value yields an empty query that is not run.
			UserRecordControl parentControl = (UserRecordControl)(this.Page.FindControlRecursively("UserRecordControl"));
			UserRecord rec = parentControl.GetRecord();

			if (rec == null)
			{
				// Child Table can't load, no parent Primary Keys have been set.

				throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
			}
			if (rec.UserName0Specified)
			{
				wc.iAND(BaseAuthorityTable.UserName0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, rec.UserName0.ToString());
			}
			else
			{
			   wc.RunQuery = false;
			   return wc;
			}

			// Retrieve the column filter controls
			if (MiscUtils.IsValueSelected(this.AuthoritySearchArea1)) {
				WhereClause wc0 = new WhereClause();
				// The search text, or its session value through GetSelectedValue, is matched
				// against RoleID with Contains. It sits in its own OR group that is then ANDed,
				// giving UserName0 = user AND (RoleID contains text).
				wc0.iOR(BaseAuthorityTable.RoleID, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.AuthoritySearchArea1, GetFromSession(this.AuthoritySearchArea1)), true, false);
				wc.iAND(wc0);
			}
			return wc;
		}

		/// <summary>
		/// Gets the current page size from the UI.
		/// </summary>
		protected virtual void GetPageSize()
		{

			// Empty or non-numeric page size text leaves PageSize unchanged because the conversion
			// error is swallowed; for example, "abc" keeps 10.
			if (this.AuthorityPagination1.PageSize.Text.Length > 0)
			{
				try
				{
					this.PageSize = Convert.ToInt32(this.AuthorityPagination1.PageSize.Text);
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Adds blank records to the data source, to enable users to add new records to the UI.
		/// </summary>
		protected virtual void AddNewRecords()
		{
			// Save the existing controls into DataSource Array.
			ArrayList al = new ArrayList();

			// After SaveData or an immediate delete, ResetData is true and unsaved new rows are
			// discarded rather than carried over.
			if (!this.ResetData)
			{
				System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("AuthorityTableControl1Repeater"));
				foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
				{
					// Loop through all rows in the table and collect the visible new records.
					AuthorityTableControl1Row recControl = (AuthorityTableControl1Row)(repItem.FindControl("AuthorityTableControl1Row"));
					// Only visible new rows are kept; hidden ones were removed by the user before
					// saving.
					if (!recControl.Visible || !recControl.IsNewRecord) continue;

					// This is a New Record, add it to the DataSource.

					AuthorityRecord recNew = new AuthorityRecord();

					if (MiscUtils.IsValueSelected(recControl.RoleID1))
					{
						// Only the RoleID chosen in the row's list is copied into the rebuilt
						// record.
						recNew.Parse(recControl.RoleID1.SelectedItem.Value, BaseAuthorityTable.RoleID);
					}
					al.Add(recNew);
				}
			}

			// Add any new records to the list.
			for (int recIndex = 1; recIndex <= this.AddNewRecord; recIndex++)
			{
				// Each blank is inserted at index 0, above carried-over new rows. Example: one
				// carried-over row with AddNewRecord 1 gives [blank, carried row, existing
				// records...].
				al.Insert(0, new AuthorityRecord());
			}
			// Reset so one click adds exactly one blank row, not one per later reload.
			this.AddNewRecord = 0;

			// Finally , Add any pre-populated records
			// --- Retieved at the end of LoadData in a detailsTableControl
			if (al.Count > 0)
			{
				// Existing records follow the new ones, so new rows always appear at the top of
				// the grid.
				ArrayList al0 = new ArrayList(DataSource);
				al0.InsertRange(0, al);
				this.DataSource = (AuthorityRecord[])al0.ToArray(Type.GetType("AlroLin.Business.AuthorityRecord"));
			}
		}

		private void AddToDeletedRecordIds(AuthorityTableControl1Row rec)
		{
			// New rows have no database row, so there is nothing to record for a later delete.
			if (rec.IsNewRecord)
			{
				return;
			}

			if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
			{
				this.DeletedRecordIds += ",";
			}

			// Brackets delimit each id, so a lookup of "[1]" does not match inside "[12]".
			this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
		}

		private bool InDeletedRecordIds(AuthorityTableControl1Row rec)
		{
			if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
			{
				return false;
			}

			// Plain substring search over the bracketed list built by AddToDeletedRecordIds.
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

		#endregion

		public virtual WhereClause CreateWhereClause_AuthoritySearchArea1() {
			// Returns a clause with no conditions.
			WhereClause wc = new WhereClause();
			return wc;
		}

		#region "Events"

		private void Control_PreRender(object sender, System.EventArgs e)
		{
			try
			{
				// The reload runs inside a transaction that is ended in finally, whether or not
				// loading fails.
				DbUtils.StartTransaction();

				// Reloads only when no handler flagged an error and the page was refreshed, data
				// changed or a reset was requested; otherwise no query runs on this request.
				if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
				{
					this.LoadData();
					this.DataBind();
				}
			}
			catch (Exception ex)
			{
				// Load errors are shown to the user as a script alert instead of propagating.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}
		}

		/// <summary>
		/// Save the controls to session.
		/// </summary>
		protected override void SaveControlsToSession()
		{
			// These session keys must match the ones Control_Init reads and
			// ClearControlsFromSession removes.
			base.SaveControlsToSession();

			// Save filter controls to session
			this.SaveToSession(this.AuthoritySearchArea1, this.AuthoritySearchArea1.Text);

			// Save table control properties to the session
			if (this.CurrentSortOrder != null)
				this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
			this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
			this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
			this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
		}

		/// <summary>
		/// Clear the controls from session.
		/// </summary>
		protected override void ClearControlsFromSession()
		{
			base.ClearControlsFromSession();

			// Clear filter controls from session
			this.RemoveFromSession(this.AuthoritySearchArea1);

			// Clear table properties from the session
			this.RemoveFromSession(this, "Order_By");
			this.RemoveFromSession(this, "Page_Index");
			this.RemoveFromSession(this, "Page_Size");
			this.RemoveFromSession(this, "DeletedRecordIds");
		}

		/// <summary>
		/// Load ViewState into member variables.
		/// </summary>
		/// <param name="savedState"></param>
		protected override void LoadViewState(object savedState) {
			base.LoadViewState(savedState);
			// The sort order is stored as XML; a missing or empty value resets it to a new
			// OrderBy(true, true).
			string orderByStr = (string)ViewState["AuthorityTableControl1_OrderBy"];
			if (orderByStr != null && orderByStr.Length > 0)
				this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
			else
				this.CurrentSortOrder = new OrderBy(true, true);

			// Page index and size are restored only when present, so the values from Control_Init
			// remain otherwise.
			if (ViewState["Page_Index"] != null) this.PageIndex = (int)ViewState["Page_Index"];
			if (ViewState["Page_Size"] != null) this.PageSize = (int)ViewState["Page_Size"];

			this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
		}

		/// <summary>
		/// Returns the ViewState to be stored in the page.  Here we persist the table properties.
		/// </summary>
		/// <returns></returns>
		protected override object SaveViewState()
		{
			// The sort order is written only when set; SaveViewState and LoadViewState share these
			// keys.
			if (this.CurrentSortOrder != null)
				ViewState["AuthorityTableControl1_OrderBy"] = this.CurrentSortOrder.ToXmlString();
			ViewState["Page_Index"] = this.PageIndex;
			ViewState["Page_Size"] = this.PageSize;
			ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

			return (base.SaveViewState());
		}

		// event handler for FirstPage button
		public virtual void AuthorityPagination1_FirstPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
		{
			try
			{
				// Sets the flag so Control_PreRender reloads page 0.
				this.PageIndex = 0;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;

				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		// event handler for LastPage button
		public virtual void AuthorityPagination1_LastPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
		{
			try
			{
				// The last index is unknown until LoadData counts the records, so a flag is set
				// and LoadData turns it into TotalPages - 1.
				this.DisplayLastPage = true;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;

				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		// event handler for NextPage button
		public virtual void AuthorityPagination1_NextPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
		{
			try
			{
				// Not bounded here; LoadData clamps an index past the end to the last page.
				this.PageIndex += 1;
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;

				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		// event handler for PageSizeButton
		public virtual void AuthorityPagination1_PageSizeButton_Click(System.Object sender, System.EventArgs args)
		{
			try
			{
				// The new size is read from the text box by GetPageSize during LoadData.
				this.DataChanged = true;
			}
			catch (Exception ex)
			{
				this.Page.ErrorOnPage = true;

				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
		}

		// event handler for PreviousPage button
		public virtual void AuthorityPagination1_PreviousPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
		{
			try
			{
				// Ignored at page 0, so the index never goes negative.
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

		// event handler for LinkButton/ImageButton
		public virtual void RoleIDLabel2_Click(System.Object sender, System.EventArgs args)
		{
			// If RoleID is already in the sort order, its direction flips; otherwise the whole
			// order is replaced by RoleID ascending.
			OrderByItem sd = this.CurrentSortOrder.Find(BaseAuthorityTable.RoleID);
			if (sd != null)
				sd.Reverse();
			else
			{
				this.CurrentSortOrder.Reset();
				this.CurrentSortOrder.Add(BaseAuthorityTable.RoleID, OrderByItem.OrderDir.Asc);
			}
			this.DataChanged = true;
		}


		// Add Record button event handler
		public virtual void AuthorityAddButton1_Click(object sender, EventArgs args)
		{
			try
			{
				DbUtils.StartTransaction();
					// One blank row per click, consumed by AddNewRecords on the next reload.
					this.AddNewRecord = 1;
				this.DataChanged = true;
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

		// Delete Button
		public virtual void AuthorityDeleteButton1_Click(object sender, EventArgs args)
		{
			try
			{
				DbUtils.StartTransaction();

				// Skipped when Page.IsPageRefresh is set, so the commit runs without deleting.
				if (!this.Page.IsPageRefresh)
				{
					// Passing true defers the delete: rows are hidden and recorded, and removed
					// from the database only when Save runs.
					this.DeleteSelectedRecords(true);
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

		// Save Button event handler
		public virtual void AuthoritySaveButton1_Click(object sender, EventArgs args)
		{
			try
			{
				DbUtils.StartTransaction();

				// Skipped when Page.IsPageRefresh is set, so nothing is saved on that request.
				if (!this.Page.IsPageRefresh)
				{
					this.SaveData();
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

		public virtual void AuthoritySearchButton1_Click(object sender, EventArgs args)
		{
			try
			{
				// The search text is read from the text box by CreateWhereClause during the
				// reload.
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
			set {
				// Example: 23 records at page size 10 gives ceil(2.3) = 3 pages; with PageSize 0,
				// TotalPages keeps its previous value.
				if (this.PageSize > 0) this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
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

		public bool DataChanged {
			get {
				return this._DataChanged;
			}
			set {
				this._DataChanged = value;
			}
		}

		public bool ResetData {
			get {
				return this._ResetData;
			}
			set {
				this._ResetData = value;
			}
		}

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

		public AlroLin.Business.AuthorityRecord[] DataSource {
			get {
				return (AlroLin.Business.AuthorityRecord[])this._DataSource;
			}
			set {
				this._DataSource = value;
			}
		}

		public IThemeButton AuthorityAddButton1 {
			get {
				// Each control property searches this control's subtree by id on every access and
				// casts the result.
				return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorityAddButton1");
			}
		}

		public IThemeButton AuthorityDeleteButton1 {
			get {
				return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorityDeleteButton1");
			}
		}

		public IPagination AuthorityPagination1 {
			get {
				return (IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorityPagination1");
			}
		}

		public IThemeButton AuthoritySaveButton1 {
			get {
				return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthoritySaveButton1");
			}
		}

		public System.Web.UI.WebControls.TextBox AuthoritySearchArea1 {
			get {
				return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthoritySearchArea1");
			}
		}

		public IThemeButton AuthoritySearchButton1 {
			get {
				return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthoritySearchButton1");
			}
		}

		public System.Web.UI.WebControls.CheckBox AuthorityToggleAll1 {
			get {
				return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorityToggleAll1");
			}
		}

		public System.Web.UI.WebControls.Image Image {
			get {
				return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image");
			}
		}

		public System.Web.UI.WebControls.LinkButton RoleIDLabel2 {
			get {
				return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RoleIDLabel2");
			}
		}

		public override string ModifyRedirectUrl(string url, string arg)
		{
			bool needToProcess = AreAnyUrlParametersForMe(url, arg);
			if (needToProcess)
			{
				AuthorityTableControl1Row recCtl = this.GetSelectedRecordControl();
				// A URL with "{" placeholders needs a selected row, so an error is thrown without
				// one; without placeholders a null record is passed on.
				if (recCtl == null && url.IndexOf("{") >= 0)
				{
					// No record is selected, and the Url contains parameters that need to be substituted
					throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
				}

				AuthorityRecord rec = null;
				if (recCtl != null)
				{
					rec = recCtl.GetRecord();
				}
				return ModifyRedirectUrl(url, arg, rec);
			}
			return url;
		}

		public int GetSelectedRecordIndex()
		{
			// Returns the position of the first checked row among all repeater rows, hidden ones
			// included, or -1 if none is checked.
			int counter = 0;
			foreach (AuthorityTableControl1Row recControl in this.GetRecordControls())
			{
				if (recControl.AuthorityRecordRowSelection1.Checked)
				{
					return counter;
				}
				counter += 1;
			}
			return -1;
		}

		public AuthorityTableControl1Row GetSelectedRecordControl()
		{
			// The first checked row in repeater order, or null.
			AuthorityTableControl1Row[] selectedList = this.GetSelectedRecordControls();
			if (selectedList.Length == 0)
				return null;
			else
				return selectedList[0];

		}

		public AuthorityTableControl1Row[] GetSelectedRecordControls()
		{
			// 25 is only the initial capacity; the list grows as needed.
			ArrayList selectedList = new ArrayList(25);
			foreach (AuthorityTableControl1Row recControl in this.GetRecordControls())
			{
				if (recControl.AuthorityRecordRowSelection1.Checked)
				{
					selectedList.Add(recControl);
				}
			}
			return (AuthorityTableControl1Row[])selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserPage.AuthorityTableControl1Row"));
		}

		public virtual void DeleteSelectedRecords(bool deferDeletion)
		{
			AuthorityTableControl1Row[] recList = this.GetSelectedRecordControls();
			// An empty selection is an error shown from the NoRecSelected resource.
			if (recList.Length == 0)
			{
				// Localization.
				throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
			}

			foreach (AuthorityTableControl1Row recCtl in recList)
			{
				if (deferDeletion)
				{
					if (!recCtl.IsNewRecord)
					{
						this.AddToDeletedRecordIds(recCtl);
					}
					recCtl.Visible = false;

					// Unchecking keeps the hidden row out of later selections such as
					// GetSelectedRecordControl.
					recCtl.AuthorityRecordRowSelection1.Checked = false;
				}
				else
				{
					// The immediate path deletes now and flags a full reload.
					recCtl.Delete();
					this.DataChanged = true;
					this.ResetData = true;
				}
			}
		}

		public AuthorityTableControl1Row[] GetRecordControls()
		{
			ArrayList recList = new ArrayList();
			// Rows are returned in repeater order, which matches DataSource order after DataBind.
			System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("AuthorityTableControl1Repeater"));

			foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
			{
				AuthorityTableControl1Row recControl = (AuthorityTableControl1Row)(repItem.FindControl("AuthorityTableControl1Row"));
				recList.Add(recControl);
			}

			return (AuthorityTableControl1Row[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserPage.AuthorityTableControl1Row"));
		}


		public BaseApplicationPage Page {
			get {
				// Casts base.Page so members such as Authorize, ErrorOnPage and GetResourceValue
				// are available; hides the base Page property.
				return ((BaseApplicationPage)base.Page);
			}
		}

		#endregion Properties
	}

	#endregion

	
	#region "AuthorityTableControl1 Class"

	/// <summary>
	/// Represents the AuthorityTableControl1 class.
	/// </summary>
	public class AuthorityTableControl1 : BaseAuthorityTableControl1
	{
	}

	#endregion
	
} // end of namespace
