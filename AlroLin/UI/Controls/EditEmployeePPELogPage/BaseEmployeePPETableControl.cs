/*
 * Drives an editable, paged and sortable grid of the PPE records that belong to the employee shown
 * elsewhere on the page. On Init it wires the pagination, sort-header and button handlers, copies
 * sort order, page size, page index and pending deletions out of session, then removes those
 * session keys; view state carries the same values across postbacks. Event handlers mostly just
 * set flags (DataChanged, DisplayLastPage, AddNewRecord, ResetData) or queue deletions.
 * Control_PreRender then calls LoadData and DataBind inside a transaction. Deletions are deferred:
 * rows are hidden and their ids kept in a string until SaveData removes them.
 */
#region "Imports"

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

  
namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
#region "Class BaseEmployeePPETableControl"

public class BaseEmployeePPETableControl : BaseApplicationTableControl
{
        /// <summary>
        /// The handlers are attached when the control is constructed. Because the Init and Load
        /// handlers are virtual, a subclass override is what actually runs through these delegates.
        /// </summary>
        public BaseEmployeePPETableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            
            // Setup the pagination events.
            EmployeePPEPagination.FirstPage.Click += new ImageClickEventHandler(EmployeePPEPagination_FirstPage_Click);
            EmployeePPEPagination.LastPage.Click += new ImageClickEventHandler(EmployeePPEPagination_LastPage_Click);
            EmployeePPEPagination.NextPage.Click += new ImageClickEventHandler(EmployeePPEPagination_NextPage_Click);
            EmployeePPEPagination.PageSizeButton.Button.Click += new EventHandler(EmployeePPEPagination_PageSizeButton_Click);
            EmployeePPEPagination.PreviousPage.Click += new ImageClickEventHandler(EmployeePPEPagination_PreviousPage_Click);

            // Setup the sorting events.
            DebitDateLabel.Click += new EventHandler(DebitDateLabel_Click);
            PPEIDLabel1.Click += new EventHandler(PPEIDLabel1_Click);
            SerialNoLabel1.Click += new EventHandler(SerialNoLabel1_Click);
            TakeBackDateLabel.Click += new EventHandler(TakeBackDateLabel_Click);

            // Setup the button events.
            EmployeePPEAddButton.Button.Click += new EventHandler(EmployeePPEAddButton_Click);
            EmployeePPEDeleteButton.Button.Click += new EventHandler(EmployeePPEDeleteButton_Click);
            EmployeePPESaveButton.Button.Click += new EventHandler(EmployeePPESaveButton_Click);


            // A sort order stored in session wins; otherwise a fresh OrderBy(true, true) is used.
            // LoadViewState may replace either one later on a postback.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

          

            
            
            // Defaults of 10 rows per page and page 0 apply when the session holds nothing. A
            // stored value that is not numeric makes Convert.ToInt32 throw.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            
            
