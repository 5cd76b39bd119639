namespace AlroLin.UI.Controls.EditDepartmentTablePage
{
#region Section 1: Place your customizations here

using System;
using System.Web.UI;

#endregion

  
// Base class for the DepartmentTableControl control on the EditDepartmentTablePage page.
// Do not modify this class. Instead override any method in DepartmentTableControl.
public class BaseDepartmentTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Hooking Init, Load and PreRender here makes event wiring, authorization and the deferred
        /// reload run in page life-cycle order without the page having to call them.
        /// </summary>
        public BaseDepartmentTableControl()
        {
            this.Init += new System.EventHandler(this.Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        /// <summary>
        /// Runs during Init, which comes before LoadViewState. On a postback, any paging, sort or
        /// deletion values found in ViewState therefore replace the session values restored here.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {

          
                // Setup the pagination events.
                DepartmentPagination.FirstPage.Click += new ImageClickEventHandler(DepartmentPagination_FirstPage_Click);
                DepartmentPagination.LastPage.Click += new ImageClickEventHandler(DepartmentPagination_LastPage_Click);
                DepartmentPagination.NextPage.Click += new ImageClickEventHandler(DepartmentPagination_NextPage_Click);
                DepartmentPagination.PageSizeButton.Button.Click += new EventHandler(DepartmentPagination_PageSizeButton_Click);
                DepartmentPagination.PreviousPage.Click += new ImageClickEventHandler(DepartmentPagination_PreviousPage_Click);

                // Setup the sorting events.
                DepartmentNameLabel.Click += new EventHandler(DepartmentNameLabel_Click);

                // Setup the button events.
                DepartmentAddButton.Button.Click += new EventHandler(DepartmentAddButton_Click);
                DepartmentDeleteButton.Button.Click += new EventHandler(DepartmentDeleteButton_Click);
                DepartmentSaveButton.Button.Click += new EventHandler(DepartmentSaveButton_Click);
                DepartmentSearchButton.Button.Click += new EventHandler(DepartmentSearchButton_Click);

                // Setup the filter events.
                if (! Page.IsPostBack && this.InSession(this.DepartmentSearchArea))
                    this.DepartmentSearchArea.Text = this.GetFromSession(this.DepartmentSearchArea);
                // The sort order is restored from its XML form in session when one was saved.
                // Otherwise a fresh OrderBy is built with the same arguments that LoadViewState
                // uses as its default.
                if (this.InSession(this, "Order_By"))
                    this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
                else
                    this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

                // Session values are strings. Missing entries fall back to a page size of "5" and
                // a page index of "0", and Convert.ToInt32 throws if a stored value is not
                // numeric.
                this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
                this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
                // Holds bracketed row ids such as "[7],[9]". Once these values are read,
                // ClearControlsFromSession removes them, so they carry over only into the request
                // that reads them.
                this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

                // This will remove the values for the search/filter/sort/page controls stored in session.
                this.ClearControlsFromSession();
        }


        /// <summary>
        /// Passes the add, delete and save buttons to Page.Authorize, each with its own code. It
        /// then attaches a browser confirm dialog to the delete button, using the DeleteConfirm
        /// resource text; answering Cancel makes onClick return false, which stops the postback.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e)
        {
        
              Page.Authorize(DepartmentAddButton, "110");
            
              Page.Authorize(DepartmentDeleteButton, "113");
            
              Page.Authorize(DepartmentSaveButton, "111");
            
          DepartmentDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

  
        /// <summary>
        /// Fills DataSource for the current page. It builds the filter and sort, counts the matches
        /// to size the pager, and then chooses among an empty list, the rows already on screen
        /// (after an Add click) or a fresh page from DepartmentTable. DataBind and the row controls
        /// depend on this array lining up with the repeater items. Keep
        /// DepartmentTableControl.LoadData in step with any change here.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
                // A where clause whose RunQuery is false means no query should run, so the grid
                // gets an empty array. The return is inside try, so the finally block still calls
                // AddNewRecords.
                if (wc != null && ! wc.RunQuery)
                {
                    // Initialize an empty array of records
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    // ToArray(Type) builds a typed DepartmentRecord array. Type.GetType resolves
                    // the name from a string, so the name must stay resolvable if the record class
                    // is moved or renamed.
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                    
                    return;
                }

                // GetPageSize has to run before TotalRecords is assigned, because the TotalRecords
                // setter derives TotalPages from PageSize. PageIndex is then clamped: with 23
                // records and a page size of 5 there are 5 pages, so an index of 7, or a Last
                // click, becomes 4. With zero pages the index becomes 0.
                BaseClasses.Data.OrderBy orderBy = this.CreateOrderBy();

                // Get the pagesize from the pagesize control.
                this.GetPageSize();

                // Get the total number of records to be displayed.
                this.TotalRecords = AlroLin.Business.DepartmentTable.GetRecordCount(wc);

                // Go to the last page.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                // When nothing matches, the grid starts empty. AddNewRecords in the finally block
                // can still add blank rows to it.
                if (this.TotalRecords <= 0)
                {
                    // No records were returned by the query. Create a new view
                    // with a blank record.
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get the records from the database
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    // After an Add click, the page is not re-read from the database. Each existing
                    // row control rebuilds its record and overlays the values the user typed, so
                    // unsaved edits survive the added blank row. Rows that are already new are
                    // skipped here because AddNewRecords re-adds them from their text boxes.
                    AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow[] recCtl = this.GetRecordControls();

                    // Loop through the controls, setting each one's DataSource and then databinding it.
                    for (int i = 0; i < recCtl.Length; i++)
                    {
                        if (! recCtl[i].IsNewRecord)
                        {
                            // GetRecord must come before GetUIData so that the on-screen values
                            // are written over the stored record and not the other way round.
                            recCtl[i].DataSource = recCtl[i].GetRecord();
                            recCtl[i].GetUIData();
                            alist.Add(recCtl[i].DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                }
                else
                {
                    // Get the records from the database
                    this.DataSource = AlroLin.Business.DepartmentTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }

            }
            catch(Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success, on the early return and on an exception. This is what prepends
                // new rows and resets AddNewRecord to 0.
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// The base binding runs first. A null DataSource means LoadData has not run, so pagination
        /// and rows are left alone. The repeater is bound to the array, and then each item's row
        /// control is bound by position: item i gets DataSource[i]. This relies on the repeater
        /// creating exactly one item per array element.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;

            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all the repeater controls in the table.
            
            System.Web.UI.WebControls.Repeater rep;
            // Found by ID within this control. A null result would make the next line throw.
            rep = (System.Web.UI.WebControls.Repeater)this.FindControl("DepartmentTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();
        
            int index = 0;
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow recControl = (AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow)(repItem.FindControl("DepartmentTableControlRow"));
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows whose ids are waiting in DeletedRecordIds stay hidden after rebinding, so
                // deferred deletions remain invisible until they are saved.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index++;
            }
        }
    
        /// <summary>
        /// First and Previous are disabled on index 0, and Last and Next on index TotalPages - 1.
        /// For example, index 2 of 3 pages disables only Last and Next. The labels show the 1-based
        /// page number, the page size, the record count and the page count.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for DepartmentTablePagination pagination.
            this.DepartmentPagination.FirstPage.Enabled = ! (this.PageIndex == 0);
            this.DepartmentPagination.LastPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
            this.DepartmentPagination.NextPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
            this.DepartmentPagination.PreviousPage.Enabled = ! (this.PageIndex == 0);

            // Bind the pagination labels.
            if (this.TotalPages > 0) {
                this.DepartmentPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            } else {
                // there are no pages to display
                this.DepartmentPagination.CurrentPage.Text = "0";
            }
            this.DepartmentPagination.PageSize.Text = this.PageSize.ToString();
            this.DepartmentPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.DepartmentPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Walks every row control, including hidden ones. Rows whose ids are in DeletedRecordIds
        /// are deleted and other visible rows are saved, while hidden new rows are neither. It then
        /// sets DataChanged and ResetData, so PreRender reloads from the database and AddNewRecords
        /// does not copy the typed new rows back in.
        /// </summary>
        public virtual void SaveData()
        {
            AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow[] recordControlArray = this.GetRecordControls();
            foreach (AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow recCtl in recordControlArray)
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
        /// The order comes only from CurrentSortOrder, which is restored from session or ViewState
        /// and changed by header clicks.
        /// </summary>
        protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }
  

        /// <summary>
        /// Clears any InnerFilter on the shared DepartmentTable instance first, so that no earlier
        /// filter is applied. If the search box holds a value, a Like match on DepartmentName is
        /// ANDed into the clause; otherwise the clause is returned with no conditions added.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            // Create the form-level search where clause.
            
            ((BaseClasses.Data.BaseTable)AlroLin.Business.DepartmentTable.Instance).InnerFilter = null;

            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
        
              if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentSearchArea)) {
                BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
                // The searched value comes from GetSelectedValue, with the session-stored search
                // text passed as its second argument. The two trailing flags are passed as they
                // are.
                search.iOR(AlroLin.Business.DepartmentTable.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentSearchArea, this.GetFromSession(this.DepartmentSearchArea)), true, false);
                wc.iAND(search);
            }

            return wc;
        }  
  
        /// <summary>
        /// Takes the page size from the pager's text box. "10" sets PageSize to 10, while empty or
        /// non-numeric text such as "abc" leaves the current PageSize unchanged, because the
        /// conversion error is swallowed.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.DepartmentPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.DepartmentPagination.PageSize.Text);
                }
                catch (Exception){
                  }
            }
        }

        /// <summary>
        /// Unless ResetData is set, rebuilds a record for every visible new row still in the
        /// repeater, parsing DepartmentName text into DepartmentName and UserName1 text into
        /// UserName0; empty text leaves that field unparsed. It then puts AddNewRecord blank
        /// records in front and places the whole list before DataSource. For example, one typed new
        /// row plus an Add click gives: blank row, typed row, then the page's records.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();
            
            // Insert any new records.
            if (!this.ResetData) {
                System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)this.FindControl("DepartmentTableControlRepeater");

                foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
                {
                    // Loop through all rows in the table, set its DataSource and call DataBind().
                    AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow recControl = (AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow)(repItem.FindControl("DepartmentTableControlRow"));
                    if (recControl.Visible && recControl.IsNewRecord) {
                        AlroLin.Business.DepartmentRecord rec = new AlroLin.Business.DepartmentRecord();
                        if (recControl.DepartmentName.Text != "") {
                          rec.Parse(recControl.DepartmentName.Text, AlroLin.Business.DepartmentTable.DepartmentName);
                        }
                        if (recControl.UserName1.Text != "") {
                          rec.Parse(recControl.UserName1.Text, AlroLin.Business.DepartmentTable.UserName0);
                        }
                        newRecordList.Add(rec);
                    }
                }
            }
            
            // Add any new record to the list.
            for (int i = 1; i <= this.AddNewRecord; i++) {
                // Each blank record is inserted at index 0. Because they are all identical, their
                // order does not matter.
                newRecordList.Insert(0, new AlroLin.Business.DepartmentRecord());
            }
            // Reset so that the next reload does not add the same blank rows again.
            this.AddNewRecord = 0;
            
            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0) {
                // Copies the current page's records into a list so that the new rows can be
                // inserted ahead of them.
                System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (AlroLin.Business.DepartmentRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
            }
        }

        /// <summary>
        /// New rows have no stored record to delete, so they are skipped. Ids are appended in
        /// brackets with a comma separator: "" becomes "[7]", which becomes "[7],[9]".
        /// </summary>
        private void AddToDeletedRecordIds(AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow rec)
        {
            if (rec.IsNewRecord) {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
                this.DeletedRecordIds += ",";
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        /// <summary>
        /// A substring search for the bracketed id. The brackets keep "[1]" from matching inside
        /// "[12]". A null or empty list means nothing is pending deletion.
        /// </summary>
        private bool InDeletedRecordIds(AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            return this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0;
        }


        /// <summary>
        /// Persisted in both session and ViewState, so hidden rows stay marked across postbacks
        /// until SaveData deletes them.
        /// </summary>
        public string DeletedRecordIds {
            get {
                return this._DeletedRecordIds;
            }
            set {
                this._DeletedRecordIds = value;
            }
        }
          
        private string _DeletedRecordIds;

        /// <summary>
        /// Returns a new WhereClause with no conditions added.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentSearchArea()
        {

            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // Create the where clause.
            return wc;
        }



        /// <summary>
        /// This is the point where the grid is reloaded, inside a database transaction. The reload
        /// happens only when there is no page error, so that input the user entered before an error
        /// stays on screen, and only when something asked for fresh data. Any exception is shown as
        /// a browser alert and not rethrown, and EndTransaction always runs.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                  this.LoadData();
                  this.DataBind();
                }

            }
            catch(Exception ex)
            {
              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Stores the search text, the sort order as XML, the page index, the page size and the
        /// pending deletions under the keys that Control_Init reads back. Those keys must match the
        /// ones in Control_Init and ClearControlsFromSession.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.DepartmentSearchArea, this.DepartmentSearchArea.Text);
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);




        }

        /// <summary>
        /// Removes the same session keys that SaveControlsToSession writes. Control_Init calls this
        /// after reading them, so each saved state is used only once.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from session.
            this.RemoveFromSession(this.DepartmentSearchArea);
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");




        }

        /// <summary>
        /// With no saved sort, a fresh OrderBy is created, as in Control_Init. Page index and size
        /// are replaced only when present, so otherwise the values restored from session in Init
        /// remain.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["DepartmentTableControl_OrderBy"];

            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

            // Assigned directly, so it becomes null when ViewState has no entry.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// The values are written into ViewState before base.SaveViewState runs, so they are
        /// included in the state it returns. The sort is saved only when it is not null. The ints
        /// are stored boxed and cast back in LoadViewState.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["DepartmentTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return base.SaveViewState();
        }

        /// <summary>
        /// Only moves the index and flags the change. The data is reloaded later in PreRender.
        /// </summary>
        public virtual void DepartmentPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // Set the index to the first page.
                PageIndex = 0;
                this.DataChanged = true;
            }
            catch(Exception ex)
            {
                this.Page.ErrorOnPage = true;
              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        /// <summary>
        /// The page count is not known until LoadData runs the count, so this sets a flag that
        /// LoadData turns into TotalPages - 1.
        /// </summary>
        public virtual void DepartmentPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // Set the index to the last page.
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch(Exception ex)
            {
                this.Page.ErrorOnPage = true;
              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        /// <summary>
        /// Not checked against TotalPages here. LoadData clamps an index that goes past the end to
        /// the last page.
        /// </summary>
        public virtual void DepartmentPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // Increment the page index.
                PageIndex += 1;
                this.DataChanged = true;

            }
            catch(Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        /// <summary>
        /// The new size is read from the pager text by GetPageSize during the reload that this flag
        /// triggers.
        /// </summary>
        public virtual void DepartmentPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                this.DataChanged = true;
            }
            catch(Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        /// <summary>
        /// Guarded at 0, so clicking on the first page neither changes the index nor triggers a
        /// reload.
        /// </summary>
        public virtual void DepartmentPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // Decrement the page index.
                if (PageIndex > 0)
                {
                    PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch(Exception ex)
            {
                this.Page.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// If DepartmentName is already in the sort, its direction is reversed. Otherwise the sort
        /// is reset to DepartmentName ascending. Either way the reload then uses the changed
        /// CurrentSortOrder.
        /// </summary>
        public virtual void DepartmentNameLabel_Click(object sender, System.EventArgs args)
        {
            // Reverse sort direction if the user is clicking on the same column.
            BaseClasses.Data.OrderByItem col = CurrentSortOrder.Find(AlroLin.Business.DepartmentTable.DepartmentName);
            if (col != null)
            {
                col.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.DepartmentTable.DepartmentName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
            }

            this.DataChanged = true;

        }
        
        /// <summary>
        /// Asks for one blank row on the next reload. The transaction is committed or rolled back
        /// through the page, and the exception is rethrown after ErrorOnPage is set, which also
        /// suppresses the PreRender reload.
        /// </summary>
        public virtual void DepartmentAddButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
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
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
        
        /// <summary>
        /// Deletion is deferred: selected rows are hidden and their ids recorded, and the database
        /// delete happens in SaveData. The step is skipped on a page refresh, so a repeated request
        /// is not acted on again. Having no selection throws the NoRecSelected error.
        /// </summary>
        public virtual void DepartmentDeleteButton_Click(object sender, System.EventArgs args)
        {

            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh)
                {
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
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
        
        /// <summary>
        /// Saves and deletes pending rows unless the request is a page refresh. The commit or
        /// rollback goes through the page, and failures mark the page as errored and are rethrown.
        /// </summary>
        public virtual void DepartmentSaveButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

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
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
        
        /// <summary>
        /// The new search text is read by CreateWhereClause during the reload that this flag
        /// triggers.
        /// </summary>
        public virtual void DepartmentSearchButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                // Refresh control.
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                throw ex;
            }
        }


        public int PageSize {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
        
        private int _PageSize;

        public int PageIndex {
            get {
                return this._PageIndex;
            }
            set {
                this._PageIndex = value;
            }
        }
        
        private int _PageIndex;

        /// <summary>
        /// Setting this recalculates TotalPages as ceil(records / PageSize); 11 records at a size
        /// of 5 gives 3 pages. When PageSize is 0, TotalPages keeps its previous value.
        /// </summary>
        public int TotalRecords {
            get {
                return this._TotalRecords;
            }
            set {
                // Recalculate the total pages
                if (this.PageSize> 0) {
                    this.TotalPages = (int)Math.Ceiling((double)value / (double)this.PageSize);
                }
                this._TotalRecords = value;
            }
        }

        private int _TotalRecords;

        public int TotalPages {
            get {
                return this._TotalPages;
            }
            set {
                this._TotalPages = value;
            }
        }
        
        private int _TotalPages;

        /// <summary>
        /// When true, LoadData moves PageIndex to the last page after counting.
        /// </summary>
        public bool DisplayLastPage {
            get {
                return this._DisplayLastPage;
            }
            set {
                this._DisplayLastPage = value;
            }
        }
        
        private bool _DisplayLastPage;

        /// <summary>
        /// Asks PreRender to reload and rebind. It is set by the click handlers, SaveData and
        /// immediate deletes.
        /// </summary>
        public bool DataChanged {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }
        
        private bool _DataChanged;

        /// <summary>
        /// Set after saves and immediate deletes. It forces a reload and makes AddNewRecords skip
        /// copying the typed new rows.
        /// </summary>
        public bool ResetData {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        
        private bool _ResetData;

        /// <summary>
        /// The number of blank rows to prepend on the next AddNewRecords, which resets it to 0. It
        /// is set to 1 by the Add button.
        /// </summary>
        public int AddNewRecord {
            get {
                return this._AddNewRecord;
            }
            set {
                this._AddNewRecord = value;
            }
        }
        
        private int _AddNewRecord;

        public BaseClasses.Data.OrderBy CurrentSortOrder {
            get {
                return this._CurrentSortOrder;
            }
            set {
                this._CurrentSortOrder = value;
            }
        }
        
        private BaseClasses.Data.OrderBy _CurrentSortOrder;


        /// <summary>
        /// The current page's records, with any new rows in front. DataBind pairs DataSource[i]
        /// with repeater item i.
        /// </summary>
        public AlroLin.Business.DepartmentRecord[] DataSource {
            get {
                return this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }
        private AlroLin.Business.DepartmentRecord[] _DataSource;

  
        /// <summary>
        /// These accessors search the control tree by ID on every access and cast the result, so
        /// they cost a tree walk each time and throw if the control has another type.
        /// </summary>
        public IThemeButton DepartmentAddButton {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentAddButton");
            }
        }
        public IThemeButton DepartmentDeleteButton {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentDeleteButton");
            }
        }
        public System.Web.UI.WebControls.LinkButton DepartmentNameLabel {
            get {
                return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentNameLabel");
            }
        }
        public IPagination DepartmentPagination {
            get {
                return (IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentPagination");
            }
        }
        public IThemeButton DepartmentSaveButton {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentSaveButton");
            }
        }
        public System.Web.UI.WebControls.TextBox DepartmentSearchArea {
            get {
                return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentSearchArea");
            }
        }
        public IThemeButton DepartmentSearchButton {
            get {
                return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentSearchButton");
            }
        }
        public System.Web.UI.WebControls.CheckBox DepartmentToggleAll {
            get {
                return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentToggleAll");
            }
        }

        /// <summary>
        /// Runs only when the URL has parameters meant for this control. It takes the record of the
        /// first checked row. If no row is checked and the URL contains "{", it throws the
        /// NoRecSelected error; otherwise it passes a null record to the three-argument overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                DepartmentTableControlRow recCtl = this.GetSelectedRecordControl();
                
                
                if (recCtl == null && url.IndexOf("{") >= 0) {
                    // No row is selected and the URL needs data from a row.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                
                AlroLin.Business.DepartmentRecord rec = null;
                if (recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }

                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }
  
    
        
        /// <summary>
        /// Returns the zero-based position of the first checked row among all row controls, hidden
        /// rows included, or -1 when none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (DepartmentTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.DepartmentRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first checked row, or null when none is checked.
        /// </summary>
        public DepartmentTableControlRow GetSelectedRecordControl()
        {
            DepartmentTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
        
                return null;
        
            }
            return selectedList[0];
            
        }

        /// <summary>
        /// The capacity of 25 is only the initial size; the list grows as needed. Rows are returned
        /// in repeater order.
        /// </summary>
        public DepartmentTableControlRow[] GetSelectedRecordControls()
        {
        
            System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
            foreach (DepartmentTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DepartmentRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (DepartmentTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow")));
        }

  
        /// <summary>
        /// Throws if nothing is selected. When deletion is deferred, existing rows have their ids
        /// recorded, and every selected row is hidden and unchecked; hidden new rows then drop out
        /// because they are neither saved nor re-added. Otherwise each row is deleted at once and a
        /// full reload is forced.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            DepartmentTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0)
            {
                // Lets throw error on Delete without selection.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            foreach (DepartmentTableControlRow recCtl in recList)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;

                    recCtl.DepartmentRecordRowSelection.Checked = false;
            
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
        /// Returns one row control per repeater item, in order, including hidden rows.
        /// </summary>
        public DepartmentTableControlRow[] GetRecordControls()
        {
            System.Collections.ArrayList recList = new System.Collections.ArrayList();
            System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)this.FindControl("DepartmentTableControlRepeater");

            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow recControl = (AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow)repItem.FindControl("DepartmentTableControlRow");
                recList.Add(recControl);
            }

            return (DepartmentTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow"));
        }
  

        /// <summary>
        /// Exposes the hosting page as BaseApplicationPage for authorization, transactions,
        /// resources and ErrorOnPage. The cast throws if the control sits on another page type.
        /// </summary>
        public BaseApplicationPage Page {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }


}

/// <summary>
/// Replaces LoadData so that the grid lists only departments whose BranchID is linked to the
/// current user through UserBranch. Apart from passing that SQL condition into the new
/// CreateWhereClause overload, the loading, paging and new-row handling repeat the base LoadData.
/// </summary>
public class DepartmentTableControl : AlroLin.UI.Controls.EditDepartmentTablePage.BaseDepartmentTableControl
{
        // To customize, override this method in DepartmentTableControl.
        public override void LoadData()
        {
 
            string strCurrentUserID = (string)Page.SystemUtils.GetUserID(); //gets CurrentUserID

                // The subquery selects the BranchIDs assigned to the user in UserBranch, joining
                // up through Branch, Division, Directorate and Organization. Single quotes in the
                // user id are doubled before it is embedded, and a null id becomes an empty
                // string.
                string iFltr = " [Department_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN" +
                    "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
                    "\t\t\t\t  dbo.Organization INNER JOIN" +
                    "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
                    "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
                    "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
                    "\t\tWHERE dbo.UserBranch.UserName = '" + (strCurrentUserID ?? "").Replace("'", "''") + "')";

            try
            {
                // The same steps as the base LoadData, except that the where clause starts from
                // the branch filter text.
                BaseClasses.Data.WhereClause wc = this.CreateWhereClause(iFltr);
                if (wc != null && ! wc.RunQuery)
                {
                    // Initialize an empty array of records
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                    
                    return;
                }

                BaseClasses.Data.OrderBy orderBy = this.CreateOrderBy();

                // Get the pagesize from the pagesize control.
                this.GetPageSize();

                // Get the total number of records to be displayed.
                this.TotalRecords = AlroLin.Business.DepartmentTable.GetRecordCount(wc);

                // Go to the last page.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                if (this.TotalRecords <= 0)
                {
                    // No records were returned by the query. Create a new view
                    // with a blank record.
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get the records from the database
                    System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                    AlroLin.UI.Controls.EditDepartmentTablePage.DepartmentTableControlRow[] recCtl = this.GetRecordControls();

                    // Loop through the controls, setting each one's DataSource and then databinding it.
                    for (int i = 0; i < recCtl.Length; i++)
                    {
                        if (! recCtl[i].IsNewRecord)
                        {
                            recCtl[i].DataSource = recCtl[i].GetRecord();
                            recCtl[i].GetUIData();
                            alist.Add(recCtl[i].DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.DepartmentRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord")));
                }
                else
                {
                    // Get the records from the database
                    this.DataSource = AlroLin.Business.DepartmentTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }

            }
            catch(Exception ex)
            {
                throw ex;
            }
            finally
            {
                this.AddNewRecords();
            }
        }
    
        /// <summary>
        /// This is an overload, not an override: the parameterless CreateWhereClause still builds a
        /// clause without the branch filter. Here the raw condition seeds the WhereClause, and the
        /// optional name search is ANDed onto it.
        /// </summary>
        public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
        {
            // Create the form-level search where clause.
            
            ((BaseClasses.Data.BaseTable)AlroLin.Business.DepartmentTable.Instance).InnerFilter = null;

            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(iFlt);
        
              if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DepartmentSearchArea)) {
                BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
                search.iOR(AlroLin.Business.DepartmentTable.DepartmentName, BaseClasses.Data.BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DepartmentSearchArea, this.GetFromSession(this.DepartmentSearchArea)), true, false);
                wc.iAND(search);
            }

            return wc;
        } 
  
}
//class

}
//namespace
