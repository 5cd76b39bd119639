/*
 * Shows a paged, sortable grid of DistributionRecord rows that belong to the revision held by a
 * RevisionRecordControl elsewhere on the page. Init wires up the pagination and column-header
 * clicks, and restores sort order, page size, page index and the deferred-delete list from
 * session; view state carries the same values across postbacks. Click handlers only change that
 * state and set DataChanged. PreRender then, inside a database transaction, runs LoadData and
 * DataBind. LoadData builds the revision filter, counts records, clamps the page index and fetches
 * one page; DataBind pushes each record into a repeater row and hides rows queued for deletion.
 * SaveData deletes the queued rows, saves the visible ones and sets ResetData, so the same
 * PreRender path reloads from the database.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Collections;
using System.Collections.Generic;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
#region "Class BaseDistributionTableControl"

/// <summary>
/// Paging, sorting and delete state sit in plain fields here, so they survive postbacks only
/// through SaveViewState/LoadViewState and the session save and clear methods further down.
/// </summary>
public class BaseDistributionTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// The handlers are attached in the constructor so they run for this control's own Init,
        /// Load and PreRender events; PreRender is where data is actually loaded.
        /// </summary>
        public BaseDistributionTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// On a postback, ASP.NET calls LoadViewState after Init, so the view-state copies of sort
        /// order, page index, page size and deleted ids replace the session values read here. With
        /// nothing in session, the defaults are page size 10, page index 0 and an OrderBy(true,
        /// true).
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.DistributionPagination.FirstPage.Click += new ImageClickEventHandler(DistributionPagination_FirstPage_Click);
            this.DistributionPagination.LastPage.Click += new ImageClickEventHandler(DistributionPagination_LastPage_Click);
            this.DistributionPagination.NextPage.Click += new ImageClickEventHandler(DistributionPagination_NextPage_Click);
            this.DistributionPagination.PageSizeButton.Button.Click += new EventHandler(DistributionPagination_PageSizeButton_Click);
            this.DistributionPagination.PreviousPage.Click += new ImageClickEventHandler(DistributionPagination_PreviousPage_Click);
            // Setup the sorting events.
            NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
            ReadDateLabel1.Click += new EventHandler(ReadDateLabel1_Click);
            RecipientLabel.Click += new EventHandler(RecipientLabel_Click);

            // Populate the initial sort order.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

            // Clearing right after reading makes the session values a one-time hand-off: a later
            // request that does not save them again falls back to the defaults.
            ClearControlsFromSession();
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every path leaves DataSource as a typed array, empty when there is nothing to show. The
        /// finally block runs AddNewRecords even after the early return, so blank rows can still be
        /// added to an empty grid.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();

                // If no where clause if found then we return an empty datasource.
                if(wc != null && wc.RunQuery == false)
                {
                  ArrayList recordList = new ArrayList(0);
                  // ToArray with the record type builds a DistributionRecord[] that can be cast
                  // directly; a plain ToArray() would give object[] and the cast would fail.
                  this.DataSource = (DistributionRecord[])(recordList.ToArray(
                                 Type.GetType("AlroLin.Business.DistributionRecord")));
                  return;
                }

                OrderBy orderBy = this.CreateOrderBy();

                // GetPageSize has to run before TotalRecords is assigned, because the TotalRecords
                // setter divides by PageSize to work out TotalPages.
                this.GetPageSize();

                // Example: 23 records at 10 per page gives 3 pages. A stored PageIndex of 5 is
                // then clamped to 2, and the Last-page button (DisplayLastPage) also lands on 2.
                this.TotalRecords = DistributionTable.GetRecordCount(wc);
                // With no records TotalPages is 0, so the index is reset to 0 rather than to
                // TotalPages - 1, which would be -1.
                if (this.TotalPages <= 0) 
                {
                    PageIndex = 0;
                }
                else if (DisplayLastPage || PageIndex >= TotalPages)
                {
                    PageIndex = TotalPages -1;
                }

                if (this.TotalRecords <= 0)
                {
                    // No records were found.
                    ArrayList recordList = new ArrayList(0);
                    this.DataSource = (DistributionRecord[])(recordList.ToArray(
                                 Type.GetType("AlroLin.Business.DistributionRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // While blank rows are being added, the page is not queried again. Each saved
                    // row rereads its record and overlays the user's unsaved input through
                    // GetUIData, so edits survive the rebind. Rows that are still new are skipped
                    // here; AddNewRecords picks them up from the repeater.
                    ArrayList arrList = new System.Collections.ArrayList(0);

                    // Feed existing data
                    DistributionTableControlRow[] myRecordControlArray = this.GetRecordControls();

                    foreach (DistributionTableControlRow recControl in myRecordControlArray)
                    {
                        if (recControl.IsNewRecord == false)
                        {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            arrList.Add(recControl.DataSource);
                        }
                    }

                    this.DataSource = (DistributionRecord[])(arrList.ToArray(
                     Type.GetType("AlroLin.Business.DistributionRecord")));
                }
                else
                {
                    // Normal path: PageIndex is zero-based and has already been clamped into range
                    // above.
                    this.DataSource = DistributionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // AddNewRecords sets AddNewRecord back to 0, so the requested blank rows are
                // prepended only once per load.
                AddNewRecords();
            }
        }

        /// <summary>
        /// Rows are matched by position: DataSource[index] goes to the index-th repeater item. This
        /// lines up because the repeater was bound to the same array just before.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) return;

            // Called before any row is bound, with the Recipient column and the whole page of
            // records at once.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Bind the repeater with the list of records to expand the UI.
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("DistributionTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                DistributionTableControlRow recControl = (DistributionTableControlRow)(repItem.FindControl("DistributionTableControlRow"));
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                index++;
                // hide row if in deferred delete list
                recControl.Visible = !InDeletedRecordIds(recControl);
            }
        }

        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) {
              return;
            }
            this.Page.PregetDfkaRecords(DistributionTable.Recipient, this.DataSource);
        }

        /// <summary>
        /// Previous/First are disabled on page index 0, and Next/Last on index TotalPages - 1.
        /// Example: page 3 of 3 (index 2) leaves only First and Previous enabled; a single page
        /// disables all four. The page label is one-based and shows 0 when there are no pages.
        /// </summary>
        protected 
        virtual 
        void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for DistributionTablePagination pagination.
            this.DistributionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.DistributionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DistributionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DistributionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0) {
                this.DistributionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            } else {
                this.DistributionPagination.CurrentPage.Text = "0";
            }
            this.DistributionPagination.PageSize.Text = this.PageSize.ToString();
            this.DistributionPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DistributionPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Queued rows are deleted even though DataBind hid them. A row that is hidden but not in
        /// the queue, such as a discarded new row, is neither deleted nor saved. The two flags make
        /// PreRender reload from the database, and ResetData also stops AddNewRecords from carrying
        /// the repeater's new rows over.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (DistributionTableControlRow recCtl in this.GetRecordControls())
            {
                // delete deferred records
                if (InDeletedRecordIds(recCtl)) {
                    recCtl.Delete();
                }
                else if (recCtl.Visible) {
                    recCtl.SaveData();
                }
            }

            this.DataChanged = true;
            this.ResetData = true;
        }

               
        /// <summary>
        /// This returns the CurrentSortOrder object itself, not a copy. Header clicks that change
        /// it in place therefore affect the next query directly.
        /// </summary>
        protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
        {
          return CurrentSortOrder;
        }

        /// <summary>
        /// The grid is filtered to the RevisionID of the record in the RevisionRecordControl, which
        /// is found by ID anywhere on the page.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            DistributionTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Create the join for master/detail relationship.
                RevisionRecordControl masterControl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
                RevisionRecord recMasterRecord = masterControl.GetRecord();
                if (recMasterRecord == null) {
                  // A missing master record raises an error instead of producing an empty grid;
                  // the message text comes from the application's resources.
                  throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
                }
                // parent table is not empty, so continue...

                if (recMasterRecord.ID0Specified) {
                   wc.iAND(DistributionTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, recMasterRecord.ID0.ToString());
                }
                else {
                  wc.RunQuery = false;
                  return wc;
                }
            return wc;
        }

        /// <summary>
        /// A non-empty page-size box overrides the stored PageSize. Text that does not parse is
        /// ignored, and the previous PageSize is kept.
        /// </summary>
        protected virtual void GetPageSize()
        {
            // Setup the pagination controls.
            if (this.DistributionPagination.PageSize.Text.Length > 0) {
                try {
                   this.PageSize = Convert.ToInt32(this.DistributionPagination.PageSize.Text);
                } catch (Exception ex) {
                   // Prevent the value from being updated.
                }
            }
        }

        /// <summary>
        /// Rebuilds records for rows that were added but not yet saved, using the text in their
        /// Note, ReadDate and Recipient controls, so their input survives the rebind. This is
        /// skipped when ResetData is set, as it is after SaveData. Example: AddNewRecord 2, one
        /// carried-over row and a fetched page of 10 gives 13 records: two blanks, the carried row,
        /// then the page.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a unique record id set, then create a record
            // and add to the list.
            if (!this.ResetData)
            {
                System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("DistributionTableControlRepeater"));

                foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                {
                    // Loop through all rows in the table, set its DataSource and call DataBind().
                    DistributionTableControlRow recControl = (DistributionTableControlRow)(repItem.FindControl("DistributionTableControlRow"));

                    // Only visible rows are carried over, so a new row hidden by a deferred delete
                    // is dropped here. Empty text boxes and an unselected recipient leave those
                    // fields unparsed.
                    if(recControl.Visible && recControl.IsNewRecord) {
                        DistributionRecord rec = new DistributionRecord();
                        if (recControl.Note.Text != "") {
                            rec.Parse(recControl.Note.Text, DistributionTable.Note);
                        }
                        if (recControl.ReadDate.Text != "") {
                            rec.Parse(recControl.ReadDate.Text, DistributionTable.ReadDate);
                        }
                        if (MiscUtils.IsValueSelected(recControl.Recipient)) {
                            rec.Parse(recControl.Recipient.SelectedItem.Value, DistributionTable.Recipient);
                        }
                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++) {
                // Each blank record is inserted at index 0, so blanks always come before
                // carried-over rows.
                newRecordList.Insert(0, new DistributionRecord());
            }
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0) {
                // The fetched records are copied into a new list, and all new records are inserted
                // before them, so added rows appear at the top of the page.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (DistributionRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DistributionRecord")));
            }
        }

        /// <summary>
        /// Ids are stored as bracketed tokens joined by commas, for example "[a],[b]". New rows
        /// have no database record to delete, so they are never queued.
        /// </summary>
        private void AddToDeletedRecordIds(DistributionTableControlRow rec)
        {
            if (rec.IsNewRecord) { return; }
            
            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
                this.DeletedRecordIds += ",";
            }
    
            this.DeletedRecordIds += "["  + rec.RecordUniqueId + "]";
        }

        /// <summary>
        /// The brackets make the substring test exact per id: looking for "[1]" does not match
        /// "[12]".
        /// </summary>
        private bool InDeletedRecordIds(DistributionTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;
            
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
        /// <summary>
        /// Null or empty means no rows are waiting to be deleted. The string is carried across
        /// requests through view state and session.
        /// </summary>
        public 
        string 
        DeletedRecordIds
        {
            get { return this._DeletedRecordIds; }
            set { this._DeletedRecordIds = value; }
        }
        private string _DeletedRecordIds;
        

        /// <summary>
        ///  This property defines the number of rows to be rendered for the 
        ///  associated table.
        ///  Do not set create table rows at runtime!
        /// </summary>
        /// <value>The size of the page</value>
        public int PageSize
        {
            get { return this._PageSize; }
            set { this._PageSize = value; }
        }
        protected int _PageSize;

        /// <summary>
        ///  This property provides the page index of the records that are visible on the current page.
        /// </summary>
        /// <value>The index of the page</value>
        public int PageIndex
        {
            get { return this._PageIndex; }
            set { this._PageIndex = value; }
        }
        protected int _PageIndex;

        /// <summary>
        ///  This property provides the total number of records in the table.
        /// </summary>
        public int TotalRecords
        {
            get { return this._TotalRecords; }
            // TotalPages is derived here, so PageSize must already be set. 23 records at 10 per
            // page gives ceil(2.3) = 3 pages, 20 gives 2, and 0 gives 0. When PageSize is 0 or
            // below, TotalPages keeps its previous value.
            set
            {
                if(this.PageSize > 0)
                    this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));

                this._TotalRecords = value;
            }
        }
        protected int _TotalRecords;

        /// <summary>
        ///  This property provides the total number of pages required to render all the results.
        /// </summary>
        public int TotalPages
        {
            get { return this._TotalPages; }
            set { this._TotalPages = value; }
        }
        protected int _TotalPages;

        /// <summary>
        /// Set only by the Last-page button. LoadData then moves to the final page once the record
        /// count is known. It is not stored in view state or session, so it lasts only for the
        /// current request.
        /// </summary>
        public bool DisplayLastPage
        {
            get { return this._DisplayLastPage; }
            set { this._DisplayLastPage = value; }
        }
        protected bool _DisplayLastPage;

        /// <summary>
        /// Any handler that sets this makes PreRender reload and rebind. It is not persisted, so it
        /// applies to the current request only.
        /// </summary>
        public bool DataChanged
        {
            get { return this._DataChanged; }
            set { this._DataChanged = value; }
        }
        protected bool _DataChanged;

        /// <summary>
        /// Set after a save or an immediate delete. It forces PreRender to reload and makes
        /// AddNewRecords drop unsaved new rows.
        /// </summary>
        public bool ResetData
        {
            get { return this._ResetData; }
            set { this._ResetData = value; }
        }
        protected bool _ResetData;

        /// <summary>
        /// Number of blank rows to prepend on the next load. It does not trigger a reload by
        /// itself; PreRender reloads only on a page refresh, DataChanged or ResetData.
        /// </summary>
        public int AddNewRecord
        {
            get { return this._AddNewRecord; }
            set { this._AddNewRecord = value; }
        }
        protected int _AddNewRecord = 0;

        public OrderBy CurrentSortOrder
        {
            get { return this._CurrentSortOrder; }
            set { this._CurrentSortOrder = value; }
        }
        protected OrderBy _CurrentSortOrder = null;

        /// <summary>
        /// Loading is done in PreRender so that every click handler in this postback has already
        /// updated paging, sorting and the flags. EndTransaction sits in finally, so it runs on
        /// both success and failure. An exception is shown to the user as a script alert instead of
        /// stopping the page.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
          try
          {
            DbUtils.StartTransaction();
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                this.DataBind();
            }
          }
          catch (Exception ex)
          {
            Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }
        }

        /// <summary>
        /// These are the same keys that Control_Init reads back. The sort order is written only
        /// when it is set; the other three are always written.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null) {
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            }
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// These keys match SaveViewState; only the sort order uses a key prefixed with the control
        /// name. A missing sort order falls back to OrderBy(true, true). A missing page index or
        /// size leaves the value set during Init.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["DistributionTableControl_OrderBy"];
            if(orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// The entries are written before base.SaveViewState is called, so the state bag it returns
        /// already includes them.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null) {
                ViewState["DistributionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            }
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return (base.SaveViewState());
        }

        /// <summary>
        /// The pagination handlers only change paging state and set DataChanged. The reload happens
        /// later in PreRender.
        /// </summary>
        public virtual void DistributionPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          try{
            this.PageIndex = 0;
            this.DataChanged = true;
          }catch(Exception __ex){
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", __ex.Message); 
            }
        }

        public virtual void DistributionPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          try{
            this.DisplayLastPage = true;
            this.DataChanged = true;
          }catch(Exception __ex){
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", __ex.Message); 
            }
        }

        /// <summary>
        /// There is no upper-bound check here. If the index goes past the end, LoadData clamps it
        /// to the last page once TotalPages is known.
        /// </summary>
        public virtual void DistributionPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          try{
            this.PageIndex += 1;
            this.DataChanged = true;
          }catch(Exception __ex){
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", __ex.Message); 
            }
        }

        /// <summary>
        /// The new size is read from the text box by GetPageSize during LoadData. PageIndex is left
        /// unchanged, so the clamp there applies. Example: 45 records on index 4 at size 10, then
        /// size 50, gives 1 page and index 0.
        /// </summary>
        public virtual void DistributionPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
          try{
            this.DataChanged = true;
          }catch(Exception __ex){
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", __ex.Message); 
            }
        }

        /// <summary>
        /// The index and DataChanged change only when not already on the first page. A click on
        /// page 0 therefore does not trigger a reload.
        /// </summary>
        public virtual void DistributionPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          try{
            if (this.PageIndex > 0) {
               this.PageIndex -= 1;
               this.DataChanged = true;
            }
          }catch(Exception __ex){
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", __ex.Message); 
            }
        }

        /// <summary>
        /// The three sort handlers share one rule. Clicking a column already in the order flips its
        /// direction; clicking any other column replaces the whole order with that column
        /// ascending. Example: sorted by Note ascending, a Note click gives Note descending, and a
        /// later ReadDate click gives ReadDate ascending only. PageIndex is not reset.
        /// </summary>
        public virtual void NoteLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(DistributionTable.Note);
            if (sd != null) {
                sd.Reverse();
            } else {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(DistributionTable.Note, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void ReadDateLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(DistributionTable.ReadDate);
            if (sd != null) {
                sd.Reverse();
            } else {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(DistributionTable.ReadDate, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        public virtual void RecipientLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(DistributionTable.Recipient);
            if (sd != null) {
                sd.Reverse();
            } else {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(DistributionTable.Recipient, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }

        /// <summary>
        /// The control tree is searched on each access, since nothing is cached.
        /// </summary>
        public IPagination DistributionPagination
        {
            get
            {
                return (IPagination)this.FindControlRecursively("DistributionPagination");
            }
        }

        public System.Web.UI.WebControls.Image Image
        {
            get
            {
                return (System.Web.UI.WebControls.Image)this.FindControlRecursively("Image");
            }
        }

        public System.Web.UI.WebControls.Image Image3
        {
            get
            {
                return (System.Web.UI.WebControls.Image)this.FindControlRecursively("Image3");
            }
        }

        public System.Web.UI.WebControls.LinkButton NoteLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)this.FindControlRecursively("NoteLabel1");
            }
        }

        public System.Web.UI.WebControls.LinkButton ReadDateLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)this.FindControlRecursively("ReadDateLabel1");
            }
        }

        public System.Web.UI.WebControls.LinkButton RecipientLabel
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)this.FindControlRecursively("RecipientLabel");
            }
        }
        /// <summary>
        /// Null until LoadData assigns it; DataBind returns early while it is null.
        /// </summary>
        public DistributionRecord[] DataSource
        {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        protected DistributionRecord[] _DataSource = null;

        /// <summary>
        /// A record is looked up only when AreAnyUrlParametersForMe reports parameters for this
        /// table. A URL containing "{" with no selected row is an error. Otherwise the row's
        /// record, or null, goes to the three-argument overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                DistributionTableControlRow recCtl = this.GetSelectedRecordControl();

                if (recCtl == null && url.IndexOf("{")>=0) {
                   // The URL contains parameters but no record control is selected.
                   throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }

                DistributionRecord rec = null;
                if(recCtl != null) {
                  rec = recCtl.GetRecord();
                }
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Returns the first selected row, or null when none is selected.
        /// </summary>
        public DistributionTableControlRow GetSelectedRecordControl()
        {
            DistributionTableControlRow[] selectedList = this.GetSelectedRecordControls();

            if (selectedList.Length == 0) {
                return null;
            }

            return selectedList[0];
        }

        public DistributionTableControlRow[] GetSelectedRecordControls()
        {
            ArrayList selectedList = new ArrayList(50);
            return (DistributionTableControlRow[])(selectedList.ToArray(
                          Type.GetType("AlroLin.UI.Controls.ShowRevisionPageDM.DistributionTableControlRow")));
        }

        /// <summary>
        /// With deferral, saved rows are queued in DeletedRecordIds and every selected row is
        /// hidden; nothing is deleted until SaveData. New rows are only hidden, and hidden rows are
        /// skipped by both SaveData and AddNewRecords. Without deferral, each row is deleted at
        /// once and ResetData forces a fresh load.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DistributionTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0) {
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            foreach (DistributionTableControlRow recCtl in recList)
            {
                if (deferDeletion){
                    if (!recCtl.IsNewRecord) {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;
                }
                else{
                    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }

        /// <summary>
        /// Rows come back in repeater order, hidden ones included. Callers check Visible or the
        /// delete queue themselves.
        /// </summary>
        public DistributionTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();

            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("DistributionTableControlRepeater"));

            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                DistributionTableControlRow recControl = (DistributionTableControlRow)(repItem.FindControl("DistributionTableControlRow"));
                recList.Add(recControl);
            }

            return (DistributionTableControlRow[])(recList.ToArray(
                      Type.GetType("AlroLin.UI.Controls.ShowRevisionPageDM.DistributionTableControlRow")));
        }

        /// <summary>
        /// Casts the base Page to BaseApplicationPage, whose ErrorOnPage, GetResourceValue and
        /// FindControlRecursively members are used throughout this control.
        /// </summary>
        public BaseApplicationPage Page
        {
            get { return ((BaseApplicationPage)base.Page); }
        }

}

#endregion

  
}