            // Session values are read once here and then removed. A later request starts from the
            // defaults unless SaveControlsToSession writes them again.
            this.ClearControlsFromSession();
        }

      
        protected virtual void Control_Load(object sender, EventArgs e)
        {
             
            // Authorize the button.
            Page.Authorize(EmployeePPEAddButton, "114");
            Page.Authorize(EmployeePPEDeleteButton, "117");
            Page.Authorize(EmployeePPESaveButton, "115");
    
            // The client script returns the result of confirm(), so answering Cancel stops the
            // postback and EmployeePPEDeleteButton_Click never runs.
            EmployeePPEDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + 
                Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Fills DataSource with either the current page from the database, the rows already on
        /// screen after an add request, or an empty array. It always ends in AddNewRecords, which
        /// puts new rows in front.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                // Create the where clause that will be used to construct the query.
                WhereClause wc = CreateWhereClause();
                // RunQuery is false only when the parent employee has no ID yet (see
                // CreateWhereClause). In that case no count or fetch query is sent and the grid is
                // empty.
                if (wc != null && ! wc.RunQuery)
                {
                    // Indicates that this query should return no records.
                    ArrayList alist = new ArrayList(0);
                    DataSource = (EmployeePPERecord[])(alist.ToArray(
                        Type.GetType("AlroLin.Business.EmployeePPERecord")));
                    // The finally block still runs on this return, so AddNewRecords can put new
                    // rows into the empty list.
                    return;
                }

                // Build the order by clause based on the current sort expression.
                OrderBy orderBy = CreateOrderBy();

                // Load the current page size from the pagination control.
                GetPageSize();
                // Setting TotalRecords also sets TotalPages. For example, 23 records at 10 per
                // page gives ceiling(2.3) = 3 pages.
                TotalRecords = EmployeePPETable.GetRecordCount(wc);
                // PageIndex is clamped here. With no pages it becomes 0. After Last was clicked,
                // or when the index is past the end (say 5 with 3 pages), it becomes TotalPages -
                // 1 = 2.
                if (TotalPages <= 0)
                    PageIndex = 0;
                else if (DisplayLastPage || PageIndex >= TotalPages)
                    PageIndex = TotalPages - 1;

                if (TotalRecords <= 0)
                {
                    // No records in db.
                    ArrayList alist = new ArrayList(0);
                    DataSource = (EmployeePPERecord[])(alist.ToArray(
                        Type.GetType("AlroLin.Business.EmployeePPERecord")));
                }
                else if(AddNewRecord > 0)
                {
                    // User just clicks the add new record button, just return all the records from UI.
                    ArrayList alist = new ArrayList(0);
                    foreach (EmployeePPETableControlRow recControl in this.GetRecordControls())
                    {
                        if (! recControl.IsNewRecord)
                        {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            alist.Add(recControl.DataSource);
                        }
                    }
                    DataSource = (EmployeePPERecord[])(alist.ToArray(
                        Type.GetType("AlroLin.Business.EmployeePPERecord")));
                }
                else
                {
                    // Retrieve the records and set the table DataSource.
                    // Only PageSize number of records starting at PageIndex are retrieved.
                    DataSource = EmployeePPETable.GetRecords(wc, orderBy, PageIndex, PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // This runs on every exit: after a normal load, after the early return, and before
                // an exception leaves the method.
                this.AddNewRecords();
            }
        }

       
        /// <summary>
        /// Binds the repeater to DataSource, then binds each row control to the record at the same
        /// position. This relies on rep.Items lining up one-to-one with DataSource.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (DataSource == null)
                return;

            // Called before any row binds, so the PPEID lookup is requested once for the whole
            // DataSource rather than row by row.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all the repeated controls with the data.
            Repeater rep = (Repeater) FindControl("EmployeePPETableControlRepeater");
            rep.DataSource = DataSource;
            rep.DataBind();

            // Create a controller for current record
            int index = 0;
            EmployeePPETableControlRow recControl;
            foreach (RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                recControl = (EmployeePPETableControlRow) repItem.FindControl("EmployeePPETableControlRow");
                // index steps through DataSource in step with rep.Items, since the repeater was
                // just bound to this same array.
                recControl.DataSource = this.DataSource[index];

                recControl.DataBind();

                
                // Rows queued for deletion are still bound but stay hidden, so a rebind before
                // Save does not bring them back.
                recControl.Visible = ! this.InDeletedRecordIds(recControl);
                
                index += 1;
            }
            
        }

          public void PreFetchForeignKeyValues() {
              if (this.DataSource == null)
                  return;
            
              this.Page.PregetDfkaRecords(EmployeePPETable.PPEID , this.DataSource);
          }
        
     
        /// <summary>
        /// Enables the navigation buttons from the current position. With 3 pages and PageIndex 0,
        /// First and Previous are off while Next and Last are on. At PageIndex 2 it is the reverse.
        /// With 1 page, all four are off.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for EmployeePPETableControl pagination.
            EmployeePPEPagination.FirstPage.Enabled = ! (PageIndex == 0);
            EmployeePPEPagination.LastPage.Enabled = ! (PageIndex == TotalPages - 1);
            EmployeePPEPagination.NextPage.Enabled = ! (PageIndex == TotalPages - 1);
            EmployeePPEPagination.PreviousPage.Enabled = ! (PageIndex == 0);

            // Bind the pagination labels.
            if (TotalPages > 0)
                EmployeePPEPagination.CurrentPage.Text = (PageIndex + 1).ToString();
            else
                EmployeePPEPagination.CurrentPage.Text = "0";

            EmployeePPEPagination.PageSize.Text = this.PageSize.ToString();
            this.EmployeePPETotalItems.Text = TotalRecords.ToString(); 
            EmployeePPEPagination.TotalItems.Text = this.TotalRecords.ToString();
            EmployeePPEPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Walks every row. Rows queued in DeletedRecordIds are deleted, visible rows are saved,
        /// and other hidden rows are skipped. Those skipped rows include new rows removed before
        /// they were ever stored.
        /// </summary>
        public virtual void SaveData()
        {
                 
            foreach (EmployeePPETableControlRow recCtl in this.GetRecordControls())
            {
                // Delete record marked for deletion.
                if (this.InDeletedRecordIds(recCtl))
                {
                    recCtl.Delete();
                }
                else if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }

            // All records are saved, update the state variables appropriately
            this.DataChanged = true;
            this.ResetData = true;
        }

        
        protected virtual OrderBy CreateOrderBy()
        {
            // Sorting comes only from CurrentSortOrder, which the header click handlers change in
            // place. The method is virtual, so a subclass can return a different order.
            return this.CurrentSortOrder;
        }
        
        
        /// <summary>
        /// Holds pending deletions as bracketed RecordUniqueId values joined by commas, e.g.
        /// "[7],[12]"; null or empty means nothing is queued. The value survives postbacks through
        /// view state and session.
        /// </summary>
        public string DeletedRecordIds {
            get { return _DeletedRecordIds; }
            set { _DeletedRecordIds = value; }
        }
        private string _DeletedRecordIds;

   
        
        /// <summary>
        /// Limits the grid to the parent's rows. It finds EmployeeRecordControl anywhere on the
        /// page and filters EmployeeID by that record's ID0. It throws when the parent control
        /// gives no record. When the parent has no ID, it returns a clause with RunQuery set to
        /// false.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            EmployeePPETable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Restrict the records to those of the parent employee record.

            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl parentCtl = (AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl)Page.FindControlRecursively("EmployeeRecordControl");
            AlroLin.Business.EmployeeRecord parent = parentCtl.GetRecord();
            if(parent == null) {
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            
            }
            
            if(parent.ID0Specified) {
                wc.iAND(EmployeePPETable.EmployeeID, BaseFilter.ComparisonOperator.EqualsTo, parent.ID0.ToString());
            }
            else {
               wc.RunQuery = false;
               return wc;
            }
            return wc;
        }

   
        
        /// <summary>
        /// If the pagination text box is empty or not an integer, PageSize keeps its previous
        /// value, because the conversion error is caught and ignored. A typed 0 is accepted, and
        /// the TotalRecords setter then leaves TotalPages unchanged.
        /// </summary>
        protected virtual void GetPageSize()
        {
            // retrive the page size from the UI settings.
            if(this.EmployeePPEPagination.PageSize.Text.Length > 0) {
                try {
                    this.PageSize = Convert.ToInt32(this.EmployeePPEPagination.PageSize.Text);
                } catch(Exception) {
                }
            }
        }
        

        /// <summary>
        /// Puts new rows in front of DataSource. Unless ResetData is set, visible new rows from the
        /// last render are rebuilt from their typed values so they survive the rebind. Then
        /// AddNewRecord blank records go in front of those. Example: two typed new rows and
        /// AddNewRecord 1 give [blank, typed1, typed2, database rows...].
        /// </summary>
        protected virtual void AddNewRecords()
        {
            // Add new record controls to the datasource.
            ArrayList alist = new ArrayList();
            
            // Indicates that it is not necessary to fetch a new set of data from the database.
            if(! this.ResetData)
            {
                Repeater rep = (Repeater) FindControl("EmployeePPETableControlRepeater");
                EmployeePPETableControlRow recControl;
                EmployeePPERecord newRecord;
                foreach (RepeaterItem repItem in rep.Items)
                {
                    // Loop through all rows in the table and collect the new records.
                    recControl = (EmployeePPETableControlRow)repItem.FindControl("EmployeePPETableControlRow");
                    // Only if visible.                
                    if (recControl.Visible && recControl.IsNewRecord) {
                    
                        newRecord = new EmployeePPERecord();
                        // Only fields with a value are passed to Parse, so a blank input leaves
                        // that field of the new record unset.
                        if(recControl.DebitDate.Text != "") {
                            newRecord.Parse(recControl.DebitDate.Text, EmployeePPETable.DebitDate);
                        }
                        if(recControl.Explanations.Text != "") {
                            newRecord.Parse(recControl.Explanations.Text, EmployeePPETable.Explanations);
                        }
                        if(MiscUtils.IsValueSelected(recControl.PPEID)) {
                            newRecord.Parse(recControl.PPEID.SelectedItem.Value, EmployeePPETable.PPEID);
                        }
                        if(recControl.SerialNo.Text != "") {
                            newRecord.Parse(recControl.SerialNo.Text, EmployeePPETable.SerialNo);
                        }
                        if(recControl.TakeBackDate.Text != "") {
                            newRecord.Parse(recControl.TakeBackDate.Text, EmployeePPETable.TakeBackDate);
                        }
                        alist.Add(newRecord);
                    }
                    
                }
                
                
            }
            // Each blank record is inserted at index 0, so blanks come ahead of the carried-over
            // new rows.
            for (int i = 1; i <= this.AddNewRecord; i++) {
                alist.Insert(0, new EmployeePPERecord());
            }
            // Reset here so the next LoadData does not add the same blank rows again.
            this.AddNewRecord = 0;
            if (alist.Count > 0) {
                // The EmployeePPETable.DataSource MUST BE an array list, because ArrayList supports "InsertRange" method.
                ArrayList finalList = new ArrayList(this.DataSource);
                
                finalList.InsertRange(0, alist);
                this.DataSource = (EmployeePPERecord[])(finalList.ToArray(
                    Type.GetType("AlroLin.Business.EmployeePPERecord")));
                
            }
        }

        private void AddToDeletedRecordIds(EmployeePPETableControlRow rec)
        {
            // New rows have no stored id, so they are never queued; hiding them is enough.
            if (rec.IsNewRecord) {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
                this.DeletedRecordIds += ",";
            }

            // For example, with "[7]" already stored, queuing id 12 gives "[7],[12]".
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(EmployeePPETableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
                return false;
            }

            // The brackets make each match exact to one id, so "[1]" is not found inside "[12]".
            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        
         
        /// <summary>
        /// Reloads and rebinds inside one transaction when the page is refreshed or a handler
        /// flagged a change, unless an error was already recorded. Any failure is shown as a
        /// browser alert instead of being thrown, and EndTransaction runs either way.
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
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                  
              }
              finally
              {
                   DbUtils.EndTransaction();
              }

             
        }
        
        /// <summary>
        /// Writes the same four values that Control_Init reads back, under the same keys. The sort
        /// order is skipped when it is null.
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
        
        
        /// <summary>
        /// These key names must match those used in SaveControlsToSession and Control_Init.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();
            
            // Remove table control properties from the session.
            
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        
        /// <summary>
        /// ASP.NET loads view state after Init, so on a postback these values replace the ones
        /// Control_Init took from session. Page index and size change only when present, but
        /// DeletedRecordIds is overwritten even with null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["EmployeePPETableControl_OrderBy"];

            if (orderByStr != null && orderByStr.Length > 0) {
                CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            }
            else {
                this.CurrentSortOrder = new OrderBy(true, true);
            }
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            
            
            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
            
        }
        
      
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["EmployeePPETableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            
            // Stored as boxed ints, to match the (int) casts in LoadViewState.
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            

            
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            

            return (base.SaveViewState());
        }
        
        // Generate the event handling functions for pagination events.
        
        
        public virtual void EmployeePPEPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
          
                try {
                    // Only state is changed here; the fetch happens in LoadData during PreRender.
                    this.PageIndex = 0;
                    this.DataChanged = true;
    
                } catch (Exception ex) {
                    this.Page.ErrorOnPage = true;
                    
                      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                    
                }
        }
          
        public virtual void EmployeePPEPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
          
                try {
                
                    // The actual last page is worked out in LoadData once TotalPages is known, as
                    // TotalPages - 1.
                    this.DisplayLastPage = true;
                    this.DataChanged = true;
    
                } catch (Exception ex) {
                    this.Page.ErrorOnPage = true;
                    
                      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                    
                }
        }
          
        public virtual void EmployeePPEPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
          
                try {
                    // There is no upper bound check here; LoadData pulls an index past the end
                    // back to the last page.
                    this.PageIndex = this.PageIndex + 1;
                    this.DataChanged = true;
    
                } catch (Exception ex) {
                    this.Page.ErrorOnPage = true;
                    
                      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                    
                }
        }
          
        public virtual void EmployeePPEPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
          
                try {
                    // The new size is read from the text box later, by GetPageSize during
                    // LoadData.
                    this.DataChanged = true;
    
                } catch (Exception ex) {
                    this.Page.ErrorOnPage = true;
                    
                      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                    
                }
        }
          
        public virtual void EmployeePPEPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
          
                try {
                    // The index cannot drop below 0. At page 0 nothing changes and DataChanged is
                    // not set.
                    if (this.PageIndex > 0) {
                        this.PageIndex = this.PageIndex - 1;
                        this.DataChanged = true;
                    }
    
                } catch (Exception ex) {
                    this.Page.ErrorOnPage = true;
                    
                      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                    
                }
        }
        
        
        // Generate the event handling functions for sorting events.
        
        public virtual void DebitDateLabel_Click(object sender, EventArgs args)
        {
            // Clicking a column that is not in the current order replaces the whole order with
            // that column ascending. Clicking it again flips the direction. For example, sorted by
            // SerialNo, one click here gives DebitDate ascending and a second click gives
            // DebitDate descending.
            OrderByItem sd = this.CurrentSortOrder.Find(EmployeePPETable.DebitDate);
            if (sd == null) { 
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(EmployeePPETable.DebitDate, OrderByItem.OrderDir.Asc);
            }
            else {
                sd.Reverse();
            }

            this.DataChanged = true;
        }
            
        public virtual void PPEIDLabel1_Click(object sender, EventArgs args)
        {
            // Same toggle rule as DebitDateLabel_Click, for the PPEID column.
            OrderByItem sd = this.CurrentSortOrder.Find(EmployeePPETable.PPEID);
            if (sd == null) { 
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(EmployeePPETable.PPEID, OrderByItem.OrderDir.Asc);
            }
            else {
                sd.Reverse();
            }

            this.DataChanged = true;
        }
            
        public virtual void SerialNoLabel1_Click(object sender, EventArgs args)
        {
            // Same toggle rule as DebitDateLabel_Click, for the SerialNo column.
            OrderByItem sd = this.CurrentSortOrder.Find(EmployeePPETable.SerialNo);
            if (sd == null) { 
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(EmployeePPETable.SerialNo, OrderByItem.OrderDir.Asc);
            }
            else {
                sd.Reverse();
            }

            this.DataChanged = true;
        }
            
        public virtual void TakeBackDateLabel_Click(object sender, EventArgs args)
        {
            // Same toggle rule as DebitDateLabel_Click, for the TakeBackDate column.
            OrderByItem sd = this.CurrentSortOrder.Find(EmployeePPETable.TakeBackDate);
            if (sd == null) { 
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(EmployeePPETable.TakeBackDate, OrderByItem.OrderDir.Asc);
            }
            else {
                sd.Reverse();
            }

            this.DataChanged = true;
        }

        // Generate the event handling functions for button events.
        
        public virtual void EmployeePPEAddButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
                // Makes LoadData keep the on-screen rows and makes AddNewRecords put one blank row
                // at the top.
                this.AddNewRecord =1;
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
           
          
        public virtual void EmployeePPEDeleteButton_Click(object sender, EventArgs args)
        {
             
            try
            {
                DbUtils.StartTransaction();

                // Skipped when the page reports a refresh, so nothing is queued in that case.
                if (!this.Page.IsPageRefresh) {
                    // Passing true defers the deletion. Rows are hidden and queued, and only
                    // SaveData later deletes them from the database.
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
            
        public virtual void EmployeePPESaveButton_Click(object sender, EventArgs args)
        {
             
            try
            {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh) {
                    // Any exception from SaveData skips CommitTransaction and goes to
                    // RollBackTransaction in the catch block.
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
        

        // Generate the properties for the server controls.

        public int PageSize {
            get { return _PageSize; } 
            set { _PageSize = value; } 
        }
        private int _PageSize;
        
        

        
        public int PageIndex {
            get { return _PageIndex;}
            set { _PageIndex = value; }
        }
        private int _PageIndex;
        
        
        
        /// <summary>
        /// Setting TotalRecords also recomputes TotalPages when PageSize is positive. For example,
        /// 0 records gives 0 pages, 10 at size 10 gives 1, and 11 gives 2. With PageSize 0 or less,
        /// TotalPages keeps its old value.
        /// </summary>
        public int TotalRecords {
            get { return _TotalRecords; }
            set {
            
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
            
                _TotalRecords = value; }
        }
        private int _TotalRecords;

        public int TotalPages {
            get { return _TotalPages; }
            set { _TotalPages = value; }
        }
        private int _TotalPages;
        

        /// <summary>
        /// Set by the Last button and read in LoadData to jump to TotalPages - 1.
        /// </summary>
        public bool DisplayLastPage {
            get { return _DisplayLastPage; }
            set { _DisplayLastPage = value; }
        }
        private bool _DisplayLastPage;

        /// <summary>
        /// This flag, or ResetData, triggers the reload in Control_PreRender.
        /// </summary>
        public bool DataChanged {
            get { return _DataChanged; }
            set { _DataChanged = value; }
        }
        private bool _DataChanged;

        public bool ResetData {
            get { return _ResetData; }
            set { _ResetData = value; }
        }
        private bool _ResetData;

        /// <summary>
        /// The number of blank rows to add on the next LoadData. AddNewRecords sets it back to 0.
        /// </summary>
        public int AddNewRecord {
            get { return _AddNewRecord; }
            set { _AddNewRecord = value; }
        }
        private int _AddNewRecord;
        

        
        public OrderBy CurrentSortOrder {
            get { return _CurrentSortOrder; }
            set { _CurrentSortOrder = value; }
        }
        private OrderBy _CurrentSortOrder;
          

        // Generate the properties to store the database records.
        
        public EmployeePPERecord[] DataSource {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        private EmployeePPERecord[] _DataSource;

        // Generate properties to access each server control on this panel.

        
        public LinkButton DebitDateLabel
        {
            // Each control property searches the subtree on every access instead of caching the
            // result. The cast throws InvalidCastException if a control with this ID has a
            // different type.
            get {
                return (LinkButton) 
                        MiscUtils.FindControlRecursively(this, "DebitDateLabel");
            }
        }
         
        public IThemeButton EmployeePPEAddButton
        {
            get {
                return (IThemeButton) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPEAddButton");
            }
        }
         
        public IThemeButton EmployeePPEDeleteButton
        {
            get {
                return (IThemeButton) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPEDeleteButton");
            }
        }
         
        public IPagination EmployeePPEPagination
        {
            get {
                return (IPagination) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPEPagination");
            }
        }
         
        public IThemeButton EmployeePPESaveButton
        {
            get {
                return (IThemeButton) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPESaveButton");
            }
        }
         
        public Literal EmployeePPETableTitle
        {
            get {
                return (Literal) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPETableTitle");
            }
        }
         
        public CheckBox EmployeePPEToggleAll
        {
            get {
                return (CheckBox) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPEToggleAll");
            }
        }
         
        public Label EmployeePPETotalItems
        {
            get {
                return (Label) 
                        MiscUtils.FindControlRecursively(this, "EmployeePPETotalItems");
            }
        }
         
        public Literal ExplanationsLabel
        {
            get {
                return (Literal) 
                        MiscUtils.FindControlRecursively(this, "ExplanationsLabel");
            }
        }
         
        public Image Image
        {
            get {
                return (Image) 
                        MiscUtils.FindControlRecursively(this, "Image");
            }
        }
         
        public LinkButton PPEIDLabel1
        {
            get {
                return (LinkButton) 
                        MiscUtils.FindControlRecursively(this, "PPEIDLabel1");
            }
        }
         
        public LinkButton SerialNoLabel1
        {
            get {
                return (LinkButton) 
                        MiscUtils.FindControlRecursively(this, "SerialNoLabel1");
            }
        }
         
        public LinkButton TakeBackDateLabel
        {
            get {
                return (LinkButton) 
                        MiscUtils.FindControlRecursively(this, "TakeBackDateLabel");
            }
        }
        
        
        
        
        // Generate Public Methods
        
        
        public override string ModifyRedirectUrl(string url, string arg)
        {
            // Only acts when the URL has parameters meant for this table. It then fills them from
            // the first checked row. A URL containing "{" with no row checked throws; without "{",
            // it continues with a null record.
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                EmployeePPETableControlRow recCtl = this.GetSelectedRecordControl();
                if(recCtl == null && url.IndexOf("{") >= 0) {
                      // The URL contains parameters but no record is selected.
                      // There are two cases here:
                      //   1. There is no error, but the dev does not want to show
                      //      this hyperlink when no rec is selected. So the URL
                      //      contains an empty parameter. An example of this is the 
                      //      Edit link in the grid. That is, it cannot be clicked when 
                      //      no record is selected.
                      //      To show the link all the time regradless if a recors is 
                      //      selected or not, set the Visible=false in design time.
                      //   2. This is an error because the page is set up incorrectly.
                      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                EmployeePPERecord rec = null;
                if(recCtl != null) {
                    rec = recCtl.GetRecord();
                }
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        public int GetSelectedRecordIndex()
        {
            // Returns the position of the first checked row among all repeater rows, hidden rows
            // included, or -1 when none is checked.
            int counter = 0;
            foreach (EmployeePPETableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.EmployeePPERecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }
        
        public EmployeePPETableControlRow GetSelectedRecordControl()
        {
            // Returns the first checked row in repeater order, or null when none is checked.
            EmployeePPETableControlRow[] selectedList = this.GetSelectedRecordControls();
            if(selectedList.Length == 0) {
                return null;
            }
            return selectedList[0];
            
        }

        public EmployeePPETableControlRow[] GetSelectedRecordControls()
        {
        
            // Returns every row whose box is checked, even hidden ones. That is why
            // DeleteSelectedRecords unchecks the rows it hides.
            ArrayList selectedList = new ArrayList(25);
            foreach (EmployeePPETableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.EmployeePPERecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (EmployeePPETableControlRow[])(selectedList.ToArray(
                Type.GetType("AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow")));
        }
        
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            EmployeePPETableControlRow[] recList = this.GetSelectedRecordControls();
            // Throws when no row is checked, so nothing is queued or deleted.
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));                
            }
            
            foreach(EmployeePPETableControlRow recCtl in recList) {
                // In deferred mode every selected row is hidden, but only stored rows are queued.
                // A hidden new row is never saved, because SaveData skips hidden rows.
                if (deferDeletion) {

                    if (! recCtl.IsNewRecord) {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;

                    // We set the following, so that in case we are in the master/detail mode,
                    // we will be able to tell the detail grids which items were deleted.
                    recCtl.EmployeePPERecordRowSelection.Checked = false;
                    
    
    
                }
                else {
                    // The mode that actually deletes the record from the database.
                    // In this case we do not add this record to the deleted id list.
                    
                    recCtl.Delete();
    
                    // We need to reset the data so that the deleted record 
                    // does not stay in the cache and shows up again.
                    this.DataChanged = true;
                    this.ResetData = true;
    
                }
            }
            
        }
        
        public EmployeePPETableControlRow[] GetRecordControls()
        {
            // Gathers the row control from each repeater item in display order. SaveData, LoadData
            // and the selection methods all walk this list.
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater) FindControl("EmployeePPETableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                EmployeePPETableControlRow recControl = 
                         (EmployeePPETableControlRow)repItem.FindControl("EmployeePPETableControlRow");
                recList.Add(recControl);
            }

            return (EmployeePPETableControlRow[])(recList.ToArray(
                Type.GetType("AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow")));
        }
        
      
        /// <summary>
        /// Gives Page the application page type, so Authorize, GetResourceValue and the transaction
        /// helpers can be called.
        /// </summary>
        public BaseApplicationPage Page { get { return (BaseApplicationPage) base.Page; } }
        
  
}

#endregion
  
}
