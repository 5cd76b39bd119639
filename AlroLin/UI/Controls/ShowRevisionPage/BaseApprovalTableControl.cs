/*
 * Shows the approval records of the revision on the same page as a paged, sortable table of
 * editable rows. On each request, Control_Init restores the sort order, page size, page index and
 * pending deleted ids from session. On postback, view state can then replace those values. Click
 * handlers only change paging or sort state and set DataChanged or ResetData. Control_PreRender
 * then runs LoadData and DataBind inside a database transaction. LoadData builds DataSource
 * filtered by the parent revision, and DataBind gives one record to each repeater row, with new
 * rows prepended and deleted rows hidden until SaveData.
 */
namespace AlroLin.UI.Controls.ShowRevisionPage
{
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

#endregion

/// <summary>
/// Keeps paging, sorting and pending-deletion state across postbacks through session and view
/// state; ApprovalTableControl derives from it without adding members.
/// </summary>
public class BaseApprovalTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Ids of rows hidden for deferred deletion, stored as bracketed ids joined by commas, e.g.
        /// "[4],[17]"; null or empty means none are pending.
        /// </summary>
        private string _DeletedRecordIds;
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        /// <summary>
        /// Set by paging, sorting and save actions so that Control_PreRender reloads and rebinds
        /// the table.
        /// </summary>
        private bool _DataChanged;
        /// <summary>
        /// Set after a save or an immediate delete; it forces a reload and makes AddNewRecords
        /// ignore the new rows still in the UI.
        /// </summary>
        private bool _ResetData;
        /// <summary>
        /// Number of blank rows AddNewRecords must prepend on the next load; it goes back to 0 once
        /// they are added.
        /// </summary>
        private int _AddNewRecord;
        private BaseClasses.Data.OrderBy _CurrentSortOrder;
        private AlroLin.Business.ApprovalRecord[] _DataSource;

        #region Event Handlers
        
