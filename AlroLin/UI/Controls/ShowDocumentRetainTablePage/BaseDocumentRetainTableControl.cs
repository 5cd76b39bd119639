/*
 * Shows DocumentRetain records in a paged, sortable table that can be filtered by search text,
 * with row selection, delete, CSV export and a button that goes to an add page. The pager, sort
 * header and search handlers only change state such as PageIndex, DisplayLastPage,
 * CurrentSortOrder or DataChanged. The query itself runs later in Control_PreRender, which calls
 * LoadData and then DataBind inside a database transaction when a flag asks for a reload. Sort
 * order, page index, page size and the deferred-delete id list are kept across postbacks in view
 * state. Before a redirect they are also written to session, and Control_Init reads them back and
 * then clears them. DocumentRetainTableControl is an empty subclass and is the type the page
 * declares.
 */
using System;
using System.Web.UI.WebControls;
using AlroLin.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowDocumentRetainTablePage
{

    
/// <summary>
/// Keeps paging, sort and reload flags in plain fields; most members are virtual so a subclass can
/// replace the query, sort, binding or button behaviour.
/// </summary>
public class BaseDocumentRetainTableControl : BaseApplicationTableControl
{
        
        public BaseDocumentRetainTableControl()
        {
            // Control_PreRender is private, so a subclass can change what happens on reload only
            // through the virtual LoadData and DataBind it calls.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        
        /// <summary>
        /// Handlers are attached in Init so they are in place before ASP.NET raises postback
        /// events; state saved by SaveControlsToSession before a redirect is then read back.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            this.DocumentRetainPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentRetainPagination_FirstPage_Click);
            this.DocumentRetainPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentRetainPagination_LastPage_Click);
            this.DocumentRetainPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentRetainPagination_NextPage_Click);
            this.DocumentRetainPagination.PageSizeButton.Button.Click += new System.EventHandler(this.DocumentRetainPagination_PageSizeButton_Click);
            this.DocumentRetainPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentRetainPagination_PreviousPage_Click);
            this.RetainLabel1.Click += new System.EventHandler(this.RetainLabel1_Click);
            this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_Click);
            this.DocumentRetainDeleteButton.Button.Click += new System.EventHandler(this.DocumentRetainDeleteButton_Click);
            this.DocumentRetainExportButton.Button.Click += new System.EventHandler(this.DocumentRetainExportButton_Click);
            this.DocumentRetainNewButton.Button.Click += new System.EventHandler(this.DocumentRetainNewButton_Click);
            this.DocumentRetainSearchButton.Button.Click += new System.EventHandler(this.DocumentRetainSearchButton_Click);
            // Only on a first request: on a postback the TextBox already holds the posted search
            // text, which must not be overwritten.
            if (!this.Page.IsPostBack && this.InSession(this.DocumentRetainSearchArea))
            {
                this.DocumentRetainSearchArea.Text = this.GetFromSession(this.DocumentRetainSearchArea);
            }
            // On a postback, LoadViewState runs after Init, so the sort, page and deleted-id
            // values it restores replace the session values set here.
            if (this.InSession(this, "Order_By"))
            {
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            }
            else
            {
                this.CurrentSortOrder = new OrderBy(true, true);
            }
            // Without saved values the table starts on page index 0 with 10 rows per page;
            // Convert.ToInt32 throws if a stored value is not numeric.
            this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Removing the keys right after reading them means the saved state is applied once, on
            // the first request after the redirect.
            this.ClearControlsFromSession();
        }
        
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Each toolbar button goes through Page.Authorize with its own role string before the
            // page renders.
            this.Page.Authorize((System.Web.UI.Control)this.DocumentRetainDeleteButton, "172");
            this.Page.Authorize((System.Web.UI.Control)this.DocumentRetainExportButton, "100");
            this.Page.Authorize((System.Web.UI.Control)this.DocumentRetainNewButton, "170");
            // Setup the Delete button
            this.DocumentRetainDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
        
        /// <summary>
        /// Builds the filter, counts matching rows, clamps PageIndex, fills DataSource by one of
        /// three routes, and always finishes with AddNewRecords. For example, with 23 matches and
        /// PageSize 10 there are 3 pages: a PageIndex of 5, or a Last click, gives index 2. With 0
        /// matches the page count is 0 and the index is reset to 0.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();
                // A clause that says not to run yields an empty array without touching the
                // database; the return still passes through finally, so blank new rows are still
                // added.
                if (wc != null && !wc.RunQuery)
                {
                    // initialize an empty array
                    System.Array _DataSource = System.Array.CreateInstance(typeof(DocumentRetainRecord), 0);
                    this.DataSource = (DocumentRetainRecord[])_DataSource;
                    return ;
                }
                OrderBy orderBy = this.CreateOrderBy();
                // Get the pagesize from the pagesize control.
                this.GetPageSize();
                this.TotalRecords = BaseDocumentRetainTable.GetRecordCount(wc);
                if (this.TotalPages <= 0)
                {
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    this.PageIndex = this.TotalPages-1;
                }
                if (this.TotalRecords <= 0)
                {
                    // initialize an empty array
                    System.Array _DataSource = System.Array.CreateInstance(typeof(DocumentRetainRecord), 0);
                    this.DataSource = (DocumentRetainRecord[])_DataSource;
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get the data from the controls, make recs for any new rows, insert recs into the middle of the records from the database,
                    // then copy everything into the datasource.
                    System.Collections.ArrayList recList = new System.Collections.ArrayList(0);
                    DocumentRetainTableControlRow[] recControls = this.GetRecordControls();
                    for ( int i = 0; i < recControls.Length; i++ )
                    {
                        DocumentRetainTableControlRow rc = recControls[i];
                        if (!rc.IsNewRecord)
                        {
                            // GetRecord loads the row's record and GetUIData copies the values on
                            // screen into it.
                            rc.DataSource = rc.GetRecord();
                            rc.GetUIData();
                            recList.Add(rc.DataSource);
                        }
                    }
                    System.Array _DataSource = recList.ToArray(typeof(DocumentRetainRecord));
                    this.DataSource = (DocumentRetainRecord[])_DataSource;
                }
                else
                {
                    // Only the rows of the current page are fetched, sorted by the current order.
                    this.DataSource = BaseDocumentRetainTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit, including the early return, so DataSource always gets any
                // pending new rows.
                this.AddNewRecords();
            }
        }
        
        /// <summary>
        /// Binds the repeater to DataSource and then binds each row to the record at the same
        /// index. This works because the repeater items were just created from that same array, one
        /// per record. A null DataSource means LoadData has not run, so only the base binding
        /// happens.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                return ;
            }

            // Setup the pagination controls.
            this.BindPaginationControls();

            // Populate all of the controls for this page from the data.
            Repeater rep = (Repeater)this.FindControl("DocumentRetainTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
                DocumentRetainTableControlRow recControl = (DocumentRetainTableControlRow)repItem.FindControl("DocumentRetainTableControlRow");
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows whose ids are in the deferred-delete list stay in the repeater but are
                // hidden until SaveData deletes them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index++;
            }
        }
        
        /// <summary>
        /// Enables the pager buttons from PageIndex and TotalPages and writes the counters. For
        /// example, with 3 pages on index 2, Next and Last are disabled and the current page shows
        /// 3. With no pages it shows 0.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for DocumentRetainTablePagination pagination.
            this.DocumentRetainPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.DocumentRetainPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DocumentRetainPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DocumentRetainPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0)
            {
                this.DocumentRetainPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            }
            else
            {
                this.DocumentRetainPagination.CurrentPage.Text = "0";
            }
            this.DocumentRetainPagination.PageSize.Text = this.PageSize.ToString();
            this.DocumentRetainTotalItems.Text = this.TotalRecords.ToString();
            this.DocumentRetainPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DocumentRetainPagination.TotalPages.Text = this.TotalPages.ToString();
        }
        
        /// <summary>
        /// Deletes rows listed in DeletedRecordIds and saves the other visible rows. Hidden rows
        /// that are not in the list are neither saved nor deleted. The two flags make PreRender
        /// reload, and ResetData stops AddNewRecords from carrying unsaved new rows into that
        /// reload.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (DocumentRetainTableControlRow recCtl in this.GetRecordControls())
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
            this.DataChanged = true;
            this.ResetData = true;
        }
        
        /// <summary>
        /// Returns the shared CurrentSortOrder itself, so changes made by the header click take
        /// effect on the next query.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }
        
        
        /// <summary>
        /// Starts from an empty clause, which matches every record, and ANDs in a Contains test on
        /// the Retain column when search text is present. The export button uses the same clause,
        /// so the CSV follows the search but ignores paging.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            // Clears any InnerFilter left on the shared business-table instance so that it does
            // not narrow this query.
            AlroLin.Business.DocumentRetainTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Compose the WHERE clause consisting of:
            // 1. Static clause defined at design time.
            // 2. User selected search criteria.
        
            if (MiscUtils.IsValueSelected(this.DocumentRetainSearchArea))
            {
                WhereClause wc0 = new WhereClause();
                // The value comes from the search TextBox, with the session copy passed as the
                // alternative source.
                wc0.iOR(BaseDocumentRetainTable.Retain, BaseFilter.ComparisonOperator.Contains, 
                    MiscUtils.GetSelectedValue(this.DocumentRetainSearchArea, this.GetFromSession(this.DocumentRetainSearchArea)),
                    true, false);
                wc.iAND(wc0); // consolidate this where clause with the main where clause.
            }
            return wc;
        }
        
        /// <summary>
        /// Reads the page size typed into the pager; blank or non-numeric text leaves the previous
        /// PageSize in place.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.DocumentRetainPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = System.Convert.ToInt32(this.DocumentRetainPagination.PageSize.Text);
                }
                catch (Exception e)
                {
                }
            }
        }
        
        /// <summary>
        /// Unless ResetData is set, rows that were added but not yet saved are rebuilt from their
        /// Note and Retain text, so input survives a reload. Then AddNewRecord blank records go in
        /// front and the counter resets. For example, with one typed new row and AddNewRecord 2,
        /// the order becomes blank, blank, typed row, then the database rows.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();
            // add the new records from the DocumentRetain.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("DocumentRetainTableControlRepeater");
                foreach (RepeaterItem repItem in rep.Items)
                {
                    DocumentRetainTableControlRow recControl = (DocumentRetainTableControlRow)repItem.FindControl("DocumentRetainTableControlRow");
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        DocumentRetainRecord rec = new DocumentRetainRecord();
                        // Empty boxes are skipped, so the matching field of the new record is not
                        // parsed from an empty string.
                        if (recControl.Note.Text != "")
                        {
                            rec.Parse(recControl.Note.Text, BaseDocumentRetainTable.Note);
                        } 
                        if (recControl.Retain.Text != "")
                        {
                            rec.Parse(recControl.Retain.Text, BaseDocumentRetainTable.Retain);
                        } 
                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
                    for (int i = 1; i <= this.AddNewRecord; i++)
            {
                // Inserting at position 0 each time puts the blank records ahead of the rebuilt
                // new rows.
                newRecordList.Insert(0, new DocumentRetainRecord());
            }
            // Resetting the counter stops the same blank rows being added again on a later reload.
            this.AddNewRecord = 0;

            // Add the new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // Builds a new array with the new records first, followed by the existing records
                // in their original order.
                System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);
                this.DataSource = (DocumentRetainRecord[])finalList.ToArray(typeof(DocumentRetainRecord));
            }
        }

        // keep track of deleted record ids
        private string _DeletedRecordIds;
        /// <summary>
        /// Holds the ids of rows marked for deferred deletion as one string of bracketed ids joined
        /// by commas, such as "[7],[9]". It is carried through view state and session.
        /// </summary>
        public string DeletedRecordIds
        {
            get
            {
                return _DeletedRecordIds;
            }
            set
            {
                _DeletedRecordIds = value;
            }
        }

        /// <summary>
        /// New rows have no stored id and are ignored. Starting from null, adding id 7 gives "[7]",
        /// and then adding 9 gives "[7],[9]".
        /// </summary>
        private void AddToDeletedRecordIds(DocumentRetainTableControlRow rec)
        {
            if (rec.IsNewRecord)
            {
                return ;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(DocumentRetainTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            // Searching with the brackets makes the match exact, so "[1]" is not found inside
            // "[12]".
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
        public virtual WhereClause CreateWhereClause_DocumentRetainSearchArea()
        {
            WhereClause wc = new WhereClause();

              return wc;
        }

        /// <summary>
        /// Reloads and rebinds only when no error has been flagged and a refresh, a data change or
        /// a reset has been requested. Any exception is shown as a script alert instead of being
        /// thrown, and the transaction is always ended.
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
        /// Uses the same session keys that Control_Init reads and ClearControlsFromSession removes,
        /// so a key renamed in one of the three must be renamed in all of them.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();
        
            // Save filter controls to values to session.
            this.SaveToSession(this.DocumentRetainSearchArea, this.DocumentRetainSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
            {
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            }
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }
        
        /// <summary>
        /// Removes the same keys that SaveControlsToSession writes.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();
        
            // Clear filter controls values from the session.
            this.RemoveFromSession(this.DocumentRetainSearchArea);
        // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");

            this.RemoveFromSession(this, "DeletedRecordIds");
        }
        
        /// <summary>
        /// Restores on a postback what SaveViewState stored. The sort uses its own view-state key
        /// and falls back to a new OrderBy. The integer casts depend on SaveViewState having stored
        /// int values.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // Load view state for pagination control.

            string orderByStr = (string)ViewState["DocumentRetainTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
            {
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            }
            else
            {
                this.CurrentSortOrder = new OrderBy(true, true);
            }
             
            if (this.ViewState["Page_Index"] != null)
                this.PageIndex =  (int)this.ViewState["Page_Index"];
            if (this.ViewState["Page_Size"] != null)
                this.PageSize =  (int)this.ViewState["Page_Size"];

            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// The values are written into ViewState before base.SaveViewState serializes it, so they
        /// are included in the saved state.
        /// </summary>
        protected override object SaveViewState()
        {
            // Save view state for pagination control.
            if (this.CurrentSortOrder != null)
            {
                this.ViewState["DocumentRetainTableControl_OrderBy"] = (string)this.CurrentSortOrder.ToXmlString();
            }

            this.ViewState["Page_Index"] = this.PageIndex;
            this.ViewState["Page_Size"] = this.PageSize;

            this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }
        
        /// <summary>
        /// Per-request state: PageSize stays 0 until Control_Init or LoadViewState sets it.
        /// </summary>
        private int _PageSize;       
        private int _PageIndex;       
        private int _TotalRecords;       
        private int _TotalPages;       
        private bool _DisplayLastPage;  
        private bool _DataChanged;
        private bool _ResetData;   
        private int _AddNewRecord;       
        private OrderBy _CurrentSortOrder;
        private DocumentRetainRecord[] _DataSource = null;

        /// <summary>
        /// Pager handlers only set state and DataChanged; PreRender performs the reload.
        /// </summary>
        public virtual void DocumentRetainPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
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
        public virtual void DocumentRetainPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // The page count is not known until LoadData counts the rows, so a flag is set
                // here and LoadData turns it into TotalPages - 1.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        public virtual void DocumentRetainPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // No upper bound is checked here; LoadData lowers an index past the end to the
                // last page.
                this.PageIndex = this.PageIndex + 1;
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        public virtual void DocumentRetainPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // The new size is picked up when LoadData calls GetPageSize.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        public virtual void DocumentRetainPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // Going back from page index 0 does nothing and does not trigger a reload.
                if (this.PageIndex > 0)
                {
                    this.PageIndex = this.PageIndex - 1;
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
        /// If Retain is already in the sort order its direction is flipped; otherwise the whole
        /// order is replaced by Retain ascending. So the first click sorts ascending and the second
        /// click sorts descending.
        /// </summary>
        public virtual void RetainLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseDocumentRetainTable.Retain);
            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseDocumentRetainTable.Retain, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
        }
        /// <summary>
        /// Deletes the selected rows at once, not deferred, and commits. On a page refresh the
        /// delete step is skipped so that resubmitting does not delete again. Errors roll back, set
        /// ErrorOnPage so PreRender does not reload, and are rethrown.
        /// </summary>
        public virtual void DocumentRetainDeleteButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                if (!this.Page.IsPageRefresh)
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
        /// Writes every record that matches the current search, not only the current page, as a CSV
        /// attachment named DocumentRetainTable.csv.
        /// </summary>
        public virtual void DocumentRetainExportButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                WhereClause wc = CreateWhereClause();
                string csv = AlroLin.Business.BaseDocumentRetainTable.Export(wc);
                NetUtils.WriteResponseTextAttachment(this.Page.Response, "DocumentRetainTable.csv", csv);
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
        /// Resolves any placeholders in the add-page URL, first through this control and then
        /// through the page. The redirect happens only if that succeeded.
        /// </summary>
        public virtual void DocumentRetainNewButton_Click(object sender, System.EventArgs args)
        {
            string url = "../DocumentRetain/AddDocumentRetainPage.aspx";
            bool navigateToUrl = true;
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
                navigateToUrl = false;
                this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            if (navigateToUrl)
            {
                // Setting the flag before redirecting lets the table state be saved to session, so
                // it can be restored when the user comes back.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
        public virtual void DocumentRetainSearchButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // The search text is read later by CreateWhereClause, during the PreRender reload.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                throw ex;
            }
        }

        public int PageSize
        {
            get
            {
                return _PageSize ;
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
                return _PageIndex ;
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
                return _TotalRecords ;
            }

            set
            {
                // The page count is a ceiling division: 23 rows at 10 per page gives Ceiling(2.3)
                // = 3, 20 rows gives 2 and 0 rows gives 0. With a PageSize of zero or below,
                // TotalPages keeps its earlier value.
                if (this.PageSize > 0)
                {
                    this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
                }

                this._TotalRecords = value;
            }
        }

        public int TotalPages
        {
            get
            {
                return _TotalPages ;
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
                return _DisplayLastPage ;
            }

            set
            {
                _DisplayLastPage = value;
            }
        }

        public bool DataChanged
        {
            get
            {
                return _DataChanged;
            }

            set
            {
                _DataChanged = value;
            }
        }

        public bool ResetData
        {
            get
            {
                return _ResetData;
            }

            set
            {
                _ResetData = value;
            }
        }

        public int AddNewRecord
        {
            get
            {
                return _AddNewRecord;
            }

            set
            {
                _AddNewRecord = value;
            }
        }

        public OrderBy CurrentSortOrder
        {
            get
            {
                return _CurrentSortOrder;
            }

            set
            {
                _CurrentSortOrder = value;
            }
        }

        /// <summary>
        /// The records shown in the table; LoadData and AddNewRecords replace the array rather than
        /// changing it in place.
        /// </summary>
        public DocumentRetainRecord[] DataSource
        {
            get
            {
                return this._DataSource;
            }
            set
            {
                this._DataSource = (DocumentRetainRecord[])value;
            }
        }

        public IThemeButton DocumentRetainDeleteButton
        {
            get
            {
                // Each child-control property repeats the recursive search on every access and
                // casts the result; nothing is cached.
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainDeleteButton")));
            }
        }

        public IThemeButton DocumentRetainExportButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainExportButton")));
            }
        }

        public IThemeButton DocumentRetainNewButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainNewButton")));
            }
        }

        public IPagination DocumentRetainPagination
        {
            get
            {
                return ((IPagination)(MiscUtils.FindControlRecursively(this, "DocumentRetainPagination")));
            }
        }

        public System.Web.UI.WebControls.TextBox DocumentRetainSearchArea
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentRetainSearchArea")));
            }
        }

        public IThemeButton DocumentRetainSearchButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainSearchButton")));
            }
        }

        public System.Web.UI.WebControls.Literal DocumentRetainTableTitle
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentRetainTableTitle")));
            }
        }

        public System.Web.UI.WebControls.CheckBox DocumentRetainToggleAll
        {
            get
            {
                return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentRetainToggleAll")));
            }
        }

        public System.Web.UI.WebControls.Label DocumentRetainTotalItems
        {
            get
            {
                return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "DocumentRetainTotalItems")));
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
        public System.Web.UI.WebControls.Literal NoteLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "NoteLabel")));
            }
        }

        public System.Web.UI.WebControls.LinkButton RetainLabel1
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "RetainLabel1")));
            }
        }
        /// <summary>
        /// When the URL has parameters meant for this control, the first checked row supplies the
        /// record. If no row is checked and the URL contains a "{" placeholder, a localized error
        /// is thrown; otherwise a null record is passed on. The add-page URL has no "{", so it
        /// needs no selection.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = this.AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                DocumentRetainTableControlRow recCtl = this.GetSelectedRecordControl();
                if (recCtl == null && url.IndexOf("{") >= 0)
                {
                    // No record is selected and there are parameters to resolve.
                    throw new Exception(this.Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                DocumentRetainRecord rec = null;
                if (recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }
                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Returns the position of the first checked row among all row controls, hidden ones
        /// included, or -1 if none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (DocumentRetainTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DocumentRetainRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        public DocumentRetainTableControlRow GetSelectedRecordControl()
        {
            DocumentRetainTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
                return null;
            }
            else
            {
                return selectedList[0];
            }
        }
        
        public DocumentRetainTableControlRow[] GetSelectedRecordControls()
        {
            // The 25 is only the starting capacity; the list grows as needed.
            System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
            foreach (DocumentRetainTableControlRow recControl in this.GetRecordControls())
                if (recControl.DocumentRetainRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            return (DocumentRetainTableControlRow[])(selectedList.ToArray(typeof(DocumentRetainTableControlRow)));
        }

        /// <summary>
        /// Throws a localized error when no row is checked. When deferred, existing rows are added
        /// to DeletedRecordIds, and every selected row is hidden and unchecked until SaveData runs.
        /// Otherwise each row is deleted at once and a full reload is requested.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DocumentRetainTableControlRow[] selectedRecordControls = this.GetSelectedRecordControls();
            if (selectedRecordControls.Length == 0)
            {
                // No record is selected.
                throw new Exception(this.Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            foreach (DocumentRetainTableControlRow recCtl in selectedRecordControls)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false; 

                    recCtl.DocumentRetainRecordRowSelection.Checked = false;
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
        /// Returns the row controls in repeater order, which after DataBind is the same order as
        /// DataSource.
        /// </summary>
        public DocumentRetainTableControlRow[] GetRecordControls()
        {
            System.Collections.ArrayList recList = new System.Collections.ArrayList();
            Repeater rep = (Repeater)this.FindControl("DocumentRetainTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                DocumentRetainTableControlRow recControl = (DocumentRetainTableControlRow)repItem.FindControl("DocumentRetainTableControlRow");
                recList.Add(recControl);
            }
            return (DocumentRetainTableControlRow[])(recList.ToArray(typeof(DocumentRetainTableControlRow)));
        }

		/// <summary>
		/// Replaces the inherited Page property with one cast to BaseApplicationPage, so that the
		/// members this control needs, such as Authorize and the transaction calls, can be used.
		/// The cast throws InvalidCastException if the host page is of another type.
		/// </summary>
		public BaseApplicationPage Page
		{
			get
			{
				return ((BaseApplicationPage)base.Page);
			}
		}
}

  
// Code Behind class for the AlroLin.DocumentRetainTable control
public class DocumentRetainTableControl : BaseDocumentRetainTableControl
{
        // The BaseDocumentRetainTableControl class implements the LoadData, DataBind and other
        // methods to load and display the data in a table control.

        // This is the ideal place to add your code customizations. For example, you can override the LoadData, 
        // CreateWhereClause, DataBind, SaveData, GetUIData, and Validate methods.

}

  

}
