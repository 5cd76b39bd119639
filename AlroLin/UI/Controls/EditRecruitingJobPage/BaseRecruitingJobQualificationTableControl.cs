using System;
using System.Collections;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;



namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
//  
// Base class for the RecruitingJobQualificationTableControl control on the EditRecruitingJobPage page.
// Do not modify this class. Instead override any method in RecruitingJobQualificationTableControl.
// 
public class BaseRecruitingJobQualificationTableControl : BaseApplicationTableControl
{
        public BaseRecruitingJobQualificationTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // To customize, override this method in RecruitingJobQualificationTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
          
            // Register the event handlers.
          
            this.RecruitingJobQualificationPagination.FirstPage.Click += new ImageClickEventHandler(RecruitingJobQualificationPagination_FirstPage_Click);
            this.RecruitingJobQualificationPagination.LastPage.Click += new ImageClickEventHandler(RecruitingJobQualificationPagination_LastPage_Click);
            this.RecruitingJobQualificationPagination.NextPage.Click += new ImageClickEventHandler(RecruitingJobQualificationPagination_NextPage_Click);
            this.RecruitingJobQualificationPagination.PageSizeButton.Button.Click += new EventHandler(RecruitingJobQualificationPagination_PageSizeButton_Click);
            this.RecruitingJobQualificationPagination.PreviousPage.Click += new ImageClickEventHandler(RecruitingJobQualificationPagination_PreviousPage_Click);
            this.DegreeLabel1.Click += new EventHandler(DegreeLabel1_Click);
            this.QualificationIDLabel1.Click += new EventHandler(QualificationIDLabel1_Click);
            this.RecruitingJobQualificationAddButton.Button.Click += new EventHandler(RecruitingJobQualificationAddButton_Click);
            this.RecruitingJobQualificationDeleteButton.Button.Click += new EventHandler(RecruitingJobQualificationDeleteButton_Click);
            this.RecruitingJobQualificationSaveButton.Button.Click += new EventHandler(RecruitingJobQualificationSaveButton_Click);

            // Setup the pagination events.
          
                // Initiliaze pagination variables.
                if (this.InSession(this, "Order_By"))
                    this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
                else
                    this.CurrentSortOrder = new OrderBy(true, true);
                // Session values saved by SaveControlsToSession take priority over the defaults of
                // 10 rows and page 0. They are cleared right after being read, so they apply only
                // to the first load after they were saved.
                this.PageSize= Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
                this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
                this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
                