        /// <summary>
        /// Wires the lifecycle handlers: Init runs before view state is loaded, while Load and
        /// PreRender run after it, and PreRender also runs after postback events have been handled.
        /// </summary>
        public BaseApprovalTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        
        /// <summary>
        /// Subscribes to the pager and column-header click events, then restores the sort order,
        /// page size, page index and deleted ids from session, defaulting to page size 10 and index
        /// 0 when absent.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            
            // Register the event handlers.
            
    
            this.ApprovalPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.ApprovalPagination_FirstPage_Click);
            this.ApprovalPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.ApprovalPagination_LastPage_Click);
            this.ApprovalPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.ApprovalPagination_NextPage_Click);
            this.ApprovalPagination.PageSizeButton.Button.Click += new System.EventHandler(this.ApprovalPagination_PageSizeButton_Click);
            this.ApprovalPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.ApprovalPagination_PreviousPage_Click);
            this.ApproveDateLabel1.Click += new System.EventHandler(this.ApproveDateLabel1_Click);
            this.ApprovedLabel.Click += new System.EventHandler(this.ApprovedLabel_Click);
            this.ApproverNameLabel1.Click += new System.EventHandler(this.ApproverNameLabel1_Click);
            this.PriorityLabel.Click += new System.EventHandler(this.PriorityLabel_Click);
            
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
    
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
    
            // Removes those session entries right after reading them, so a saved state is restored
            // only once.
            this.ClearControlsFromSession();
        }
        
        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds DataSource for the current page. It returns an empty array when the where clause
        /// says not to query. Otherwise it counts matching rows and clamps PageIndex, then either
        /// fetches one page or, when blank rows were requested, rebuilds the list from the posted
        /// rows so unsaved edits survive.
        /// </summary>
        public virtual void LoadData()
        {
      
        
            // Retrieve the records and set the table DataSource.
            // Only PageSize records are fetched starting at PageIndex (zero based)
                
            try {
                WhereClause wc = this.CreateWhereClause();
                if (wc != null && !wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    // The typed ToArray yields an ApprovalRecord[] with zero elements, so DataBind
                    // still binds the pager with an empty, non-null source.
                    this.DataSource = (ApprovalRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
                    
                    // The finally block still runs after this return, so requested blank rows are
                    // added even to an empty table.
                    return;
                }
                OrderBy orderBy = this.CreateOrderBy();
                // Must run before TotalRecords is set, because that setter divides by PageSize to
                // compute TotalPages.
                this.GetPageSize();
                
                TotalRecords = ApprovalTable.GetRecordCount(wc);
                // Clamps the page. With 23 records and page size 10 there are 3 pages, so a
                // PageIndex of 5 from repeated Next clicks, or a LastPage request, becomes 2; no
                // pages gives index 0.
                if (this.TotalPages <= 0) {
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
                    this.PageIndex = this.TotalPages - 1;
                }
                
                if (this.TotalRecords <= 0) {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (ApprovalRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
            
                    
                } else if (AddNewRecord > 0) {
                    // Get the records from the posted data
                    ArrayList postdata = new ArrayList(0);
                    // Existing rows are re-read from their posted UI values; new rows are skipped
                    // here because AddNewRecords rebuilds them from the UI in the finally block.
                    foreach (ApprovalTableControlRow rc in this.GetRecordControls()) {
                        if (!rc.IsNewRecord) {
                            rc.DataSource = rc.GetRecord();
                            rc.GetUIData();
                            postdata.Add(rc.DataSource);
                        }
                    }
                    this.DataSource = (ApprovalRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
                } else {
                    this.DataSource = ApprovalTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            } catch (Exception ex) {
                throw ex;
            } finally {
                // Runs on every exit path, including the early return and exceptions, and resets
                // AddNewRecord.
                AddNewRecords();
            }
        
        }

        /// <summary>
        /// Binds the pager and the repeater, then gives each row control the record at the same
        /// position in DataSource; nothing past the base call happens when no data was loaded.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            if (this.DataSource == null)
                return;

            // Called once for the whole record array, before any row is bound.
            this.PreFetchForeignKeyValues();
        
            // Setup the pagination controls.
            BindPaginationControls();
    
            // Bind the repeater with the list of records to expand the UI.
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ApprovalTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();
    
            int index = 0;
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                ApprovalTableControlRow recControl = (ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow"));
                // Relies on the repeater having one item per DataSource entry, in the same order,
                // since the repeater was just bound to that array.
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows pending deferred deletion are still bound but are hidden until SaveData
                // deletes them.
                recControl.Visible = !InDeletedRecordIds(recControl);
                index++;
            }
        }

        
        /// <summary>
        /// Passes the ApproverName column and the loaded records to the page; returns at once when
        /// nothing is loaded.
        /// </summary>
        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) return;
        
          this.Page.PregetDfkaRecords(ApprovalTable.ApproverName, this.DataSource);
        }
        

        /// <summary>
        /// Enables or disables the pager buttons from PageIndex and TotalPages and shows the
        /// counts; with 3 pages, index 0 disables First and Previous, and index 2 disables Next and
        /// Last.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls
            
            // Bind the buttons for ApprovalTablePagination pagination.
            this.ApprovalPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.ApprovalPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ApprovalPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ApprovalPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
    
            
            
            // Bind the pagination labels.
            if (TotalPages > 0)
            	this.ApprovalPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.ApprovalPagination.CurrentPage.Text = "0";
            this.ApprovalPagination.PageSize.Text = this.PageSize.ToString();
            this.ApprovalPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.ApprovalPagination.TotalPages.Text = this.TotalPages.ToString();
        }
    
        /// <summary>
        /// Deletes rows marked in DeletedRecordIds, saves every other visible row, and skips hidden
        /// rows that carry no deletion mark. The two flags then make Control_PreRender reload from
        /// the database, and they keep AddNewRecords from re-adding new rows that were just saved.
        /// </summary>
        public virtual void SaveData()
        {
            // Loop through all rows in the table, delete the ones marked for deletion and call SaveData on the visible ones.
            foreach (ApprovalTableControlRow recCtl in this.GetRecordControls()) {
                if (this.InDeletedRecordIds(recCtl))
                    recCtl.Delete();
                else if (recCtl.Visible)
    	            recCtl.SaveData();
            }
            this.DataChanged = true;
            this.ResetData = true;
        }

        /// <summary>
        /// Returns the live CurrentSortOrder object, so changes made by the column-header handlers
        /// apply to the next query.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        // Create a where clause for the filter specified in the search panel.
        // This function is used in LoadData() to specify a filter on the data.
        public virtual WhereClause CreateWhereClause()
        {
        
        
            // Clears any inner filter left on ApprovalTable.Instance before building the
            // relationship filter.
            ApprovalTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Create a filter for the relationship.
            
            
            RevisionRecordControl parentCtl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));
            // The parent revision control is looked up anywhere on the page; a missing parent
            // record raises an error instead of producing an empty table.
            RevisionRecord parentRec = parentCtl.GetRecord();
            if (parentRec == null) {
              throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            } else { 
              if (parentRec.ID0Specified) {
                // Restricts approvals to those whose RevisionID equals the parent's ID0.
                wc.iAND(BaseApprovalTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, parentRec.ID0.ToString());
              } else {
                // One or more values for master-detail relationship is missing, do not display any data
                wc.RunQuery = false;
                // LoadData sees RunQuery false and returns an empty array, skipping both the count
                // and the fetch.
                return wc;
              }
            }
            return wc;
		}
        #endregion
        
        
        
        
        /// <summary>
        /// Takes the page size typed in the pager. An empty box or a non-number keeps the current
        /// PageSize. A value of 0 or less is kept as typed, and the TotalRecords setter then leaves
        /// TotalPages unchanged.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.ApprovalPagination.PageSize.Text.Length > 0)
            {
                // Get( PageSize ) value from the user selection. If the user typed an invalid number
                // a parse exception will be generated, we will silently ignore the invalid entry.
                try {
                    this.PageSize = Convert.ToInt32(this.ApprovalPagination.PageSize.Text);
                } catch (Exception ignored) {
                }
            }
        }

        /// <summary>
        /// Prepends new records to DataSource. First it builds one record per visible new row in
        /// the repeater from its Approved, ApproveDate, ApproverName and Priority inputs, so typed
        /// values survive a reload. Then AddNewRecord blank records go ahead of those.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();
        
        
            // Loop though all the record controls and if the record control
            // does not have a unique record id set then create a record
            if (!this.ResetData) {

                System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ApprovalTableControlRepeater"));
                
                foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                {
                
      ApprovalTableControlRow recCtl = (ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow"));
         
                    
        if (recCtl.Visible && recCtl.IsNewRecord) {
          ApprovalRecord rec = new ApprovalRecord();

                    
                    
                    
          
          rec.Approved = recCtl.Approved.Checked;
                    
          // Empty text inputs and an unselected approver are left unset rather than parsed;
          // Approved is always copied because a checkbox has no empty state.
          if (recCtl.ApproveDate.Text != "") {
            rec.Parse(recCtl.ApproveDate.Text, ApprovalTable.ApproveDate);
          }
          if (BaseClasses.Utils.MiscUtils.IsValueSelected(recCtl.ApproverName)) {
            rec.Parse(recCtl.ApproverName.SelectedItem.Value, ApprovalTable.ApproverName);
          }
          if (recCtl.Priority.Text != "") {
            rec.Parse(recCtl.Priority.Text, ApprovalTable.Priority);
          }
                    
          newRecordList.Add(rec);
        }
            }
      }
            
            // Add any new record to the list.
            for (int i = 1; i <= this.AddNewRecord; i++) {
                // Inserting at index 0 puts the blank rows ahead of the rebuilt ones: with
                // AddNewRecord 2 and one typed new row, the order is blank, blank, typed, then the
                // loaded records.
                newRecordList.Insert(0, new ApprovalRecord());
            }
            // Reset so the blank rows are added only once.
            this.AddNewRecord = 0;
    
            // Finally , Add any new records to the DataSource.
            if (newRecordList.Count > 0) {
              ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);
                
                this.DataSource = (ApprovalRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
           
            }
        }
        
        
        /// <summary>
        /// Appends the row's id in brackets, comma-separated; new rows have no stored id and are
        /// not recorded.
        /// </summary>
        private void AddToDeletedRecordIds(ApprovalTableControlRow rec) {
            if (rec.IsNewRecord) {
                return;
            }
            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
                this.DeletedRecordIds += ",";
            }
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }       
        
        /// <summary>
        /// The brackets make the lookup match whole ids, so "[1]" is not found in "[12],[21]".
        /// </summary>
        private bool InDeletedRecordIds(ApprovalTableControlRow rec) {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
                return false;
            }
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }       
        
        public string DeletedRecordIds {
            get {
                return this._DeletedRecordIds;
            }
            set {
                this._DeletedRecordIds = value;
            }
        }
        
