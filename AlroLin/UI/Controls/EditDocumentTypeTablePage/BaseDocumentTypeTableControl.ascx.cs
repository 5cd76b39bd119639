/*
 * Drives an editable, paged grid of document type records, built on a Repeater whose rows are
 * DocumentTypeTableControlRow controls. Control_Init wires the pager and button clicks and
 * restores sort, paging and pending deletions from session. The click handlers only change state
 * such as PageIndex, DataChanged, ResetData or AddNewRecord. Control_PreRender then runs LoadData
 * and DataBind inside a transaction, once per request and after every handler. Deletes can be
 * deferred: rows are hidden and their ids are queued in DeletedRecordIds until SaveData deletes
 * them. Sort and paging state also round-trip through view state.
 */
#region "Using directives"

using System;
using System.Web;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI;
using AlroLin.Business;

#endregion "Using directives"


namespace AlroLin.UI.Controls.EditDocumentTypeTablePage
{
#region "Section 1: Place your customizations here."

//
// The DocumentTypeTableControl class is defined in 
// DocumentTypeTableControl.ascx.cs
//
//
//

#endregion  //Section 1: Place your customizations here.

#region "Class BaseDocumentTypeTableControl"

public class BaseDocumentTypeTableControl : AlroLin.UI.BaseApplicationTableControl
{
        /// <summary>
        /// The three lifecycle hooks run in the order Init, Load, PreRender. Click handlers run
        /// between Load and PreRender, so the flags they set are acted on in PreRender.
        /// </summary>
        public BaseDocumentTypeTableControl()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

        // To customize, override this method in DocumentTypeTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
            this.DocumentTypePagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(
                this.DocumentTypePagination_FirstPage_Click);
            this.DocumentTypePagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(
                this.DocumentTypePagination_LastPage_Click);
            this.DocumentTypePagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(
                this.DocumentTypePagination_NextPage_Click);
            this.DocumentTypePagination.PageSizeButton.Button.Click += new System.EventHandler(
                this.DocumentTypePagination_PageSizeButton_Click);
            this.DocumentTypePagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(
                this.DocumentTypePagination_PreviousPage_Click);
            this.DocumentTypeFieldLabel.Click += new System.EventHandler(
                this.DocumentTypeFieldLabel_Click);
            this.DocumentTypeAddButton.Button.Click += new System.EventHandler(
                this.DocumentTypeAddButton_Click);
            this.DocumentTypeDeleteButton.Button.Click += new System.EventHandler(
                this.DocumentTypeDeleteButton_Click);
            this.DocumentTypeSaveButton.Button.Click += new System.EventHandler(
                this.DocumentTypeSaveButton_Click);
            this.DocumentTypeSearchButton.Button.Click += new System.EventHandler(
                this.DocumentTypeSearchButton_Click);
            // The search text is restored from session only on the first request; on a postback
            // the TextBox already holds what the user typed.
            if (!Page.IsPostBack && this.InSession(this.DocumentTypeSearchArea))
            {
                this.DocumentTypeSearchArea.Text = this.GetFromSession(this.DocumentTypeSearchArea);
            }
            // Falls back to a new OrderBy(true, true) when no sort order is stored. On postbacks,
            // LoadViewState runs after Init and overrides these values.
            if (this.InSession(this, "Order_By")) {
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            }
            else {
                this.CurrentSortOrder = new OrderBy(true, true);
            }
            // Session defaults are a page size of 10 and the first page. Convert.ToInt32 throws if
            // a stored value is not numeric.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // The session values are read once and then removed, so they seed only this request.
            ClearControlsFromSession();
        }
        
        // To customize, override this method in DocumentTypeTableControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // The add, delete and save buttons are each passed to Page.Authorize with their own
            // code string.
            this.Page.Authorize(this.DocumentTypeAddButton, "170");
            this.Page.Authorize(this.DocumentTypeDeleteButton, "172");
            this.Page.Authorize(this.DocumentTypeSaveButton, "171");
            // Adds a client-side confirm dialog whose text comes from the DeleteConfirm resource.
            // If the dialog returns false, the click does not post back.
            this.DocumentTypeDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
        