                this.ClearControlsFromSession();

        }

        // To customize, override this method in RecruitingJobQualificationTableControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
          
            // Authorize the button control.
          
            Page.Authorize(this.RecruitingJobQualificationAddButton, "8");
            Page.Authorize(this.RecruitingJobQualificationDeleteButton, "11");
            Page.Authorize(this.RecruitingJobQualificationSaveButton, "9");

            // Setup the button events.
          
            this.RecruitingJobQualificationDeleteButton.Button.Attributes.Add("onClick","return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin")  + "'));");

        }

        // Read data from database. To customize, override this method in RecruitingJobQualificationTableControl.
        public virtual void LoadData()
        {
            try
            {
                // Get the WHERE clause from the search/filter area of the page.
                WhereClause wc = this.CreateWhereClause();
                
                // A where clause with RunQuery off means there is no parent ID, so the table binds
                // no records and no count is run.
                if (wc != null && ! wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (RecruitingJobQualificationRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord")));

                    return;
                }

                // Get the information about how to order the records from the UI.
                OrderBy orderBy = this.CreateOrderBy();

                // Get the pagesize from the UI.
                this.GetPageSize();

        
                // Get the total number of records to be displayed.
                this.TotalRecords = RecruitingJobQualificationTable.GetRecordCount(wc);


                // Go to the last page, if necessary.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                // Retrieve the records and set the table DataSource.
                // Only PageSize records are fetched starting at PageIndex (zero based).
                
                if (this.TotalRecords <= 0)
                {
                    // No records were found. 
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (RecruitingJobQualificationRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord")));
                }
                else if (AddNewRecord > 0)
                {
                    // Get all the records since one must appear on a page for it to be editable
                    // We need to get all the records since the new record could be on any page in the data base

                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);

                    // Before getting all the records, save any changes that have been made
                    foreach (RecruitingJobQualificationTableControlRow controlRow in this.GetRecordControls())
                    {
                        // Only existing rows are gathered here; new rows are kept by
                        // AddNewRecords, which runs in the finally block, so they are not added
                        // twice.
                        if (! controlRow.IsNewRecord)
                        {
                            // The row's record is reread and then overlaid with the values typed
                            // on screen, so edits made on the current page survive when the blank
                            // row is added.
                            controlRow.DataSource = controlRow.GetRecord();
                            controlRow.GetUIData();
                            alist.Add(controlRow.DataSource);
                        }
                    }
                    
                    this.DataSource = (RecruitingJobQualificationRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord")));
                }
                else
                {   // Get the records from the database
                    this.DataSource = RecruitingJobQualificationTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Add new records to the DataSource if necessary
                AddNewRecords();

            }

        }

        // Populate the UI controls.
        public override void DataBind()
        {
            // Bind a placeholder for each record in the DataSource
            base.DataBind();
  
            if (this.DataSource == null)
                return;
            
            // Call PreFetchForeignKeyValues() for all Foreign Key Columns.

            PreFetchForeignKeyValues();

        
            // Populate the pagination controls.
            this.BindPaginationControls();


            // Data bind the repeater with the list of records.
            
            Repeater rep = (Repeater)(this.FindControl("RecruitingJobQualificationTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();
            
            int i = 0;
            // Iterate through the data bound repeater items and associate the TableControlRow that manages
            // that item with the corresponding item in the DataSource.  
            foreach(RepeaterItem item in rep.Items)
            {
                RecruitingJobQualificationTableControlRow recControl = (RecruitingJobQualificationTableControlRow)item.FindControl("RecruitingJobQualificationTableControlRow");

                // The repeater items and DataSource have the same order and length, because the
                // repeater was just bound to this same array.
                recControl.DataSource = this.DataSource[i];
                recControl.DataBind();

                // Increment the data source record counter
                i += 1;
                

                // Hide any records that have been marked as deleted
                recControl.Visible = ! this.InDeletedRecordIds(recControl);
            }
        }


        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null)
                return;

            // Records for the QualificationID foreign keys are fetched in one batch before the
            // rows bind, rather than once per row.
            this.Page.PregetDfkaRecords(RecruitingJobQualificationTable.QualificationID, this.DataSource);
        }
    
        protected virtual void BindPaginationControls()
        {
            // Populate the pagination controls.
          
            this.RecruitingJobQualificationPagination.FirstPage.Enabled = (this.PageIndex != 0);
            // With no pages, TotalPages - 1 is -1, so PageIndex 0 leaves Last and Next enabled.
            this.RecruitingJobQualificationPagination.LastPage.Enabled = (this.PageIndex != this.TotalPages - 1);
            this.RecruitingJobQualificationPagination.NextPage.Enabled = (this.PageIndex != this.TotalPages - 1);
            this.RecruitingJobQualificationPagination.PreviousPage.Enabled = (this.PageIndex != 0);

            if(this.TotalPages > 0)
                this.RecruitingJobQualificationPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.RecruitingJobQualificationPagination.CurrentPage.Text = "0";

            this.RecruitingJobQualificationPagination.PageSize.Text = this.PageSize.ToString();
            this.RecruitingJobQualificationPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.RecruitingJobQualificationPagination.TotalPages.Text = this.TotalPages.ToString();
        }
    
        // Write data back to database.
        public virtual void SaveData()
        {
            // Iterate through the Records DataSource and either update to the database or delete.
            // The actual update/insert/delete is handled by the RecruitingJobQualificationTableControlRow.
            foreach (RecruitingJobQualificationTableControlRow recCtl in this.GetRecordControls())
            {
                // Rows marked for deletion are deleted even though they are hidden; other hidden
                // rows are skipped rather than saved.
                if (this.InDeletedRecordIds(recCtl))
                    recCtl.Delete();
                else if (recCtl.Visible) // Ignore any records that were deleted.
                    recCtl.SaveData();
            }

            // Reset the data. This will refresh the data from the database.
            this.DataChanged = true;
            // ResetData also makes AddNewRecords drop the unsaved new rows on the next load,
            // because they have just been written to the database.
            this.ResetData = true;
        }

        // Create an Order By based on UI sorting
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        // Create a where clause for the filter and search.
        public virtual WhereClause CreateWhereClause()
        {
            RecruitingJobQualificationTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Create a where clause for the search.
            // Since this table is a child table of a parent table, 
            // Only get the records that pertain to the currently selected parent record.
            // If no parent record is selected, then set RunQuery to false.

            RecruitingJobRecordControl recCtl = (RecruitingJobRecordControl)(this.Page.FindControlRecursively("RecruitingJobRecordControl"));
            RecruitingJobRecord parentRecord = recCtl.GetRecord();
            if(parentRecord == null) 
            {
                throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
            }

            // Rows are limited to the job shown by the parent record control. When the job has no
            // ID yet, for example a job that is still being created, RunQuery is turned off and
            // LoadData binds an empty list without querying.
            if (parentRecord.ID0Specified)
                wc.iAND(RecruitingJobQualificationTable.JobID, BaseFilter.ComparisonOperator.EqualsTo, parentRecord.ID0.ToString());
            else
            {
                // Parent Record's ID is NULL, set RunQuery to false so that no records are retrieved for the child table
                wc.RunQuery = false;
                return wc;
            }

            return wc;
        }

        protected virtual void GetPageSize()
        {
            // Retrieve the pagesize from the UI.
            if(this.RecruitingJobQualificationPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    // Text that is not a number is ignored, and the previous page size is kept.
                    this.PageSize = Convert.ToInt32(this.RecruitingJobQualificationPagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        // Add new records to the DataSource
        protected virtual void AddNewRecords()
        {

            ArrayList newRecordList = new ArrayList();

            // ResetData is set only after a save or an immediate delete, so in that case the typed
            // values of unsaved new rows are not carried over and the freshly loaded data is shown
            // as is.
            if (! this.ResetData  ) // Do not process if saving records failed, e.g, due to duplication primary key
            {
                // Save current values in newly added rows so they are not lost
                Repeater rep = (Repeater)(this.FindControl("RecruitingJobQualificationTableControlRepeater"));

                foreach(RepeaterItem item in rep.Items)
                {
                    RecruitingJobQualificationTableControlRow recControl = (RecruitingJobQualificationTableControlRow)item.FindControl("RecruitingJobQualificationTableControlRow");
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        RecruitingJobQualificationRecord rec = new RecruitingJobQualificationRecord();
    
                        if (recControl.Degree.Text != "")
                        {
                             rec.Parse(recControl.Degree.Text, RecruitingJobQualificationTable.Degree);
                        }
                        if (MiscUtils.IsValueSelected(recControl.QualificationID))
                        {
                             rec.Parse(recControl.QualificationID.SelectedItem.Value, RecruitingJobQualificationTable.QualificationID);
                        }
                        newRecordList.Add(rec);
                    }
                }

            }



            // Add any new record to the list

            for (int i = 1; i <= this.AddNewRecord; i++)
            {
                // Blank records go to the front, ahead of the rows carried over from the page, so
                // with AddNewRecord = 1 and two unsaved rows the order is blank, first unsaved,
                // second unsaved, then the existing rows.
                newRecordList.Insert(0, new RecruitingJobQualificationRecord());
            }

            // AddNewRecord is reset so that a later reload in the same request does not add a
            // second blank row.
            this.AddNewRecord = 0;


            // Finally , add any new records to the DataSource
            if (newRecordList.Count > 0)
            {
               // This assumes DataSource was already set by LoadData; it runs in the finally block
               // after every branch there, including the early return for a parent with no ID.
               ArrayList finalList = new ArrayList(this.DataSource);
               finalList.InsertRange(0, newRecordList);

               this.DataSource = (RecruitingJobQualificationRecord[])finalList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobQualificationRecord"));
            }
        }


        private void AddToDeletedRecordIds(RecruitingJobQualificationTableControlRow rec)
        {
            // New rows have no database record yet, so they are only hidden and never added to the
            // pending deletion list.
            if (rec.IsNewRecord)
            {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            // Each ID is wrapped in brackets so the IndexOf lookup matches a whole ID; for
            // example, "[1]" is not found inside "[12],[3]".
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(RecruitingJobQualificationTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
        private String _DeletedRecordIds;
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

        private int _PageSize;
        public int PageSize
        {
            get
            {
                return this._PageSize;
            }

            set
            {
                this._PageSize = value;
            }
        }
    
        private int _PageIndex;
        public int PageIndex
        {
            get
            {
                return this._PageIndex;
            }

            set
            {
                this._PageIndex = value;
            }
        }
        
        
        private int _TotalRecords;
        public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }

            set
            {
                // Update the total pages.
                if(this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling((Convert.ToDouble(value) / Convert.ToDouble(this.PageSize))));

                this._TotalRecords = value;
            }
        }


        private int _TotalPages;
        public int TotalPages
        {
            get
            {
                return this._TotalPages;
            }

            set
            {
                this._TotalPages = value;
            }
        }

        private bool _DisplayLastPage;
        public bool DisplayLastPage
        {
            get
            {
                return this._DisplayLastPage;
            }

            set
            {
                this._DisplayLastPage = value;
            }
        }
        
        private bool _DataChanged = false;
        public bool DataChanged
        {
            get
            {
                return this._DataChanged;
            }

            set
            {
                this._DataChanged = value;
            }
        }
        
        private bool _ResetData = false;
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

        private int _AddNewRecord = 0;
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

        private OrderBy _CurrentSortOrder = null;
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
    
        private RecruitingJobQualificationRecord[] _DataSource = null;
        public  RecruitingJobQualificationRecord[] DataSource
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
  
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                // Rows are reloaded only on a refresh, after a paging, sorting, add or save event
                // set DataChanged, or when ResetData is set; a plain postback keeps the rows
                // rebuilt from view state, so unsaved edits in the rows survive.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Errors while loading are shown as a browser alert and do not stop the page; the
                // transaction is still ended in finally.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
    
        protected override void SaveControlsToSession()
        {
            // Save filter controls to values to session.
            base.SaveControlsToSession();
            
            // Save pagination state to session. 
            
            if (this.CurrentSortOrder != null)    
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());

            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        protected override void ClearControlsFromSession()
        {
            // Clear filter controls values from session.
            base.ClearControlsFromSession();

            // Clear pagination state from session.

            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");

            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // View state restores sort, paging and pending deletions on postbacks, and replaces
            // whatever Control_Init read from session.
            string orderByStr = (string)ViewState["RecruitingJobQualificationTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
            {
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            }
            else
                this.CurrentSortOrder = new OrderBy(true, true);
            
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

            // Pending deletions are kept in view state until Save runs; until then, the database
            // rows are untouched.
            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
        }

        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["RecruitingJobQualificationTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }
      
        // Event handler for FirstPageButton Button in Pagination Panel.
        public virtual void RecruitingJobQualificationPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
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

        // Event handler for LastPageButton Button in Pagination Panel.
        public virtual void RecruitingJobQualificationPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // The last page is worked out in LoadData once the record count is known.
                this.DisplayLastPage = true;
                
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        // Event handler for NextPageButton Button in Pagination Panel.
        public virtual void RecruitingJobQualificationPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                // No upper bound is checked here; LoadData clamps an index that runs past the last
                // page.
                this.PageIndex += 1; 
                
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for PageSizeButton Button in Pagination Panel.
        public virtual void RecruitingJobQualificationPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                this.DataChanged = true;
                
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for PreviousPageButton Button in Pagination Panel.
        public virtual void RecruitingJobQualificationPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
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


        // Event handler for LinkButton in Column Header.
        public virtual void DegreeLabel1_Click(object sender, System.EventArgs args)
        {
            // Clicking the column that is already sorted reverses its direction. Clicking a new
            // column replaces the whole sort with that column ascending.
            OrderByItem orderByItem = this.CurrentSortOrder.Find(RecruitingJobQualificationTable.Degree);
            if (orderByItem == null)
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RecruitingJobQualificationTable.Degree, OrderByItem.OrderDir.Asc);
            }
            else
            {
                orderByItem.Reverse();
            }

            this.DataChanged = true;
        }


        // Event handler for LinkButton in Column Header.
        public virtual void QualificationIDLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem orderByItem = this.CurrentSortOrder.Find(RecruitingJobQualificationTable.QualificationID);
            if (orderByItem == null)
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RecruitingJobQualificationTable.QualificationID, OrderByItem.OrderDir.Asc);
            }
            else
            {
                orderByItem.Reverse();
            }

            this.DataChanged = true;
        }



        public virtual void RecruitingJobQualificationAddButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

       
                this.AddNewRecord = 1;
                
                this.DataChanged = true;
                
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
        

        public virtual void RecruitingJobQualificationDeleteButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                // A refreshed page resubmits the same postback, so the delete is skipped to avoid
                // applying it twice.
                if(!Page.IsPageRefresh)
                {          
                    // Deletion is deferred. Rows are only hidden and recorded, and the database
                    // delete runs on Save.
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
        

        public virtual void RecruitingJobQualificationSaveButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                // On a refresh, the save is skipped so that the same changes are not written
                // again.
                if(!Page.IsPageRefresh)
                {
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
        
        // Get the LinkButton control in the Column Header.
        public System.Web.UI.WebControls.LinkButton DegreeLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)(this.FindControlRecursively("DegreeLabel1"));
            }
        }
        
        // Get the Image control in the Column Header.
        public System.Web.UI.WebControls.Image Image
        {
            get
            {
                return (System.Web.UI.WebControls.Image)(this.FindControlRecursively("Image"));
            }
        }   
        
        // Get the LinkButton control in the Column Header.
        public System.Web.UI.WebControls.LinkButton QualificationIDLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)(this.FindControlRecursively("QualificationIDLabel1"));
            }
        }
        
        // Get the ThemeButton control.
        public IThemeButton RecruitingJobQualificationAddButton
        {
            get
            {
                return (IThemeButton)(this.FindControlRecursively("RecruitingJobQualificationAddButton"));
            }
        }
            
        // Get the ThemeButton control.
        public IThemeButton RecruitingJobQualificationDeleteButton
        {
            get
            {
                return (IThemeButton)(this.FindControlRecursively("RecruitingJobQualificationDeleteButton"));
            }
        }
            
        // Get the Pagination control.
        public IPagination RecruitingJobQualificationPagination
        {
            get
            {
                return (IPagination)(this.FindControlRecursively("RecruitingJobQualificationPagination"));
            }
        }
            
        // Get the ThemeButton control.
        public IThemeButton RecruitingJobQualificationSaveButton
        {
            get
            {
                return (IThemeButton)(this.FindControlRecursively("RecruitingJobQualificationSaveButton"));
            }
        }
        
        // Get the CheckBox control used to select all the records at the UI.
        public System.Web.UI.WebControls.CheckBox RecruitingJobQualificationToggleAll
        {
            get
            {
                return (System.Web.UI.WebControls.CheckBox)(this.FindControlRecursively("RecruitingJobQualificationToggleAll"));
            }
        }
    
        // Redirect to the passed source URL with the data for the currently selected records(s).
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool shouldProcess = AreAnyUrlParametersForMe(url, arg);
          
            if (shouldProcess)
            {
              // Get the selected record.
              RecruitingJobQualificationTableControlRow recCtl = this.GetSelectedRecordControl();

              // A URL with a "{" placeholder needs a selected record to fill it in, so having none
              // is an error. Other URLs pass through with a null record.
              if(recCtl == null && url.IndexOf("{") >= 0)
              { 
                    // No record selected.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin")); 
              }
              RecruitingJobQualificationRecord rec = null;
              if(recCtl != null)
                rec = recCtl.GetRecord();
              return ModifyRedirectUrl(url, arg, rec);
            }
            else
                return url;
        }
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (RecruitingJobQualificationTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.RecruitingJobQualificationRecordRowSelection.Checked)
                {
                    // The index counts all repeater rows, including hidden ones, so it matches the
                    // position in GetRecordControls.
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }
            
        // Returns the slected record control.
        public RecruitingJobQualificationTableControlRow GetSelectedRecordControl()
        {
        
            RecruitingJobQualificationTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if(selectedList.Length == 0)
                return null;

            // When several rows are checked, only the first one in repeater order is used.
            return selectedList[0];

        }
            
        // Returns an array of selected record controls.
        public RecruitingJobQualificationTableControlRow[] GetSelectedRecordControls()
        {
        

            ArrayList selectedList = new ArrayList(25);
            foreach (RecruitingJobQualificationTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.RecruitingJobQualificationRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }

            return (RecruitingJobQualificationTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditRecruitingJobPage.RecruitingJobQualificationTableControlRow")));
        }

               
        // Deletes the selected records.
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            RecruitingJobQualificationTableControlRow[] recList = this.GetSelectedRecordControls();

            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            foreach (RecruitingJobQualificationTableControlRow recCtl in recList)
            {
                if (deferDeletion) 
                {
                    if (! recCtl.IsNewRecord )
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;

                    // Setting Checked to false is necessary to keep the automatic 
                    // select all feature (based on the ToggleAll checkbox) from taking the
                    // deleted records into account in the case when some records are deleted
                    // and others are filtered out.
                    recCtl.RecruitingJobQualificationRecordRowSelection.Checked = false;
                }
                else					
                {
                    // Actually perform the delete 
                    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }                

        public RecruitingJobQualificationTableControlRow[] GetRecordControls()
        {
        
            ArrayList recCtlList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("RecruitingJobQualificationTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                RecruitingJobQualificationTableControlRow recControl = (RecruitingJobQualificationTableControlRow)repItem.FindControl("RecruitingJobQualificationTableControlRow");
                recCtlList.Add(recControl);
            }

            return (RecruitingJobQualificationTableControlRow[])(recCtlList.ToArray(Type.GetType("AlroLin.UI.Controls.EditRecruitingJobPage.RecruitingJobQualificationTableControlRow")));
        }
        
        public BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
}
  



// Customizable class for the RecruitingJobQualificationTableControl control on the EditRecruitingJobPage page.
public class RecruitingJobQualificationTableControl : BaseRecruitingJobQualificationTableControl
{
}

}