/// <summary>
/// Reloads and rebinds only when no error was flagged and a refresh, a data change or a reset was
/// requested, so a postback without changes skips the database. Any exception becomes a browser
/// alert, and the transaction is ended either way.
/// </summary>
private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            } 
            catch (Exception ex) {
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } 
            finally {
                DbUtils.EndTransaction();
            }
        }
        
        /// <summary>
        /// Writes the same session keys that Control_Init reads back and then removes; the sort
        /// order is skipped when it is null.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            
            
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
            
        }

        /// <summary>
        /// Removes the four keys written by SaveControlsToSession.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            
            
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
            
        }

        /// <summary>
        /// On postback this runs after Init, so these values replace the ones restored from
        /// session. A missing or empty sort order falls back to the default OrderBy, page index and
        /// size change only when present, and DeletedRecordIds is always replaced, even by null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["ApprovalTableControl_OrderBy"];
    
            if (orderByStr != null && orderByStr.Length > 0)
                CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
    
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
    
            DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Stores the sort order, paging state and deleted ids before the base call serializes
        /// ViewState, so LoadViewState can read them on the next postback.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["ApprovalTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
    
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return base.SaveViewState();
        }
        
        
        /// <summary>
        /// Pager handlers only change paging state and set DataChanged, and the reload happens
        /// later in Control_PreRender; an exception instead flags ErrorOnPage, which makes
        /// PreRender skip the reload.
        /// </summary>
        public virtual void ApprovalPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                // Set the properties.
                this.PageIndex = 0;
                this.DataChanged = true;
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
            }
        }
        
        /// <summary>
        /// DisplayLastPage makes LoadData move to TotalPages - 1 once the record count is known.
        /// </summary>
        public virtual void ApprovalPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                // Set the properties.
                this.DisplayLastPage = true;    
                this.DataChanged = true;
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
            }
        }
        
        /// <summary>
        /// There is no upper bound here; LoadData clamps an index past the end to the last page.
        /// </summary>
        public virtual void ApprovalPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                this.PageIndex = this.PageIndex + 1;
                this.DataChanged = true;
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
            }
        }
        
        /// <summary>
        /// The new size is read from the pager text by GetPageSize during LoadData.
        /// </summary>
        public virtual void ApprovalPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try {
                this.DataChanged = true;
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
            }
        }
        
        /// <summary>
        /// Does nothing on the first page, so this click sets no DataChanged and triggers no
        /// reload.
        /// </summary>
        public virtual void ApprovalPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                if (this.PageIndex > 0) {
	                this.PageIndex = this.PageIndex - 1;
	                this.DataChanged = true;
	            }
            } catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
            }
        }
        
        /// <summary>
        /// A header click reverses the direction if its column is already in the sort order, and
        /// otherwise replaces the whole order with that column ascending. For example, with
        /// Priority ascending, a Priority click gives descending, and an Approved click then gives
        /// Approved ascending only.
        /// </summary>
        public virtual void ApproveDateLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem item = this.CurrentSortOrder.Find(BaseApprovalTable.ApproveDate);
            if (item != null)
            {
                item.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseApprovalTable.ApproveDate, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
        /// <summary>
        /// Same toggling as ApproveDateLabel1_Click, for the Approved column.
        /// </summary>
        public virtual void ApprovedLabel_Click(object sender, EventArgs args)
        {
            OrderByItem item = this.CurrentSortOrder.Find(BaseApprovalTable.Approved);
            if (item != null)
            {
                item.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseApprovalTable.Approved, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
        /// <summary>
        /// Same toggling as ApproveDateLabel1_Click, for the ApproverName column.
        /// </summary>
        public virtual void ApproverNameLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem item = this.CurrentSortOrder.Find(BaseApprovalTable.ApproverName);
            if (item != null)
            {
                item.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseApprovalTable.ApproverName, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
        /// <summary>
        /// Same toggling as ApproveDateLabel1_Click, for the Priority column.
        /// </summary>
        public virtual void PriorityLabel_Click(object sender, EventArgs args)
        {
            OrderByItem item = this.CurrentSortOrder.Find(BaseApprovalTable.Priority);
            if (item != null)
            {
                item.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseApprovalTable.Priority, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        

        
        public int PageSize
        {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
        
        /// <summary>
        /// Zero-based; it may exceed the last page until LoadData clamps it.
        /// </summary>
        public int PageIndex
        {
            get {
                return this._PageIndex;
            }
            set {
                this._PageIndex = value;
            }
        }

        public int TotalRecords
        {
            get {
                return this._TotalRecords;
            }
            // Recomputes TotalPages as the count divided by PageSize, rounded up, e.g. 21 records
            // at 10 per page gives 3; with PageSize 0 or less, TotalPages keeps its old value.
            set {
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }
        
        public int TotalPages
        {
            get {
                return this._TotalPages;
            }
            set {
                this._TotalPages = value;
            }
        }
        
        /// <summary>
        /// Read by LoadData to move to the last page.
        /// </summary>
        public bool DisplayLastPage
        {
            get {
                return this._DisplayLastPage;
            }
            set {
                this._DisplayLastPage = value;
            }
        }
        
        public bool DataChanged
        {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }
        
        public bool ResetData
        {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        
        public int AddNewRecord
        {
            get {
                return this._AddNewRecord;
            }
            set {
                this._AddNewRecord = value;
            }
        }
        
        public BaseClasses.Data.OrderBy CurrentSortOrder
        {
            get {
                return this._CurrentSortOrder;
            }
            set {
                this._CurrentSortOrder = value;
            }
        }
        
        /// <summary>
        /// Records for the current page plus any prepended new ones; it is null until LoadData
        /// first assigns it.
        /// </summary>
        public AlroLin.Business.ApprovalRecord[] DataSource
        {
            get {
                return this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }


  /// <summary>
  /// These control accessors search the control tree and cast the result on every call; nothing is
  /// cached.
  /// </summary>
  public IPagination ApprovalPagination {
    get {
        return (IPagination)(Utils.MiscUtils.FindControlRecursively(this, "ApprovalPagination"));
    }
  }
  
  public System.Web.UI.WebControls.LinkButton ApproveDateLabel1 {
    get {
        return (System.Web.UI.WebControls.LinkButton)(Utils.MiscUtils.FindControlRecursively(this, "ApproveDateLabel1"));
    }
  }
  
  public System.Web.UI.WebControls.LinkButton ApprovedLabel {
    get {
        return (System.Web.UI.WebControls.LinkButton)(Utils.MiscUtils.FindControlRecursively(this, "ApprovedLabel"));
    }
  }
  
  public System.Web.UI.WebControls.LinkButton ApproverNameLabel1 {
    get {
        return (System.Web.UI.WebControls.LinkButton)(Utils.MiscUtils.FindControlRecursively(this, "ApproverNameLabel1"));
    }
  }
  
  public System.Web.UI.WebControls.Image Image1 {
    get {
        return (System.Web.UI.WebControls.Image)(Utils.MiscUtils.FindControlRecursively(this, "Image1"));
    }
  }
  
  public System.Web.UI.WebControls.Image Image8 {
    get {
        return (System.Web.UI.WebControls.Image)(Utils.MiscUtils.FindControlRecursively(this, "Image8"));
    }
  }
  
  public System.Web.UI.WebControls.LinkButton PriorityLabel {
    get {
        return (System.Web.UI.WebControls.LinkButton)(Utils.MiscUtils.FindControlRecursively(this, "PriorityLabel"));
    }
  }
  
  /// <summary>
  /// Fills URL parameters from the selected row only when AreAnyUrlParametersForMe reports
  /// parameters for this table. A URL containing "{" with no selected row raises the no-selection
  /// error, and other URLs are returned unchanged.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    bool needToProcess = AreAnyUrlParametersForMe(url, arg);
    if (needToProcess)
    {
      
      ApprovalTableControlRow recCtl = this.GetSelectedRecordControl();
      if (recCtl == null && url.IndexOf("{") >= 0) {
          // No record is selected and the URL contains a parameter for a record control.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      
      ApprovalRecord rec = null;
      if (recCtl != null) {
        rec = recCtl.GetRecord();
      }
      return this.ModifyRedirectUrl(url, arg, rec);
    }
    return url;
  }

  public ApprovalTableControlRow GetSelectedRecordControl()
  {
    
    return null;
  }

  public ApprovalTableControlRow[] GetSelectedRecordControls()
  {
    
    ArrayList tmp = new ArrayList();
    return (ApprovalTableControlRow[])(tmp.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionPage.ApprovalTableControlRow")));
  }

  /// <summary>
  /// With deferDeletion, existing rows are recorded in DeletedRecordIds and every selected row is
  /// hidden, so that SaveData deletes them later; otherwise each row is deleted at once and the
  /// flags force a reload from the database.
  /// </summary>
  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    ApprovalTableControlRow[] recList = this.GetSelectedRecordControls();
    if (recList.Length == 0) {
        // No records are selected.
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }

    foreach (ApprovalTableControlRow recCtl in recList)
    {
        if (deferDeletion) {
            if (!recCtl.IsNewRecord) {
                this.AddToDeletedRecordIds(recCtl);
            }
            recCtl.Visible = false;
        } else {
    
            
            recCtl.Delete();
            // Setting the DataChanged flag causes the data to be reloaded from the database.
            this.DataChanged = true;
            this.ResetData = true;
        }
    }
  }

  /// <summary>
  /// Returns the row controls in repeater order, one per item, hidden rows included.
  /// </summary>
  public ApprovalTableControlRow[] GetRecordControls()
  {
    ArrayList recCtls = new ArrayList();

    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ApprovalTableControlRepeater"));

    foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
    {
      ApprovalTableControlRow recControl = (ApprovalTableControlRow)(repItem.FindControl("ApprovalTableControlRow"));
      recCtls.Add(recControl);
    }

    return (ApprovalTableControlRow[])recCtls.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionPage.ApprovalTableControlRow"));
  }

  /// <summary>
  /// Hides the base Page property with one typed as BaseApplicationPage, which supplies
  /// ErrorOnPage, resource lookup and the other page helpers used here.
  /// </summary>
  public BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }
}

}
