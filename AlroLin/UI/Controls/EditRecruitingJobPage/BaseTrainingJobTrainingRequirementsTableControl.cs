/*
 * Shows, pages, sorts, adds, deletes and saves the training requirement rows that belong to the
 * recruiting job shown by the RecruitingJobRecordControl on the same page. Button and link
 * handlers only change state, such as PageIndex, CurrentSortOrder, AddNewRecord, DeletedRecordIds
 * and the DataChanged and ResetData flags. The reload happens later, in Control_PreRender, which
 * calls LoadData and then DataBind inside a transaction. LoadData builds the filter with
 * CreateWhereClause, counts rows and clamps the page, fills DataSource, and always ends by letting
 * AddNewRecords put unsaved new rows at the top. Sort order, page index, page size and pending
 * deletions move between requests through view state, and through session values that Control_Init
 * reads once and then clears.
 */
#region "Using"

using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin.Business;
using AlroLin.UI;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


#endregion

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
#region "Class BaseTrainingJobTrainingRequirementsTableControl"

/// <summary>
/// Base class for the TrainingJobTrainingRequirementsTableControl control on the EditRecruitingJobPage page.
/// Do not modify this class. Instead override any method in TrainingJobTrainingRequirementsTableControl.
/// </summary>
public class BaseTrainingJobTrainingRequirementsTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Wires the three lifecycle handlers. Init restores state, Load sets permissions, and
        /// PreRender does the actual data loading after all click handlers have run.
        /// </summary>
        public BaseTrainingJobTrainingRequirementsTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        #region "Event Handlers"

        /// <summary>
        /// Runs before view state is loaded. On a postback, the values LoadViewState restores later
        /// replace the session values read here.
        /// </summary>
        virtual protected void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
            this.TrainingJobTrainingRequirementsPagination.FirstPage.Click += new ImageClickEventHandler(this.TrainingJobTrainingRequirementsPagination_FirstPage_Click);
            this.TrainingJobTrainingRequirementsPagination.LastPage.Click += new ImageClickEventHandler(this.TrainingJobTrainingRequirementsPagination_LastPage_Click);
            this.TrainingJobTrainingRequirementsPagination.NextPage.Click += new ImageClickEventHandler(this.TrainingJobTrainingRequirementsPagination_NextPage_Click);
            this.TrainingJobTrainingRequirementsPagination.PageSizeButton.Button.Click += new EventHandler(TrainingJobTrainingRequirementsPagination_PageSizeButton_Click);
            this.TrainingJobTrainingRequirementsPagination.PreviousPage.Click += new ImageClickEventHandler(this.TrainingJobTrainingRequirementsPagination_PreviousPage_Click);
            this.NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
            this.CourseIDLabel1.Click += new EventHandler(CourseIDLabel1_Click);
            this.TrainingJobTrainingRequirementsAddButton.Button.Click += new EventHandler(TrainingJobTrainingRequirementsAddButton_Click);
            this.TrainingJobTrainingRequirementsDeleteButton.Button.Click += new EventHandler(TrainingJobTrainingRequirementsDeleteButton_Click);
            this.TrainingJobTrainingRequirementsSaveButton.Button.Click += new EventHandler(TrainingJobTrainingRequirementsSaveButton_Click);

            // Session values are read once and then removed by ClearControlsFromSession below, so
            // they apply only to the first request after they were saved. With no saved sort, the
            // default OrderBy(true, true) is used, the same default LoadViewState uses.
            if (InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // Missing session values fall back to a page size of 10 and the first page (index 0).
            this.PageSize = Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
            // DeletedRecordIds holds rows marked for deletion that are not yet deleted in the
            // database. Restoring it keeps those rows hidden and pending.
            this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);

            this.ClearControlsFromSession();
        }

        virtual protected void Control_Load(object sender, System.EventArgs e)
        {
            // Each button is passed to the page's Authorize with its own code. The codes are used
            // as given.
            Page.Authorize(TrainingJobTrainingRequirementsAddButton, "8");
            Page.Authorize(TrainingJobTrainingRequirementsDeleteButton, "11");
            Page.Authorize(TrainingJobTrainingRequirementsSaveButton, "9");
            // The client script returns the result of the browser confirm dialog, so choosing
            // Cancel stops the postback and no delete handler runs. The message text comes from
            // the "DeleteConfirm" resource and is placed inside a single-quoted script string.
            this.TrainingJobTrainingRequirementsDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        #endregion

        #region "Helper properties"
        
        /// <summary>
        /// Hides Control.Page so members of BaseApplicationPage, such as Authorize,
        /// GetResourceValue, ErrorOnPage and the transaction calls, can be used without a cast.
        /// </summary>
        new public BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
        #endregion
            
        #region "Helper functions"

        /// <summary>
        /// Fills DataSource for the current page and is called from Control_PreRender just before
        /// DataBind. Every return path, including the early ones, still runs AddNewRecords in the
        /// finally block, so blank rows from the Add button show even when the parent job has no ID
        /// yet.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
        
                WhereClause wc = this.CreateWhereClause();
                // CreateWhereClause sets RunQuery to false when the parent job has no ID. In that
                // case nothing is queried and the table shows only the new rows that AddNewRecords
                // adds.
                if (wc != null && !wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (TrainingJobTrainingRequirementsRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));

                    return;
                }

                OrderBy orderBy = this.CreateOrderBy();

                // Retrieve the total record count
                this.GetPageSize();
                this.TotalRecords = BaseTrainingJobTrainingRequirementsTable.GetRecordCount(wc);

                // Keeps PageIndex inside the valid range. Example: 25 records at page size 10 give
                // TotalPages 3. A saved PageIndex of 5, or a Last Page click that set
                // DisplayLastPage, becomes 2. With no pages, the index becomes 0.
                if (this.TotalPages <= 0)
                {
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    this.PageIndex = this.TotalPages - 1;
                }

                if (this.TotalRecords <= 0)
                {
                    // No records were found. 
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (TrainingJobTrainingRequirementsRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));
                    return;
                }
                else if (this.AddNewRecord > 0)
                {
                    // New records were added to the page.
                    // Get the existing records from the data source.

                    ArrayList recArrayList = new ArrayList(0);

                    foreach (TrainingJobTrainingRequirementsTableControlRow recCtl in this.GetRecordControls())
                    {
                        if (!recCtl.IsNewRecord)
                        {
                            recCtl.DataSource = recCtl.GetRecord();
                            recCtl.GetUIData();
                            recArrayList.Add(recCtl.DataSource);
                        }
                    }
                        
                    this.DataSource = (TrainingJobTrainingRequirementsRecord[])(recArrayList.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));
                }
                else
                {
                    // Retrieve the records and set the table DataSource.
                    this.DataSource = BaseTrainingJobTrainingRequirementsTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                // Any failure goes up to Control_PreRender, which shows its message as a script
                // alert. The finally block below still runs first.
                throw ex;
            }
            finally
            {
                this.AddNewRecords();                    
            }
        }

        /// <summary>
        /// base.DataBind runs first. Each repeater row is then given the record at the same
        /// position in DataSource, so the repeater items and DataSource must stay in the same
        /// order.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;

            // Loads the CourseID lookup values for all records in one pass, before the rows bind and
            // display them.
            PreFetchForeignKeyValues();
            
            // Setup the pagination controls.
            BindPaginationControls();

            // Bind the repeater with the list of records.
            Repeater rep = (Repeater)(this.FindControl("TrainingJobTrainingRequirementsTableControlRepeater"));

            rep.DataSource = this.DataSource;
            rep.DataBind();

            int i = 0;
            // register keyboard events for each row
            TrainingJobTrainingRequirementsTableControlRow recControl;
            foreach (RepeaterItem repItem in rep.Items)
            {
                recControl = ((TrainingJobTrainingRequirementsTableControlRow)(repItem.FindControl("TrainingJobTrainingRequirementsTableControlRow")));
                recControl.DataSource = this.DataSource[i];
                recControl.DataBind();
                // Rows whose ids are listed in DeletedRecordIds stay hidden after every rebind
                // until SaveData deletes them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                i += 1;
            }
        }

        /// <summary>
        /// Does nothing when DataSource is null. Otherwise it passes all loaded records and the
        /// CourseID column to the page in a single call.
        /// </summary>
        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) 
                return;

            this.Page.PregetDfkaRecords(BaseTrainingJobTrainingRequirementsTable.CourseID, this.DataSource);
        }

        /// <summary>
        /// First and Previous are disabled on index 0, and Next and Last are disabled when
        /// PageIndex equals TotalPages - 1. The current page is shown counting from 1, so index 2
        /// shows "3". When there are no pages it shows "0".
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls

            // Bind the buttons for TrainingJobTrainingRequirementsTableControl pagination.
            this.TrainingJobTrainingRequirementsPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.TrainingJobTrainingRequirementsPagination.LastPage.Enabled = !(this.PageIndex == (this.TotalPages - 1));
            this.TrainingJobTrainingRequirementsPagination.NextPage.Enabled = !(this.PageIndex == (this.TotalPages - 1));
            this.TrainingJobTrainingRequirementsPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
           
              if (this.TotalPages > 0)
              {
                this.TrainingJobTrainingRequirementsPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
              }
              else
              {
                TrainingJobTrainingRequirementsPagination.CurrentPage.Text = "0";
              }

            this.TrainingJobTrainingRequirementsPagination.PageSize.Text = this.PageSize.ToString();
            TrainingJobTrainingRequirementsPagination.TotalItems.Text = this.TotalRecords.ToString();
            TrainingJobTrainingRequirementsPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Applies all pending changes inside the Save button's transaction. Rows listed in
        /// DeletedRecordIds are deleted. Other rows are saved only if visible, so new rows hidden
        /// by a deferred delete are dropped without being saved. Setting ResetData makes the
        /// following reload come from the database, and it also stops AddNewRecords from copying
        /// the now-saved new rows again.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (TrainingJobTrainingRequirementsTableControlRow recControl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recControl))
                {
                    recControl.Delete();
                }
                else
                {
                    if (recControl.Visible) {
                        recControl.SaveData();
                    }
                }
            }

            this.DataChanged = true;
            this.ResetData = true;
        }

        /// <summary>
        /// Returns the live sort order object, so changes made by the sort link handlers apply to
        /// the next query.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Builds the filter that restricts rows to the parent recruiting job. It first clears the
        /// table's InnerFilter so no filter left from earlier use is applied.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            TrainingJobTrainingRequirementsTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

      // Finds the parent record control anywhere on the page by its ID. It throws a resource-based
      // error if that control returns no record.
      RecruitingJobRecordControl recCtl = (RecruitingJobRecordControl)(this.Page.FindControlRecursively("RecruitingJobRecordControl"));
      RecruitingJobRecord rec = recCtl.GetRecord();

      if (rec == null)
      {
        throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
      }

      // Example: a parent job with ID0 42 produces JobID EqualsTo "42". A job that is not saved
      // yet has no ID0, so RunQuery is set to false and LoadData skips the database.
      if (rec.ID0Specified)
      {
        wc.iAND(BaseTrainingJobTrainingRequirementsTable.JobID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
      }
      else
      {
        wc.RunQuery = false;
        return wc;
      }

            return wc;
        }

        /// <summary>
        /// An empty or non-numeric text box leaves PageSize unchanged. Zero or negative numbers are
        /// accepted as they are, and then the TotalRecords setter does not recompute TotalPages.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.TrainingJobTrainingRequirementsPagination.PageSize.Text.Length > 0)
            {
                // Get the page size from the textbox control: TrainingJobTrainingRequirementsPagination$PageSize
                try {
                    this.PageSize = Convert.ToInt32(this.TrainingJobTrainingRequirementsPagination.PageSize.Text);
                } catch (Exception) {
                     // leave the PageSize unchanged.
                }
            }
        }

        /// <summary>
        /// Collects unsaved new rows that are still visible from their typed values, only
        /// Note and CourseID, then puts AddNewRecord blank records before them. The whole list
        /// is placed ahead of the existing records, so new rows always show at the top.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            // A new row is one with IsNewRecord set. Rows hidden by a deferred delete are left out
            // because only visible rows are collected.
            ArrayList newRecordList = new ArrayList();
            
            // Loop though all the record controls and if the record control
            // does not have a unique record id set then create a record
            // and add to the list.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)(this.FindControl("TrainingJobTrainingRequirementsTableControlRepeater"));

                TrainingJobTrainingRequirementsTableControlRow recCtl;
                TrainingJobTrainingRequirementsRecord rec = null;

                foreach (RepeaterItem repItem in rep.Items)
                {
                    recCtl = (TrainingJobTrainingRequirementsTableControlRow)(repItem.FindControl("TrainingJobTrainingRequirementsTableControlRow"));

                    if (recCtl.Visible && recCtl.IsNewRecord)
                    {
                        rec = new TrainingJobTrainingRequirementsRecord();

                        // Only fields the user actually filled are parsed. An empty Note or an
                        // unselected CourseID leaves that field unset on the record.
                        if (recCtl.Note.Text != "") 
                        {
                            rec.Parse(recCtl.Note.Text, BaseTrainingJobTrainingRequirementsTable.Note);
                        }

                        if (MiscUtils.IsValueSelected(recCtl.CourseID) )
                        {
                            rec.Parse(recCtl.CourseID.SelectedItem.Value, BaseTrainingJobTrainingRequirementsTable.CourseID);
                        }

                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int i = 1; i <= this.AddNewRecord; i++) {
                newRecordList.Insert(0, new TrainingJobTrainingRequirementsRecord());
            }
            // Reset so that the single Add click does not add another blank row on later reloads.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // This assumes LoadData has already assigned DataSource, which every path in
                // LoadData does before its finally block runs.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (TrainingJobTrainingRequirementsRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));
            }
        }

        /// <summary>
        /// New rows have no stored id and are skipped. Other ids are added in brackets with commas
        /// between them, for example "[7],[12]".
        /// </summary>
        private void AddToDeletedRecordIds(TrainingJobTrainingRequirementsTableControlRow rec)
        {
            if (rec.IsNewRecord) {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        /// <summary>
        /// Brackets make the match exact on the whole id. Searching for "[1]" does not match inside
        /// "[12]". A null or empty list means nothing is pending.
        /// </summary>
        private bool InDeletedRecordIds(TrainingJobTrainingRequirementsTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return(false);
            }

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        private string _DeletedRecordIds;
        public string DeletedRecordIds
        {
            get
            {
                return(this._DeletedRecordIds);
            }
            set
            {
                this._DeletedRecordIds = value;
            }
        }
                    
        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Runs after every postback event handler, so one reload shows all changes made by
        /// pagination, sorting, add, delete and save clicks. Errors are shown as a script alert
        /// instead of being thrown, and the transaction is always ended.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // Read data from database. Internally, LoadData checks
                // if this is a Postback or not.

                DbUtils.StartTransaction();

                // Reloads only when no error was flagged on the page and the page is a refresh or
                // some handler set DataChanged or ResetData. Otherwise the rows keep the state
                // they had after the postback.
                if (!this.Page.ErrorOnPage 
                    && (this.Page.IsPageRefresh || this.DataChanged 
                        || this.ResetData)) {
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
        /// Writes the same four values that Control_Init reads back and then clears. The sort order
        /// is skipped when it is null.
        /// </summary>
        protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                  this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());

            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            //   Save DeletedRecordIds
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");

            //  Clear DeletedRecordIds
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// Restores the state saved by SaveViewState. This runs after Control_Init, so on postbacks
        /// these values replace the session values. An empty or missing sort string falls back to
        /// the default OrderBy(true, true).
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string orderByStr = (string)ViewState["TrainingJobTrainingRequirementsTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0) {
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            } else {
                this.CurrentSortOrder = new OrderBy(true, true); // Use default sort
            }

            // Page index and page size are restored only when present, so missing entries keep the
            // values set in Control_Init.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];

            if ( ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];

            // restore the DeletedRecordIds.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Stores the sort order as an XML string and the paging values as ints. LoadViewState
        /// casts them back to these same types.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["TrainingJobTrainingRequirementsTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();

            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;

            // save the DeletedRecordIds.
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return (base.SaveViewState());
        }

        /// <summary>
        /// Each pager handler only changes paging state and sets DataChanged. LoadData then clamps
        /// the index and fetches the rows in PreRender.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.PageIndex = 0;
                this.DataChanged = true;            
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Does not compute the last index here. LoadData sets PageIndex to TotalPages - 1 once the
        /// record count is known.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsPagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.DisplayLastPage = true;
                this.DataChanged = true;            
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// The index may pass the last page here. LoadData clamps it back to TotalPages - 1.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsPagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                this.PageIndex += 1;
                this.DataChanged = true;            
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Triggers a reload only. The new size is read from the pager text box by GetPageSize
        /// inside LoadData.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsPagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try
            {
                this.DataChanged = true;            
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Does nothing on the first page, so the index never goes below 0 and no reload is
        /// requested.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try
            {
                if (PageIndex > 0) {
                    this.PageIndex -= 1;
                    this.DataChanged = true;            
                }
            }
            catch (Exception ex)
            {
                Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }

        /// <summary>
        /// Clicking the column that is already sorted reverses its direction. Clicking any other
        /// column replaces the whole sort with that column ascending. Example: sorted by Note
        /// ascending, a click on Note gives Note descending, and a click on CourseID gives CourseID
        /// ascending only.
        /// </summary>
        public virtual void NoteLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseTrainingJobTrainingRequirementsTable.Note);

            if (sd != null) {
                sd.Reverse();
            } else {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseTrainingJobTrainingRequirementsTable.Note, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
                
        /// <summary>
        /// Same toggle rule as NoteLabel1_Click, applied to the CourseID column.
        /// </summary>
        public virtual void CourseIDLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseTrainingJobTrainingRequirementsTable.CourseID);

            if (sd != null) {
                sd.Reverse();
            } else {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseTrainingJobTrainingRequirementsTable.CourseID, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
                


        /// <summary>
        /// Requests one blank row. LoadData sees AddNewRecord and rebuilds the page from the rows
        /// on screen, and AddNewRecords inserts the blank row at the top. Nothing is written to the
        /// database here.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsAddButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();
        
            
                this.AddNewRecord = 1;
                this.DataChanged = true;
            
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex)
            {
                // The transaction is rolled back and the page is flagged as in error, which stops
                // Control_PreRender from reloading. The exception is then thrown again.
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
        /// Deletion is deferred: the selected rows are hidden, unchecked and recorded in
        /// DeletedRecordIds. The database rows are removed only when the Save button runs SaveData.
        /// Nothing happens when the page reports a refresh.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsDeleteButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh) 
                {
                    this.DeleteSelectedRecords(true);
                }
        
            
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex)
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
        /// Nothing is saved when the page reports a refresh. Otherwise all row edits and pending
        /// deletions are applied in one transaction that is committed or rolled back as a whole.
        /// </summary>
        public virtual void TrainingJobTrainingRequirementsSaveButton_Click(object sender, EventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh) 
                {
                    this.SaveData();
                }
        
            
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex)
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
        
        #endregion
    #region " Public Properties "
    
    private int _PageSize;
    public int PageSize
    {
        get
        {
            return (this._PageSize);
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
            return (this._PageIndex);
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
            return(this._TotalRecords);
        }
        set
        {
 						// TotalPages is recomputed only when PageSize is positive. Example: 25
 						// records at size 10 gives ceiling(2.5) = 3. With size 0 or less,
 						// TotalPages keeps its previous value.
 						if (this.PageSize > 0)
                TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
            this._TotalRecords = value;
        }
    }

    private int _TotalPages;
    public int TotalPages
    {
        get
        {
            return(this._TotalPages);
        }
        set
        {
            this._TotalPages = value;
        }
    }

    /// <summary>
    /// Set only by the Last Page click. While true, LoadData moves PageIndex to the last page on
    /// every reload.
    /// </summary>
    private bool _DisplayLastPage;
    public bool DisplayLastPage
    {
        get
        {
            return(this._DisplayLastPage);
        }
        set
        {
            this._DisplayLastPage = value;
        }
    }
        
    /// <summary>
    /// Set by handlers to ask Control_PreRender to reload and rebind during this request.
    /// </summary>
    private bool _DataChanged = false;
    public bool DataChanged
    {
        get
        {
            return(this._DataChanged);
        }
        set
        {
            this._DataChanged = value;
        }
    }
        
    /// <summary>
    /// Set after changes are written to the database, so the next load ignores typed new rows on
    /// screen and reloads from the database.
    /// </summary>
    private bool _ResetData = false;
    public bool ResetData
    {
        get
        {
            return(this._ResetData);
        }
        set
        {
            this._ResetData = value;
        }
    }
        
    /// <summary>
    /// Number of blank rows to add on the next load. AddNewRecords sets it back to 0 after using
    /// it.
    /// </summary>
    private int _AddNewRecord = 0;
    public int AddNewRecord
    {
        get
        {
            return(this._AddNewRecord);
        }
        set
        {
            this._AddNewRecord = value;
        }
    }

    private OrderBy _CurrentSortOrder;
    public OrderBy CurrentSortOrder
    {
        get
        {
            return(this._CurrentSortOrder);
        }
        set
        {
            this._CurrentSortOrder = value;
        }
    }

    /// <summary>
    /// Holds the records for the current page plus any new rows, in display order. DataBind matches
    /// each row control to an entry by position.
    /// </summary>
    private TrainingJobTrainingRequirementsRecord[] _DataSource = null;
    public TrainingJobTrainingRequirementsRecord[] DataSource
    {
        get
        {
          return(this._DataSource);
        }
        set
        {
          this._DataSource = value;
        }
    }    

    /// <summary>
    /// Each of these properties searches the control tree on every access. Nothing is cached, so a
    /// missing control gives null.
    /// </summary>
    public System.Web.UI.WebControls.LinkButton NoteLabel1
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "NoteLabel1")));
      }
    }

    public System.Web.UI.WebControls.Image Image1
    {
      get
      {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image1")));
      }
    }

    public IThemeButton TrainingJobTrainingRequirementsAddButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsAddButton")));
      }
    }

    public IThemeButton TrainingJobTrainingRequirementsDeleteButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsDeleteButton")));
      }
    }

    public IPagination TrainingJobTrainingRequirementsPagination
    {
      get
      {
        return ((IPagination)(MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsPagination")));
      }
    }

    public IThemeButton TrainingJobTrainingRequirementsSaveButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsSaveButton")));
      }
    }

    public System.Web.UI.WebControls.CheckBox TrainingJobTrainingRequirementsToggleAll
    {
      get
      {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsToggleAll")));
      }
    }

    public System.Web.UI.WebControls.LinkButton CourseIDLabel1
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "CourseIDLabel1")));
      }
    }
    #endregion    
      
    #region " Public methods "

    /// <summary>
    /// Changes the URL only when it has parameters meant for this table. If no row is checked and
    /// the URL contains "{", which marks values to fill in, an error is thrown. Otherwise the first
    /// checked row's record, or null, is passed to the overload.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg) 
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
        TrainingJobTrainingRequirementsTableControlRow recControl = (TrainingJobTrainingRequirementsTableControlRow)(this.GetSelectedRecordControl());
        if (recControl == null && url.IndexOf("{") >= 0)
        {
          // No row was selected and the url contains parameters to be replaced.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        TrainingJobTrainingRequirementsRecord rec = null;
        if (recControl != null)
        {
          rec = recControl.GetRecord();
        }

        return ModifyRedirectUrl(url, arg, rec);
      }

      return url;
    }

    /// <summary>
    /// Returns the position of the first checked row in repeater order, counting hidden rows, or -1
    /// when none is checked.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
      int counter = 0;
      foreach (TrainingJobTrainingRequirementsTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.TrainingJobTrainingRequirementsRecordRowSelection.Checked)
        {
          return counter;
        }
        counter += 1;
      }
      return -1;
    }

    /// <summary>
    /// Returns the first checked row, or null when none is checked. ModifyRedirectUrl uses it to
    /// fill URL parameters.
    /// </summary>
    public TrainingJobTrainingRequirementsTableControlRow GetSelectedRecordControl()
    {
      TrainingJobTrainingRequirementsTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0)
      {
        return null;
      }
      else
      {
        // return the first element.
        return selectedList[0];
      }
    }

    /// <summary>
    /// Collects checked rows in repeater order. The capacity of 25 is only a starting size, and
    /// larger selections are still returned.
    /// </summary>
    public TrainingJobTrainingRequirementsTableControlRow[] GetSelectedRecordControls()
    {
    
      ArrayList selectedList = new ArrayList(25);

      foreach (TrainingJobTrainingRequirementsTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.TrainingJobTrainingRequirementsRecordRowSelection.Checked)
        {
          selectedList.Add(recControl);
        }
      }

      return (TrainingJobTrainingRequirementsTableControlRow[])(selectedList.ToArray(typeof(AlroLin.UI.Controls.EditRecruitingJobPage.TrainingJobTrainingRequirementsTableControlRow)));
    }

    /// <summary>
    /// Throws a resource-based error when no row is checked. With deferDeletion true, each row is
    /// hidden and unchecked. Stored rows are added to DeletedRecordIds so SaveData can delete them,
    /// and new rows are simply dropped. With false, each row is deleted at once and the table is
    /// flagged to reload from the database.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
      TrainingJobTrainingRequirementsTableControlRow[] recList = this.GetSelectedRecordControls();
    
      if (recList.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
    
      foreach (TrainingJobTrainingRequirementsTableControlRow recCtl in recList)
      {
        if (deferDeletion)
        {
                  if (!recCtl.IsNewRecord)
                  {
                      this.AddToDeletedRecordIds(recCtl);
                  }
          recCtl.Visible = false;

          recCtl.TrainingJobTrainingRequirementsRecordRowSelection.Checked = false;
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
    /// Returns every row control in repeater order, including hidden ones. Callers check Visible or
    /// DeletedRecordIds themselves.
    /// </summary>
    public TrainingJobTrainingRequirementsTableControlRow[] GetRecordControls()
    {
      ArrayList recList = new ArrayList();
      Repeater rep = (Repeater)(this.FindControl("TrainingJobTrainingRequirementsTableControlRepeater"));

      foreach (RepeaterItem repItem in rep.Items)
      {
        TrainingJobTrainingRequirementsTableControlRow recControl = (TrainingJobTrainingRequirementsTableControlRow)(repItem.FindControl("TrainingJobTrainingRequirementsTableControlRow"));

        recList.Add(recControl);
      }

      return (TrainingJobTrainingRequirementsTableControlRow[])recList.ToArray(typeof(AlroLin.UI.Controls.EditRecruitingJobPage.TrainingJobTrainingRequirementsTableControlRow));
    }


    #endregion
  
  }
  
#endregion
  
} // namespace AlroLin.UI.Controls.EditRecruitingJobPage