        // Read data from database. To customize, override this method in DocumentTypeTableControl.
        public virtual void LoadData()
        {
            // Builds DataSource for the current page. It is an empty array when the filter says
            // not to query or nothing matches. It holds the on-screen rows while a blank row is
            // being added. Otherwise it holds one page from DocumentTypeTable.GetRecords.
            try
            {
                // Create a WhereClause if needed.
                WhereClause wc = this.CreateWhereClause();
                ArrayList recordList;
                // A WhereClause with RunQuery false means no query is made, so the grid is emptied
                // and the paging state is left as it was. The finally block still runs
                // AddNewRecords after this return.
                if (wc != null && wc.RunQuery == false)
                {
                    // initialize an empty array of records
                    recordList = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                    return;
                }

                // Create the OrderBy clause if needed.
                OrderBy orderBy = CreateOrderBy();

                // GetPageSize must run before TotalRecords is set, because the TotalRecords setter
                // derives TotalPages from the current PageSize.
                this.GetPageSize();
                this.TotalRecords = AlroLin.Business.DocumentTypeTable.GetRecordCount(wc);
                // Clamps PageIndex. With 0 pages it becomes 0. After a last-page click, or when
                // the index has run past the end, it becomes the last page. Example: 23 records at
                // page size 10 give 3 pages, so PageIndex 5 becomes 2.
                if (TotalPages <= 0) { this.PageIndex = 0; }
                else if (this.DisplayLastPage || this.PageIndex >= TotalPages) {
                    this.PageIndex = this.TotalPages - 1;
                }

                if (this.TotalRecords <= 0)
                {
                    // Initialize an empty array of records
                    recordList = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get values on the screen
                    recordList = new ArrayList(0);
                    // While a blank row is being added, existing rows are rebuilt from what is on
                    // screen instead of reread, so unsaved edits survive. New rows are skipped
                    // here because AddNewRecords puts them back.
                    foreach(DocumentTypeTableControlRow recControl in 
                            this.GetRecordControls()) 
                    {
                        if (!recControl.IsNewRecord)
                        {
                            // GetRecord supplies the row's record, and GetUIData is called on the
                            // row before that record is collected, in that order.
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            recordList.Add(recControl.DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                }
                else
                {
                    // Normal case: fetches only page PageIndex, of PageSize records, that match
                    // wc, in orderBy order.
                    this.DataSource = AlroLin.Business.DocumentTypeTable.GetRecords(
                            wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit path, including the early return and the empty result, so new
                // rows are placed at the front of DataSource.
                AddNewRecords();
            }
        }

        /// <summary>
        /// Binds the pager labels and the Repeater, then gives each row control the record at the
        /// same index. This relies on the Repeater creating one item per DataSource element, in
        /// order.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            // With no DataSource there is nothing to bind beyond the base class.
            if (this.DataSource == null) { return; }

            BindPaginationControls();

            Repeater rep = (Repeater)FindControl("DocumentTypeTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();
            
            // For each item set the column values for the column list.
            int index = 0;
            foreach(RepeaterItem repItem in rep.Items)
            {
                DocumentTypeTableControlRow recControl = 
                    (DocumentTypeTableControlRow)repItem.FindControl("DocumentTypeTableControlRow");
                recControl.DataSource = this.DataSource[index];
                // Each row is bound to its record, then hidden if its id is queued in
                // DeletedRecordIds. A deferred delete therefore stays invisible across postbacks
                // until it is saved.
                recControl.DataBind();

                // Disable the controls if the row is in deletion mode. 
                recControl.Visible = ! this.InDeletedRecordIds(recControl);
                index ++;
            }
        }
        
        // Populate the UI controls using the pagination state.
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.
            this.DocumentTypePagination.FirstPage.Enabled = !(this.PageIndex == 0);
            // Last and Next are disabled when PageIndex equals TotalPages - 1. With 0 pages that
            // value is -1, which PageIndex 0 never equals, so both stay enabled on an empty grid.
            this.DocumentTypePagination.LastPage.Enabled = !(this.PageIndex == TotalPages -1);
            this.DocumentTypePagination.NextPage.Enabled = !(this.PageIndex == TotalPages -1);
            this.DocumentTypePagination.PreviousPage.Enabled = !(this.PageIndex == 0);
            
            // The page number shown is one-based, and 0 is shown when there are no pages.
            if (this.TotalPages > 0) {
                this.DocumentTypePagination.CurrentPage.Text = (PageIndex + 1).ToString();
            } else {
                this.DocumentTypePagination.CurrentPage.Text = "0";
            }
            this.DocumentTypePagination.PageSize.Text = this.PageSize.ToString();
            
            this.DocumentTypePagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DocumentTypePagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Walks every row: queued rows are deleted, and other visible rows are saved. Hidden rows
        /// that are not queued are skipped, such as new rows removed by a deferred delete. Setting
        /// ResetData makes PreRender reload from the database, and makes AddNewRecords ignore
        /// unsaved new rows.
        /// </summary>
        public virtual void SaveData()
        {
            foreach(DocumentTypeTableControlRow recCtl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recCtl)) { recCtl.Delete(); }
                else if (recCtl.Visible) { recCtl.SaveData(); }
            }
            DataChanged = true;
            ResetData = true;
        }
        
        /// <summary>
        /// Comma-separated list of bracketed RecordUniqueId values, for example "[5],[12]", naming
        /// rows marked for deletion but not yet deleted. It is kept in both view state and session.
        /// </summary>
        private string _DeletedRecordIds;
        public string DeletedRecordIds { 
            get { 
                return _DeletedRecordIds; 
            } 
            set { 
                _DeletedRecordIds = value; 
            } 
        } // property DeletedRecordIds

        // To customize, override this method in DocumentTypeTableControl.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_DocumentTypeSearchArea()  {
        
      return new BaseClasses.Data.WhereClause();
        
        }

        /// <summary>
        /// Sorting comes entirely from CurrentSortOrder, which the header click, session and view
        /// state maintain.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return CurrentSortOrder;
        }
        
        // Create a where clause for the filter.
        public virtual WhereClause CreateWhereClause()
        {
            // Resets InnerFilter on the shared DocumentTypeTable instance before this request's
            // filter is built.
            AlroLin.Business.DocumentTypeTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
      // An equality condition on DocumentType is ANDed in only when a search value is entered. The
      // value comes from GetSelectedValue, which is also given the session copy of the search box.
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentTypeSearchArea)) {
        // Create a new WhereClause to capture user search criteria for the subgroup
        WhereClause DocumentTypeSearchArea_whereClause = new WhereClause();
                
        DocumentTypeSearchArea_whereClause.iOR(AlroLin.Business.DocumentTypeTable.DocumentType, BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentTypeSearchArea, GetFromSession(this.DocumentTypeSearchArea)), true, false);
                // Add the subgroup where clause to the main WhereClause object.
        wc.iAND(DocumentTypeSearchArea_whereClause);
      } 
      return wc;
        }
        
        // Get the pagesize from the pagesize control.
        protected virtual void GetPageSize()
        {
            // Empty or non-numeric pager text leaves PageSize as it was, from session or view
            // state, and the parse failure is swallowed. A typed 0 or negative number is accepted
            // as is.
            if (this.DocumentTypePagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.DocumentTypePagination.PageSize.Text);
                }
                catch (Exception)
                {
                    // Error in user input. Use the default value
                }
            }
        }
        
        /// <summary>
        /// Puts unsaved rows at the front of DataSource. Unless ResetData is set, it first collects
        /// visible new rows, rebuilt from their field text. AddNewRecord blank records go ahead of
        /// those. Example: two filled new rows plus AddNewRecord 1 over a page of 10 records give
        /// 13 records, with the blank one first.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a unique record id set then create a record
            // and add to the list.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)FindControl("DocumentTypeTableControlRepeater");

                foreach (RepeaterItem repItem in rep.Items)
                {
                    DocumentTypeTableControlRow recControl = 
                        (DocumentTypeTableControlRow)repItem.FindControl("DocumentTypeTableControlRow");
                        
                    
                    // A hidden new row is one removed by a deferred delete, so it is dropped here.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        AlroLin.Business.DocumentTypeRecord rec = new AlroLin.Business.DocumentTypeRecord();

                        // Only non-empty fields are parsed into the record; the UserName1 text
                        // goes into the UserName0 column.
                        if (recControl.DocumentTypeTableFieldValue.Text != "") { rec.Parse(recControl.DocumentTypeTableFieldValue.Text, AlroLin.Business.DocumentTypeTable.DocumentType); }
                        if (recControl.UserName1.Text != "") { rec.Parse(recControl.UserName1.Text, AlroLin.Business.DocumentTypeTable.UserName0); }
                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                // Inserting each blank record at index 0 puts the blank records ahead of the
                // collected rows.
                newRecordList.Insert(0, new AlroLin.Business.DocumentTypeRecord());
            }
            // The counter is reset so the blank row appears once per Add click and not on every
            // later load.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // The new rows go in front of the loaded records, so they show at the top of the
                // grid.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (AlroLin.Business.DocumentTypeRecord[])finalList.ToArray(
                    Type.GetType("AlroLin.Business.DocumentTypeRecord"));
            }
        }

        /// <summary>
        /// New rows have no stored id, so only existing rows are queued. Ids are appended with a
        /// comma separator, for example "[5]" then "[5],[12]".
        /// </summary>
        private void AddToDeletedRecordIds(DocumentTypeTableControlRow rec)
        {
            if (rec.IsNewRecord) { return; }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(DocumentTypeTableControlRow rec)
        { 
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
                return false;
            }

            // Matches by substring search on the bracketed id. The brackets stop id 1 from
            // matching inside "[12]".
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        /// <summary>
        /// Reloads and rebinds only when no error was flagged, and the page is a refresh or a
        /// handler set DataChanged or ResetData. Any exception is shown as a script alert instead
        /// of failing the page, and the transaction is ended either way.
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
                 MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

        // Save control values to the session.
        protected override void SaveControlsToSession()
        {
            // Saves the search text, sort order, paging and pending deletions so Control_Init can
            // restore them the next time this control is created. Control_Init then removes them
            // again.
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.DocumentTypeSearchArea, this.DocumentTypeSearchArea.Text);
            
            // Save table control properties to the session.
            if (this.CurrentSortOrder != null) {
                // The sort order is stored as XML text, the same form OrderBy.FromXmlString reads
                // back in Control_Init.
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            }
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        // Clear control values from the session.
        protected override void ClearControlsFromSession()
        {
            // Removes exactly the keys SaveControlsToSession writes, so stale values cannot seed a
            // later request.
            base.ClearControlsFromSession();
            
            // Clear filter controls values from the session.
            this.RemoveFromSession(this.DocumentTypeSearchArea);

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");

            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        // Load view state for the control.
        protected override void LoadViewState(object savedState)
        {
            // Restores the state saved by SaveViewState. Because this runs after Control_Init, on
            // postbacks these values replace the ones read from session.
            base.LoadViewState(savedState);
            
            // A missing or empty stored sort order gives the default new OrderBy(true, true), as
            // in Control_Init.
            string orderByStr = (string)ViewState["DocumentTypeTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0) {
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            } else {
                this.CurrentSortOrder = new OrderBy(true, true);
            }

            // Page index and page size are restored only when present, so otherwise the session or
            // default values stay.
            if (ViewState["Page_Index"] != null) 
                this.PageIndex = (int)ViewState["Page_Index"];
                
            if (ViewState["Page_Size"] != null) 
                this.PageSize = (int)ViewState["Page_Size"];

            // A missing entry sets DeletedRecordIds to null, which InDeletedRecordIds treats as
            // nothing queued.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }
        
        // Save view state for the control.
        protected override object SaveViewState()
        {
            // State is written before the base call, so these entries are included in what
            // base.SaveViewState returns.
            if (this.CurrentSortOrder != null) {
                this.ViewState["DocumentTypeTableControl_OrderBy"] = 
                    this.CurrentSortOrder.ToXmlString();
            }

            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;

            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }

        // Handler for the FirstPage event of the controls. 
        public virtual void DocumentTypePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Pager handlers only set PageIndex or DisplayLastPage plus DataChanged. PreRender
            // does the reload, and LoadData clamps the index into range.
            try
            {
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Handler for the LastPage event of the controls. 
        public virtual void DocumentTypePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // The last page index is unknown until the record count is taken, so a flag is set
                // and LoadData turns it into TotalPages - 1.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Handler for the NextPage event of the controls. 
        public virtual void DocumentTypePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // No upper bound is checked here; LoadData pulls an index past the end back to the
                // last page.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Handler for the PageSize event of the controls. 
        public virtual void DocumentTypePagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // Only requests a reload. The new size is read from the pager text by GetPageSize
                // during LoadData.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Handler for the PreviousPage event of the controls. 
        public virtual void DocumentTypePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // At page 0 nothing changes and no reload is requested.
                if (this.PageIndex > 0)
                {
                    this.PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Handler for the SortField event of the controls. 
        public virtual void DocumentTypeFieldLabel_Click(object sender, System.EventArgs args)
        {
            // Clicking the header reverses the direction if DocumentType is already in the sort
            // order. Otherwise the sort is replaced by DocumentType ascending. CurrentSortOrder is
            // used without a null check and relies on Init or LoadViewState having set it.
            OrderByItem newSortItem = CurrentSortOrder.Find(
                    AlroLin.Business.DocumentTypeTable.DocumentType);
            if (newSortItem != null) {
                newSortItem.Reverse();
            } else {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.DocumentTypeTable.DocumentType, OrderByItem.OrderDir.Asc);
            }
            DataChanged = true;
        }

        // Handler for the CLick event of the DocumentTypeAddButton control. 
        public virtual void DocumentTypeAddButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                // Requests one blank row. The next LoadData rebuilds rows from the screen, and
                // AddNewRecords puts the blank row on top; nothing is written to the database
                // here.
                this.AddNewRecord = 1;
                this.DataChanged = true;
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                // On failure the transaction is rolled back, ErrorOnPage stops PreRender from
                // reloading, and the exception is rethrown.
                this.Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
                
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // Handler for the Click event of the DocumentTypeDeleteButton control. 
        public virtual void DocumentTypeDeleteButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                if (! this.Page.IsPageRefresh) 
                {
                    // Deletion is deferred: selected rows are only hidden and queued, and nothing
                    // is deleted until SaveData runs.
                    this.DeleteSelectedRecords(true);
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
                
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // Handler for the Click event of the DocumentTypeSaveButton control. 
        public virtual void DocumentTypeSaveButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                if (! this.Page.IsPageRefresh) 
                {
                    // SaveData applies queued deletions and row saves inside this transaction,
                    // then sets ResetData so PreRender reloads.
                    this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;
                
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        // Handler for the Click event of the DocumentTypeSearchButton control. 
        public virtual void DocumentTypeSearchButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // Searching only requests a reload. CreateWhereClause reads the search box during
                // LoadData, and PageIndex is left as it is.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                throw ex;
            }
        }

        #region "Properties"
        
        /// <summary>
        /// PageSize is seeded from session or view state and can be replaced by GetPageSize from
        /// the pager text.
        /// </summary>
        private int _PageSize;
        public int PageSize
        {
            get { return this._PageSize; }
            set { this._PageSize = value; }
        }

        private int _PageIndex;
        public int PageIndex
        {
            get { return this._PageIndex; }
            set { this._PageIndex = value; }
        } 

        private int _TotalRecords;
        public int TotalRecords
        {
            get { return this._TotalRecords; }
            // Setting the count also recomputes TotalPages by rounding up; for example, 23 records
            // at page size 10 give 3 pages. With PageSize 0 or less, TotalPages keeps its previous
            // value.
            set {
                if (PageSize > 0) {
                    this.TotalPages = Convert.ToInt32(
                        Math.Ceiling(Convert.ToDouble(value)/ Convert.ToDouble(PageSize)));
                }
                this._TotalRecords = value;
            }
        } 

        private int _TotalPages;
        public int TotalPages 
        {
            get { return _TotalPages; }
            set { _TotalPages = value; }
        } 
        
        /// <summary>
        /// Set only by the last-page click. It is not kept in view state or session, so it lasts
        /// only for the current request.
        /// </summary>
        private bool _DisplayLastPage;
        public bool DisplayLastPage
        {
            get { return _DisplayLastPage; }
            set { _DisplayLastPage = value; }
        } 
        
        /// <summary>
        /// Set by handlers to make PreRender reload and rebind during this request.
        /// </summary>
        private bool _DataChanged;
        public bool DataChanged 
        {
            get { return _DataChanged; }
            set { _DataChanged = value; }
        } 
        
        /// <summary>
        /// Set after saves and immediate deletes. Besides forcing a reload, it makes AddNewRecords
        /// ignore unsaved new rows on screen.
        /// </summary>
        private bool _ResetData;
        public bool ResetData 
        {
            get { return _ResetData; }
            set { _ResetData = value; }
        } 
        
        /// <summary>
        /// Number of blank rows AddNewRecords inserts at the top, reset to 0 once they are added.
        /// </summary>
        private int _AddNewRecord;
        public int AddNewRecord 
        {
            get { return _AddNewRecord; }
            set { _AddNewRecord = value; }
        } // End of public property AddNewRecords

        private BaseClasses.Data.OrderBy _CurrentSortOrder;
        public BaseClasses.Data.OrderBy CurrentSortOrder {
            get { return this._CurrentSortOrder; }
            set { this._CurrentSortOrder = value; }
        } 

        /// <summary>
        /// Records for the rows shown; DataBind pairs element i with Repeater item i.
        /// </summary>
        private AlroLin.Business.DocumentTypeRecord[] _DataSource;
        public AlroLin.Business.DocumentTypeRecord[] DataSource {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }

        /// <summary>
        /// Each control property searches the control tree every time it is read. The as cast
        /// returns null when the control is missing or of another type.
        /// </summary>
        public IThemeButton DocumentTypeAddButton {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeAddButton") as IThemeButton;
            }
        } // DocumentTypeAddButton property
        
        public IThemeButton DocumentTypeDeleteButton {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeDeleteButton") as IThemeButton;
            }
        } // DocumentTypeDeleteButton property
        
        public LinkButton DocumentTypeFieldLabel {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeFieldLabel") as LinkButton;
            }
        } // DocumentTypeFieldLabel property
        
        public IPagination DocumentTypePagination {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypePagination") as IPagination;
            }
        } // DocumentTypePagination property
        
        public IThemeButton DocumentTypeSaveButton {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeSaveButton") as IThemeButton;
            }
        } // DocumentTypeSaveButton property
        
        public TextBox DocumentTypeSearchArea {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeSearchArea") as TextBox;
            }
        } // DocumentTypeSearchArea property
        
        public IThemeButton DocumentTypeSearchButton {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeSearchButton") as IThemeButton;
            }
        } // DocumentTypeSearchButton property
        
        public CheckBox DocumentTypeToggleAll {
            get {
                return BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeToggleAll") as CheckBox;
            }
        } // DocumentTypeToggleAll property
        
        #endregion "Properties"
    
        /// <summary>
        /// When AreAnyUrlParametersForMe says the URL and argument concern this table, the first
        /// checked row's record goes to the three-argument overload. If a URL contains "{" and no
        /// row is checked, it throws the Err:NoRecSelected message. Otherwise the URL is returned
        /// unchanged.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                DocumentTypeTableControlRow recCtl = this.GetSelectedRecordControl();
                AlroLin.Business.DocumentTypeRecord rec = null;
                if(recCtl == null && url.IndexOf("{") >= 0) {
                    // Localization.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                
                if (recCtl != null) 
                {
                    rec = recCtl.GetRecord();
                    
                }
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }
        #region "Helper properties"
        
        /// <summary>
        /// Returns the zero-based position of the first checked row, or -1 if none is checked.
        /// Hidden rows still count toward the position.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (DocumentTypeTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DocumentTypeRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }
        
        /// <summary>
        /// Takes the first checked row in Repeater order, or returns null if none is checked.
        /// </summary>
        public DocumentTypeTableControlRow GetSelectedRecordControl()
        {
            DocumentTypeTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
                return null;
            }
            return selectedList[0];
        }
        
        public DocumentTypeTableControlRow[] GetSelectedRecordControls()
        {
            
            // 25 is only an initial capacity; the list grows as needed.
            ArrayList selectedList = new ArrayList(25);
            foreach (DocumentTypeTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DocumentTypeRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (DocumentTypeTableControlRow[])selectedList.ToArray(
                Type.GetType("AlroLin.UI.Controls.EditDocumentTypeTablePage.DocumentTypeTableControlRow"));
        }
        
        #endregion "Helper properties"
    
    
        #region "Helper functions"
        /// <summary>
        /// With deferDeletion true, selected existing rows are queued in DeletedRecordIds, and
        /// every selected row is hidden and unchecked; the database is untouched until SaveData.
        /// With false, each row is deleted at once and a full reload is forced. Throws
        /// Err:NoRecSelected if no row is checked.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DocumentTypeTableControlRow[] recList = this.GetSelectedRecordControls();
            
            if (recList.Length == 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            foreach(DocumentTypeTableControlRow recCtl in recList)
            {   
                if (deferDeletion) {
                    if (!recCtl.IsNewRecord) {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;
  
                    // Unchecking keeps the hidden row from counting as selected, since
                    // GetSelectedRecordControls ignores visibility.
                    recCtl.DocumentTypeRecordRowSelection.Checked = false;
                } else {
                    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }
        
        /// <summary>
        /// Collects every row control from the Repeater in display order, hidden ones included.
        /// Callers check Visible or the deleted list themselves.
        /// </summary>
        public DocumentTypeTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)FindControl("DocumentTypeTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                DocumentTypeTableControlRow recControl = 
                    (DocumentTypeTableControlRow)repItem.FindControl("DocumentTypeTableControlRow");
                    
                recList.Add(recControl);
            }

            return (DocumentTypeTableControlRow[])recList.ToArray(
                 Type.GetType("AlroLin.UI.Controls.EditDocumentTypeTablePage.DocumentTypeTableControlRow"));
        }
        #endregion "Helper functions"

        /// <summary>
        /// Hides Control.Page with a typed BaseApplicationPage; the cast throws if the control sits
        /// on another kind of page.
        /// </summary>
        public BaseApplicationPage Page { get { return ((BaseApplicationPage)base.Page); } }


}

#endregion  //End of BaseDocumentTypeTableControl class
    
} // namespace AlroLin.UI.Controls.EditDocumentTypeTablePage
