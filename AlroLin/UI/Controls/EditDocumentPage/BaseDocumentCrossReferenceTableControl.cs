/*
 * Shows, pages, sorts and edits the cross-reference records that belong to the document shown by
 * the page's DocumentRecordControl. Button, pager and header clicks only change state such as
 * PageIndex, CurrentSortOrder, AddNewRecord and DataChanged. The PreRender handler then calls
 * LoadData and DataBind when that state asks for a reload. Sort order, page index, page size and
 * the rows marked for deletion are carried between requests in view state, and in session entries
 * that Control_Init reads and then clears. Deletions are deferred: rows are hidden and their IDs
 * collected, and SaveData removes them while saving the visible rows.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AlroLin.Business;
using AlroLin.UI;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.EditDocumentPage
{
public class BaseDocumentCrossReferenceTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Holds the IDs of rows marked for deletion but not yet deleted, each wrapped in square
        /// brackets and separated by commas, for example "[5],[12]"; null or empty means no row is
        /// marked.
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
        /// Number of blank rows to place at the top of the table on the next LoadData;
        /// AddNewRecords consumes it and sets it back to 0.
        /// </summary>
        private int _AddNewRecord;
        private OrderBy _CurrentSortOrder;
        private AlroLin.Business.DocumentCrossReferenceRecord[] _DataSource;

        public BaseDocumentCrossReferenceTableControl()
        {
            // The handlers are bound in the constructor so they are in place before the page
            // raises Init, Load and PreRender for this control.
            this.Init += new System.EventHandler(this.Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.DocumentCrossReferencePagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentCrossReferencePagination_FirstPage_Click);
            this.DocumentCrossReferencePagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentCrossReferencePagination_LastPage_Click);
            this.DocumentCrossReferencePagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentCrossReferencePagination_NextPage_Click);
            this.DocumentCrossReferencePagination.PageSizeButton.Button.Click += new System.EventHandler(this.DocumentCrossReferencePagination_PageSizeButton_Click);
            this.DocumentCrossReferencePagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentCrossReferencePagination_PreviousPage_Click);

            // Setup the sorting events.
            this.ExplanationLabel1.Click += new System.EventHandler(ExplanationLabel1_Click);
    
            this.RefDocumentIDLabel1.Click += new System.EventHandler(RefDocumentIDLabel1_Click);
            // Setup the button events.
            this.DocumentCrossReferenceAddButton.Button.Click += new System.EventHandler(this.DocumentCrossReferenceAddButton_Click);
            this.DocumentCrossReferenceDeleteButton.Button.Click += new System.EventHandler(this.DocumentCrossReferenceDeleteButton_Click);
            this.DocumentCrossReferenceSaveButton.Button.Click += new System.EventHandler(this.DocumentCrossReferenceSaveButton_Click);

            // Read the sorting expression from the session.
            if (InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // Page size and index come back from session with "10" and "0" passed as defaults, and
            // Convert.ToInt32 throws if a stored value is not a whole number. On a postback,
            // LoadViewState runs after Init and replaces these values with the ones kept in view
            // state.
            this.PageSize = System.Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = System.Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);
            // The session entries are removed right after being read, so each saved value is
            // applied once; a later request finds it again only if SaveControlsToSession stores it
            // anew.
            this.ClearControlsFromSession();
        }

        /// <summary>
        /// Adds a client-side confirm dialog to the delete button, using the DeleteConfirm resource
        /// text; when the user cancels, confirm returns false and the click does not post back, so
        /// DocumentCrossReferenceDeleteButton_Click does not run.
        /// </summary>
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Show confirmation message on Click
            this.DocumentCrossReferenceDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Fills DataSource for the current page. The where clause is built first. The page size is
        /// read from the pager before TotalRecords is set, because the TotalRecords setter derives
        /// TotalPages from PageSize. The page index is then clamped. Records come from the
        /// database, from the rows already on screen when a new row was requested, or from nothing.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();

                // CreateWhereClause sets RunQuery to false when the parent record has no ID0, so
                // the table is shown empty without a database call; the return still passes
                // through the finally block, so requested blank rows are added.
                if (wc != null && wc.RunQuery == false)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (DocumentCrossReferenceRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));
                    return;
                }
                
                OrderBy orderBy = CreateOrderBy();
                this.GetPageSize();
                
                // Setting TotalRecords also sets TotalPages: 23 records with a page size of 10
                // give Math.Ceiling(2.3) = 3 pages. With a page size of 0, TotalPages keeps its
                // previous value.
                this.TotalRecords = AlroLin.Business.BaseDocumentCrossReferenceTable.GetRecordCount(wc);

                // Check whether the last page should be dislayed or not
                if (this.TotalPages <= 0)
                {
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    // Moves to the last page when LastPage was clicked or the index has run past
                    // the end; with 3 pages, an index of 5, reached for instance by repeated
                    // NextPage clicks, becomes 2.
                    this.PageIndex = (this.TotalPages - 1);
                }

                // An empty count yields an empty typed array rather than null, so DataBind still
                // binds the repeater and the pager.
                if (this.TotalRecords <= 0)
                {
                    // no records are found
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (DocumentCrossReferenceRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // save the modified repeater records in the datasource
                    // this happens when the user clicks on Add New
                    ArrayList alist = new ArrayList(0);
                    // When Add was clicked, the existing rows are rebuilt from their current
                    // inputs instead of being queried again, so unsaved edits survive the
                    // postback. New rows are skipped here because AddNewRecords puts them back
                    // itself. Only rows held by the repeater, that is those bound on the last
                    // request, are kept.
                    foreach (DocumentCrossReferenceTableControlRow recControl in this.GetRecordControls())
                    {
                        if (!recControl.IsNewRecord)
                        {
                            // The row's DataSource is set to its record before GetUIData runs, and
                            // that same object is what goes into the list.
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            alist.Add(recControl.DataSource);
                        }
                    }
                    this.DataSource = (DocumentCrossReferenceRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));
                }
                else
                {
                    // get the records from the database
                    this.DataSource = AlroLin.Business.BaseDocumentCrossReferenceTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every exit from the try block, including the early return above, so
                // blank rows and typed new rows are prepended to whatever DataSource then holds.
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// Builds the rows from DataSource. PreFetchForeignKeyValues runs first and the pager is
        /// updated. The repeater then creates one item per record, and each row control is given
        /// its record by position.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;
            
            // add parent columns if any to the filter
            PreFetchForeignKeyValues();
            
            // Bind the buttons for DocumentCrossReferenceTableControl
            this.BindPaginationControls();

            // Bind the repeater with the list of records to expand the UI.
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("DocumentCrossReferenceTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();

            // Item i of the repeater is paired with record i of DataSource, so the two must stay
            // in the same order and have the same length.
            int i = 0;
            // Loop through all rows in the table, set its DataSource and call DataBind().
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                DocumentCrossReferenceTableControlRow recControl = (DocumentCrossReferenceTableControlRow)(repItem.FindControl("DocumentCrossReferenceTableControlRow"));
                recControl.DataSource = this.DataSource[i];
                recControl.DataBind();
                // Rows whose IDs are in DeletedRecordIds are bound but hidden, so a deletion that
                // is not yet saved lasts across paging and reloads without touching the database.
                recControl.Visible = !InDeletedRecordIds(recControl);
                i ++;
            }
        }

        /// <summary>
        /// Passes the RefDocumentID column and the current records to the page's PregetDfkaRecords,
        /// and does nothing while DataSource is null.
        /// </summary>
        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) {
                return;
            }
            this.Page.PregetDfkaRecords(AlroLin.Business.BaseDocumentCrossReferenceTable.RefDocumentID, this.DataSource);
        }    
        
        /// <summary>
        /// Buttons are disabled at the edges: at index 0 of 3 pages, First and Previous are
        /// disabled; at index 2, Last and Next are. The current-page label is one-based, so index 0
        /// shows as 1, and it shows 0 when there are no pages.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Bind the buttons for DocumentCrossReferencePagination pagination
            this.DocumentCrossReferencePagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.DocumentCrossReferencePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DocumentCrossReferencePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.DocumentCrossReferencePagination.PreviousPage.Enabled = !(this.PageIndex == 0);
            
            // Bind the pagination labels
            if (this.TotalPages > 0)
            {
                this.DocumentCrossReferencePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            }
            else
            {
                this.DocumentCrossReferencePagination.CurrentPage.Text = "0";
            }
            this.DocumentCrossReferencePagination.PageSize.Text = this.PageSize.ToString();
            this.DocumentCrossReferencePagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DocumentCrossReferencePagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Walks every row. Rows marked in DeletedRecordIds are deleted and visible rows are saved.
        /// Hidden rows that are not marked, such as new rows removed with the delete button, get no
        /// call at all. Setting DataChanged and ResetData makes PreRender reload from the database
        /// and makes AddNewRecords skip the rows typed on screen.
        /// </summary>
        public virtual void SaveData()
        {
              foreach (DocumentCrossReferenceTableControlRow recCtl in this.GetRecordControls())
              {
                  if (InDeletedRecordIds(recCtl)) {
                      recCtl.Delete();
                  }
                  else if (recCtl.Visible) {
                            recCtl.SaveData();        
                  }
              }
            
            DataChanged = true;
            ResetData = true;
         }      

        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Clears InnerFilter on DocumentCrossReferenceTable.Instance, then limits the query to
        /// cross-references whose DocumentID equals the parent document's ID0. It throws a
        /// resource-based error when the parent control returns no record.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            AlroLin.Business.DocumentCrossReferenceTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Restrict the records to the document shown by the parent record control.
            DocumentRecordControl parentRecordControl = (DocumentRecordControl)(this.Page.FindControlRecursively("DocumentRecordControl"));
            AlroLin.Business.DocumentRecord parentRec = parentRecordControl.GetRecord();
            if (parentRec == null)
            {
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            }

            if (parentRec.ID0Specified)
            {
                wc.iAND(AlroLin.Business.BaseDocumentCrossReferenceTable.DocumentID, BaseFilter.ComparisonOperator.EqualsTo, parentRec.ID0.ToString());
            }
            else
            {
                // Without a parent ID there is nothing to match, so the clause tells LoadData not
                // to run the query.
                wc.RunQuery = false;
                return wc;
            }

            return wc;
        }

        /// <summary>
        /// Takes the page size typed in the pager's PageSize box. Empty or non-numeric text leaves
        /// PageSize unchanged because the conversion error is swallowed: "25" sets 25, while "abc"
        /// keeps the current size, such as 10.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.DocumentCrossReferencePagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.DocumentCrossReferencePagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }
        
       /// <summary>
       /// Builds the list of rows to place above the loaded records. Unless ResetData is set, each
       /// visible new row in the repeater becomes a fresh record holding its typed Explanation and
       /// selected RefDocumentID, so pending input is carried across postbacks. AddNewRecord blank
       /// records are then inserted in front. For example, one typed new row plus an Add click
       /// gives [blank, typed row, loaded records...].
       /// </summary>
       protected virtual void AddNewRecords() {
            ArrayList newRecordList = new ArrayList();

            // Add any new record to the list.
            if (!this.ResetData)
            {
                System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DocumentCrossReferenceTableControlRepeater"));
                foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                {
                    DocumentCrossReferenceTableControlRow recControl = (DocumentCrossReferenceTableControlRow)(repItem.FindControl("DocumentCrossReferenceTableControlRow"));
                    if (recControl.Visible && recControl.IsNewRecord) {
                        AlroLin.Business.DocumentCrossReferenceRecord rec = new AlroLin.Business.DocumentCrossReferenceRecord();
                        // Only non-empty text and a selected item are parsed into the new record's
                        // columns; otherwise that column is left unset.
                        if (recControl.Explanation.Text != "") {
                            rec.Parse(recControl.Explanation.Text, AlroLin.Business.BaseDocumentCrossReferenceTable.Explanation);
                        }
                        if (MiscUtils.IsValueSelected(recControl.RefDocumentID)) {
                            rec.Parse(recControl.RefDocumentID.SelectedItem.Value, AlroLin.Business.BaseDocumentCrossReferenceTable.RefDocumentID);
                        }
                        newRecordList.Add(rec);
                    }
                }
            }

            // Add the new records from the repeater to the "vacant" slots on top.
            for (int i = 1; i <= this.AddNewRecord; i++)
            {
                newRecordList.Insert(0, new AlroLin.Business.DocumentCrossReferenceRecord());
            }
            // The counter is reset once used, so a second LoadData in the same request does not
            // add the blank rows again.
            this.AddNewRecord = 0;
            if (newRecordList != null && newRecordList.Count > 0)
            {
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);
                this.DataSource = (DocumentCrossReferenceRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));;
            }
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
        /// New rows have no stored record to delete, so they are not listed. Each ID is wrapped in
        /// brackets and appended after a comma, turning "[5]" into "[5],[12]".
        /// </summary>
        private void AddToDeletedRecordIds(DocumentCrossReferenceTableControlRow rec)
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
        /// Searching for the bracketed form keeps an ID from matching inside a longer one: in
        /// "[5],[12]" a search for "[1]" or "[2]" finds nothing, while a bare "1" would match 12.
        /// </summary>
        private bool InDeletedRecordIds(DocumentCrossReferenceTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }   
        
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
 
		/// <summary>
		/// Reloads and rebinds only when the page is refreshed, a handler set DataChanged, or a
		/// save set ResetData. It skips this whenever a handler has set ErrorOnPage, so the user's
		/// input stays on screen after a failure. Any exception is shown as a script alert instead
		/// of failing the request, and the transaction is ended on every path.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{
			try
			{
				DbUtils.StartTransaction();

				if (!this.Page.ErrorOnPage)
				{
				    if ((this.Page.IsPageRefresh) || 
					    this.DataChanged || 
					    this.ResetData)
				    {
					    this.LoadData();
					    this.DataBind();
				    }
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
        /// Writes sort order, page index, page size and pending deletions to session under the same
        /// keys Control_Init reads, so they can be restored when the control is created again.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save sorting state to session.
            if (this.CurrentSortOrder != null)
                SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());

            SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            SaveToSession(this, "Page_Size", this.PageSize.ToString());
            
            SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// Removes the same four keys; Control_Init calls this right after reading them.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();


            // Clear sorting state from session.
            RemoveFromSession(this, "Order_By");

            RemoveFromSession(this, "Page_Index");
            RemoveFromSession(this, "Page_Size");
            
            RemoveFromSession(this, "DeletedRecordIds");
            
        }

        /// <summary>
        /// Runs on postback after Init, so values kept here override those read from session. A
        /// missing or empty sort string falls back to a new OrderBy(true, true). Missing page
        /// entries leave the session or default values in place.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["DocumentCrossReferenceTableControl_OrderBy"];
            
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
              this.CurrentSortOrder = new OrderBy(true, true);

            if (ViewState["Page_Index"] != null)
                this.PageIndex = ((int)(ViewState["Page_Index"]));

            if (ViewState["Page_Size"] != null)
                this.PageSize = ((int)(ViewState["Page_Size"]));
         
            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
           }

        /// <summary>
        /// The values must be written to ViewState before base.SaveViewState is called, since that
        /// call builds the state that is returned; anything stored afterwards would not reach the
        /// next postback.
        /// </summary>
        protected override object SaveViewState()
        {
            if (!(this.CurrentSortOrder == null))
            {
                this.ViewState["DocumentCrossReferenceTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            }    
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;            

            return (base.SaveViewState());
        }

        // Generate the event handling functions for pagination events.

        public virtual void DocumentCrossReferencePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // The pager handlers only change state and set DataChanged, and PreRender does the
            // reload. On failure they set ErrorOnPage, which stops that reload, and show the
            // message as an alert.
            try
            {
                this.PageIndex = 0;
                this.DataChanged = true;
            }
             catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        public virtual void DocumentCrossReferencePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {

            try
            {
                // The last index is not known until LoadData counts the records, so only a flag is
                // set here, and LoadData turns it into TotalPages - 1.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
             catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        public virtual void DocumentCrossReferencePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {

            try
            {
                // No upper bound is checked here; LoadData clamps an index past the end back to
                // the last page.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
             catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        public virtual void DocumentCrossReferencePagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // The new size is read from the pager's text box by GetPageSize during LoadData;
                // this handler only asks for a reload.
                this.DataChanged = true;
            }
             catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        public virtual void DocumentCrossReferencePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {

            try
            {
                // On the first page the click does nothing and no reload is requested.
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
        
        // Generate the event handling functions for grid events for sorting.

        public virtual void ExplanationLabel1_Click(object sender, System.EventArgs args)
        {
            // Clicking a header already in the sort order flips its direction; clicking any other
            // header replaces the whole order with that column ascending. For example, Explanation
            // ascending becomes descending on a second click, and a click on RefDocumentID then
            // leaves RefDocumentID ascending only.
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentCrossReferenceTable.Explanation);
            
            if (sd != null)
                sd.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentCrossReferenceTable.Explanation, OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;
        }
        
        public virtual void RefDocumentIDLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentCrossReferenceTable.RefDocumentID);
            
            if (sd != null)
                sd.Reverse();
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentCrossReferenceTable.RefDocumentID, OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;
        }
        
        // Generate the event handling functions for button events.

        public virtual void DocumentCrossReferenceAddButton_Click(object sender, System.EventArgs args)
        {

            try
            {
                DbUtils.StartTransaction();

                // Requests one blank row: LoadData keeps the current rows' edits and AddNewRecords
                // places the blank row at the top.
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
        
        public virtual void DocumentCrossReferenceDeleteButton_Click(object sender, System.EventArgs args)
        {

            try
            {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh)
                {
                    // Passing true only hides the selected rows and records their IDs; the
                    // database rows are deleted by the next SaveData. With nothing selected,
                    // DeleteSelectedRecords throws, which rolls back, sets ErrorOnPage and
                    // rethrows.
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
        
        public virtual void DocumentCrossReferenceSaveButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                if(!this.Page.IsPageRefresh)
                {
                    // Saves edits and carries out pending deletions inside the transaction that
                    // CommitTransaction completes. An exception rolls the transaction back and
                    // sets ErrorOnPage, so PreRender keeps the edited values instead of reloading.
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
        
    #region "Helper Properties"
    
        public int PageSize
        {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
        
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
            set {
                // TotalPages is derived here, so PageSize must be set before TotalRecords; this is
                // why LoadData calls GetPageSize first.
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
        
        /// <summary>
        /// Records for the rows in display order; DataBind pairs each one with the repeater item at
        /// the same index.
        /// </summary>
        public AlroLin.Business.DocumentCrossReferenceRecord[] DataSource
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
       
        /// <summary>
        /// Each of these control properties searches for its control by ID on every access and
        /// casts the result to the expected type.
        /// </summary>
        public IThemeButton DocumentCrossReferenceAddButton
        {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceAddButton")));
            }
        }
    
        public IThemeButton DocumentCrossReferenceDeleteButton
        {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceDeleteButton")));
            }
        }
    
        public IPagination DocumentCrossReferencePagination
        {
            get {
                return ((IPagination)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferencePagination")));
            }
        }
    
        public IThemeButton DocumentCrossReferenceSaveButton
        {
            get {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceSaveButton")));
            }
        }
    
        public CheckBox DocumentCrossReferenceToggleAll
        {
            get {
                return ((CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceToggleAll")));
            }
        }
    
        public LinkButton ExplanationLabel1
        {
            get {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ExplanationLabel1")));
            }
        }
    
        public Image Image10
        {
            get {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image10")));
            }
        }
    
        public LinkButton RefDocumentIDLabel1
        {
            get {
                return ((LinkButton)(MiscUtils.FindControlRecursively(this, "RefDocumentIDLabel1")));
            }
        }
    
      #endregion
    
    
    #region "Helper Functions"

    /// <summary>
    /// Returns the URL unchanged unless it has parameters for this control. A URL containing "{"
    /// needs a selected row, so an error is thrown when no row is checked; otherwise the first
    /// checked row's record, or null, is passed to the overload.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
        bool mustCallButtonClick = AreAnyUrlParametersForMe(url, arg);
        if (mustCallButtonClick == false)
            return url;

        DocumentCrossReferenceTableControlRow recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0)
            // No record is selected, and an argument requires a selected record
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));

  
        AlroLin.Business.DocumentCrossReferenceRecord rec = null;
        if(recCtl != null)
        {
            rec = recCtl.GetRecord();
        }
        return this.ModifyRedirectUrl(url, arg, rec);
    }
    
    /// <summary>
    /// Returns the zero-based position of the first checked row among all repeater rows, hidden
    /// ones included, or -1 when none is checked; with the second and fourth rows checked it
    /// returns 1.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
        int counter = 0;
        foreach (DocumentCrossReferenceTableControlRow recControl in this.GetRecordControls())
        {
          if (recControl.DocumentCrossReferenceRecordRowSelection.Checked)
            {
                return counter;
            }
            counter += 1;
        }
        return -1;
    }

    public DocumentCrossReferenceTableControlRow GetSelectedRecordControl()
    {
        DocumentCrossReferenceTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0)
        {
            // No record is selected.
            return null;
        }

        // When several rows are checked, only the first in repeater order is used.
        return selectedList[0];
    }

    public DocumentCrossReferenceTableControlRow[] GetSelectedRecordControls()
    {
        ArrayList selectedList = new ArrayList(25);
        foreach (DocumentCrossReferenceTableControlRow recControl in GetRecordControls())
        {
            if (recControl.DocumentCrossReferenceRecordRowSelection.Checked)
            {
                selectedList.Add(recControl);
            }
        }
        return (DocumentCrossReferenceTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentPage.DocumentCrossReferenceTableControlRow")));
    }

    /// <summary>
    /// With deferDeletion true, each selected row is hidden and unchecked, and saved rows are added
    /// to DeletedRecordIds. With false, each row is deleted at once and the table is flagged for a
    /// full reload. It throws when no row is selected.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        DocumentCrossReferenceTableControlRow[] recList = this.GetSelectedRecordControls();
        if (recList.Length == 0)
            // No record is selected.
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        
        foreach (DocumentCrossReferenceTableControlRow recCtl in recList)
        {
            if(deferDeletion)
            {
                if (!recCtl.IsNewRecord)
                {
                    this.AddToDeletedRecordIds(recCtl);
                }

                recCtl.Visible = false;
    
                // Unchecking matters because hidden rows are still returned by
                // GetSelectedRecordControls; without it, a later delete or a URL built from the
                // selection could pick a row already removed.
                recCtl.DocumentCrossReferenceRecordRowSelection.Checked = false;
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
    /// Collects the row controls in repeater order, hidden rows included.
    /// </summary>
    public DocumentCrossReferenceTableControlRow[] GetRecordControls()
    {
        ArrayList recList = new ArrayList();
        System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)this.FindControl("DocumentCrossReferenceTableControlRepeater");

        foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
        {
            DocumentCrossReferenceTableControlRow recControl = (DocumentCrossReferenceTableControlRow)repItem.FindControl("DocumentCrossReferenceTableControlRow");
            recList.Add(recControl);
        }

        return (DocumentCrossReferenceTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentPage.DocumentCrossReferenceTableControlRow"));
    }
    #endregion

    
    #region "Properties"
    
    
    /// <summary>
    /// Hides the base Page property behind a cast to BaseApplicationPage, which gives access to
    /// ErrorOnPage, IsPageRefresh and the transaction methods used throughout.
    /// </summary>
    public new BaseApplicationPage Page
    {
        get {
                return ((BaseApplicationPage)base.Page);
            }
    }
    #endregion

}

}
