using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Collections;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowRevisionMessageTablePage
{
/// <summary>
/// Base table control that lists RevisionMessage records a page at a time and keeps sort order,
/// page index, page size, search text and pending deletions across postbacks in view state and
/// session.
/// </summary>
public class BaseRevisionMessageTableControl : BaseApplicationTableControl
{
        

        #region "Utility Functions"
       
        // To customize, override this method in RevisionMessageTableControl.
        public BaseRevisionMessageTableControl()
        {
            // Wiring all three lifecycle events here means every instance, including the derived
            // RevisionMessageTableControl, gets them without calling anything extra.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // To customize, override this method in RevisionMessageTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.RevisionMessagePagination.FirstPage.Click += new ImageClickEventHandler(this.RevisionMessagePagination_FirstPage_Click);
            this.RevisionMessagePagination.LastPage.Click += new ImageClickEventHandler(this.RevisionMessagePagination_LastPage_Click);
            this.RevisionMessagePagination.NextPage.Click += new ImageClickEventHandler(this.RevisionMessagePagination_NextPage_Click);
            this.RevisionMessagePagination.PageSizeButton.Button.Click += new EventHandler(this.RevisionMessagePagination_PageSizeButton_Click);
            this.RevisionMessagePagination.PreviousPage.Click += new ImageClickEventHandler(this.RevisionMessagePagination_PreviousPage_Click);

            // Register the event handlers.
            this.InsertedTimeLabel.Click += new EventHandler(this.InsertedTimeLabel_Click);
            this.RevisionIDLabel1.Click += new EventHandler(this.RevisionIDLabel1_Click);
            this.UpdatedTimeLabel.Click += new EventHandler(this.UpdatedTimeLabel_Click);
            this.UserNameLabel1.Click += new EventHandler(this.UserNameLabel1_Click);
            this.RevisionMessageDeleteButton.Button.Click += new EventHandler(this.RevisionMessageDeleteButton_Click);
            this.RevisionMessageExportButton.Button.Click += new EventHandler(this.RevisionMessageExportButton_Click);
            this.RevisionMessageNewButton.Button.Click += new EventHandler(this.RevisionMessageNewButton_Click);
            this.RevisionMessageSearchButton.Button.Click += new EventHandler(this.RevisionMessageSearchButton_Click);
            
            // On a first visit the search text comes back from session; on a postback the posted
            // value is used instead, so restoring it then would overwrite what the user just
            // typed.
            if (! this.Page.IsPostBack && this.InSession(this.RevisionMessageSearchArea))
                  this.RevisionMessageSearchArea.Text = this.GetFromSession(this.RevisionMessageSearchArea);

            // The sort order saved by SaveControlsToSession wins over the default, so leaving the
            // page and coming back keeps the same sort.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);

            // Session values are strings; with nothing saved this gives page size 10 and page
            // index 0. A non-numeric stored value makes Convert.ToInt32 throw here.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            
            // Session values are consumed once: they are cleared right after they are read so a
            // later visit does not reuse stale state.
            this.ClearControlsFromSession();       
        }

        // To customize, override this method in RevisionMessageTableControl.
        protected virtual void Control_Load(object sender, EventArgs e)
        {
            // Show confirm message on Click
            this.RevisionMessageDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
    
        // Read data from database. To customize, override this method in RevisionMessageTableControl.
        public virtual void LoadData()
        {
            try
            {
                // The where clause must be built before anything else, because its RunQuery flag
                // can skip the count and fetch completely.
                WhereClause wc = this.CreateWhereClause();
                
                if (wc != null && ! wc.RunQuery)
                {                
                    // Initialize an empty array of records                                        
                    ArrayList alist = new ArrayList(0);
                    // With RunQuery off the table shows no rows and TotalRecords stays unchanged.
                    // The return still passes through the finally block, so AddNewRecords runs.
                    this.DataSource = (RevisionMessageRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
                    
                    // Exit LoadData                
                    return;
                }
                
                // Built before the record count but only used by GetRecords in the last branch.
                OrderBy orderBy = this.CreateOrderBy();

                // Get the pagesize from the pagesize control.
                this.GetPageSize();

                // Get the total number of records to be displayed.
                this.TotalRecords = BaseRevisionMessageTable.GetRecordCount(wc);

                // Adjust the current page index if it is outside the valid range.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                // The DisplayLastPage is set when new records are added causing
                // the total number of pages to increase.  In that case, we display
                // the last page.
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                // TotalRecords must be set before this point, since its setter also recomputes
                // TotalPages, and the page index adjustment above depends on that.
                if (this.TotalRecords <= 0)
                {
                    // No records matched the query.  Initialize an empty array of records.
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (RevisionMessageRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Child rows were added.  Get all the current records so the new rows will be displayed.  
                    ArrayList alist = new ArrayList(0);
                    // Rows already on screen are rebuilt from their record plus the current UI
                    // values, so unsaved edits survive when blank rows are added; rows that are
                    // still new are left out here and put back by AddNewRecords.
                    foreach (RevisionMessageTableControlRow rtc in this.GetRecordControls())
                    {
                        if (! rtc.IsNewRecord)
                        {
                            rtc.DataSource = rtc.GetRecord();
                            rtc.GetUIData();
                            alist.Add(rtc.DataSource);
                        }
                    }

                    this.DataSource = (RevisionMessageRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
                }
                else
                {
                    // Get the records from the database.
                    this.DataSource = BaseRevisionMessageTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);                    
                }
            }
            finally
            {
                // Add new records to the DataSource if any record's have been
                // added since the last fetch from the database.
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// The base binding runs first; with no DataSource nothing else is bound, so the pager and
        /// repeater keep their previous state.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            
            if (this.DataSource == null) return;               
            
            // Foreign key values are fetched for all rows in one pass before the rows bind,
            // instead of one lookup per row.
            PreFetchForeignKeyValues();

            this.BindPaginationControls();
 
            // Populate the repeater control with the records
            Repeater rep = ((Repeater)FindControl("RevisionMessageTableControlRepeater"));

            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            
            foreach (RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                RevisionMessageTableControlRow recControl = (RevisionMessageTableControlRow)repItem.FindControl("RevisionMessageTableControlRow");
                
                // Repeater items are created in DataSource order, so position index in rep.Items
                // matches this.DataSource[index].
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows queued for deferred deletion are bound but hidden, so they still post back
                // and SaveData can delete them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index++;
            }
        }
        
        // To customize, override this method in RevisionMessageTableControl.
        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null) return;
            
            this.Page.PregetDfkaRecords(RevisionMessageTable.RevisionID, this.DataSource);
        }        
        
        protected virtual void BindPaginationControls()
        {
            // Set the pagination controls
            this.RevisionMessagePagination.FirstPage.Enabled = (this.PageIndex != 0);
            // When there are no records, TotalPages is 0 and PageIndex is 0, so Last and Next are
            // enabled because 0 != -1.
            this.RevisionMessagePagination.LastPage.Enabled = (this.PageIndex != (this.TotalPages - 1));
            this.RevisionMessagePagination.NextPage.Enabled = (this.PageIndex != (this.TotalPages - 1));
            this.RevisionMessagePagination.PreviousPage.Enabled = (this.PageIndex != 0);
           
            // Display the current page number
            if (this.TotalPages > 0)
                this.RevisionMessagePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.RevisionMessagePagination.CurrentPage.Text = "0";

            this.RevisionMessagePagination.PageSize.Text = this.PageSize.ToString();
            this.RevisionMessageTotalItems.Text = this.TotalRecords.ToString();
            this.RevisionMessagePagination.TotalItems.Text = this.TotalRecords.ToString();
            this.RevisionMessagePagination.TotalPages.Text = this.TotalPages.ToString();            
        }

         // Write data to database. To customize, override this method in RevisionMessageTableControl.
        public virtual void SaveData()
        {
            // Deletions are applied before saves and hidden rows are skipped, so a row hidden by
            // deferred delete is never saved again.
            foreach (RevisionMessageTableControlRow recCtl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recCtl))
                {
                    // Delete any pending deletions
                    recCtl.Delete();
                }
                else if (recCtl.Visible) // Ignore hidden rows
                {
                    recCtl.SaveData();
                }
            }

            // Both flags force PreRender to reload from the database, so the grid shows the saved
            // state.
            this.DataChanged = true;
            this.ResetData = true;
        }

        // To customize, override this method in RevisionMessageTableControl.
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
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
        private string _DeletedRecordIds;

        // To customize, override this method in RevisionMessageTableControl.
        public virtual WhereClause CreateWhereClause()
        {
            // Clears any inner filter left on the shared table instance so it does not combine
            // with this search.
            RevisionMessageTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            if (MiscUtils.IsValueSelected(this.RevisionMessageSearchArea))
            {
                WhereClause search = new WhereClause();
                // Matches rows whose UserName0 contains the search text. The session value is
                // passed in as a fallback for the selected value.
                search.iOR(BaseRevisionMessageTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.RevisionMessageSearchArea, this.GetFromSession(this.RevisionMessageSearchArea)), true, false);
                wc.iAND(search);
            }
            return wc;
        }
        /// <summary>
        /// Returns an empty clause that does not filter anything; CreateWhereClause does not call
        /// it.
        /// </summary>
        public virtual WhereClause CreateWhereClause_RevisionMessageSearchArea() {
            return new WhereClause();
        }
        
        // Get the page size from the pagesize control.
        protected virtual void GetPageSize()
        {
            // Retrieve the pagesize from PageSize control
            if (this.RevisionMessagePagination.PageSize.Text.Length > 0)
            {
                 // Text that is not a valid number is ignored and the previous PageSize stays in
                 // force.
                 try
                 {
                        this.PageSize = Convert.ToInt32(this.RevisionMessagePagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        // The following set of methods add new empty records based upon the AddNewRecord.
        // The primary reason for adding new empty records is to support Master/Child forms.

        // To customize, override this method in RevisionMessageTableControl.
        protected virtual void AddNewRecords()
        {
            // Rows that are still unsaved are rebuilt from their textboxes so their typed values
            // survive a rebind; they are skipped after ResetData, which follows a save or delete.
            ArrayList newRecordList = new ArrayList();

            // Loop though all the record controls and if the record control
            // does not have a unique record id set, then create a record 
            // and add to the list.
            if (! this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("RevisionMessageTableControlRepeater");
                
                foreach (RepeaterItem repItem in rep.Items)
                {
                    RevisionMessageTableControlRow recControl = (RevisionMessageTableControlRow)repItem.FindControl("RevisionMessageTableControlRow");
                    
                    if (recControl.Visible && recControl.IsNewRecord)
                    {                        
                        RevisionMessageRecord rec = new RevisionMessageRecord();
					
                        // Only non-empty fields are parsed, so blank inputs keep the record's
                        // default values instead of being parsed from "".
                        if (recControl.InsertedTime.Text != "") 
                        {
                            rec.Parse(recControl.InsertedTime.Text, BaseRevisionMessageTable.InsertedTime);
                        }
					
                        if (recControl.MessageText.Text != "") 
                        {
                            rec.Parse(recControl.MessageText.Text, BaseRevisionMessageTable.MessageText);
                        }
					
                        if (recControl.RevisionID.Text != "") 
                        {
                            rec.Parse(recControl.RevisionID.Text, BaseRevisionMessageTable.RevisionID);
                        }
					
                        if (recControl.UpdatedTime.Text != "") 
                        {
                            rec.Parse(recControl.UpdatedTime.Text, BaseRevisionMessageTable.UpdatedTime);
                        }
					
                        if (recControl.UserName1.Text != "") 
                        {
                            rec.Parse(recControl.UserName1.Text, BaseRevisionMessageTable.UserName0);
                        }

                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                // Blank records requested through AddNewRecord go at the very top, ahead of the
                // rebuilt unsaved rows.
                newRecordList.Insert(0, new RevisionMessageRecord());
            }            
            // The counter is reset so the same blank rows are not added again on the next load.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {                
                // Unsaved and blank rows are placed before the fetched records. If DataSource is
                // null here, the ArrayList constructor throws.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);
                
                this.DataSource = (RevisionMessageRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
            }
        }

        /// <summary>
        /// Adds the record to list of deleted records, by adding it to the DeletedRecordIds variable.
        /// </summary>
        /// <param name="rec">The record control corresponding to the deleted record.</param>
        private void AddToDeletedRecordIds(RevisionMessageTableControlRow rec)
        {
            // New rows have no database identity, so there is nothing to record for them.
            if (rec.IsNewRecord)
                return;

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
                this.DeletedRecordIds += ",";

            // Ids are wrapped in brackets so the IndexOf check in InDeletedRecordIds matches whole
            // ids only; without them, "1" would match inside "12". Example: "[5],[12]".
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }
        
        /// <summary>
        /// Determines if a record, corresponding with the passed instance of the <see cref="ShowRevisionMessageTablePage.RevisionMessageTableControlRow"/> is marked for deletion. 
        /// </summary>
        /// <param name="rec">A <see cref="ShowRevisionMessageTablePage.RevisionMessageTableControlRow"/> object representing a databound record.</param>
        /// <returns><b>True</b> if the record has been marked for deletion, otherwise <b>False</b>.</returns>
        /// <seealso cref="AddToDeletedRecordIds"/>
        private bool InDeletedRecordIds(RevisionMessageTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
        // To customize, override this method in RevisionMessageTableControl if you don't call base class.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                // Loading and binding run inside a transaction, and it is ended in finally even
                // when loading throws.
                DbUtils.StartTransaction();

                // The grid reloads only on refresh, on changed or reset data, and only if no
                // handler flagged an error, so error input stays on screen.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex) {
                // Load errors appear as a browser alert instead of an error page.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        // To customize, override this method in RevisionMessageTableControl.
        protected override void SaveControlsToSession()
        {
            // Call the base class
            base.SaveControlsToSession();

            // Save filter controls to values to session.

            this.SaveToSession(this.RevisionMessageSearchArea, this.RevisionMessageSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null) 
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());

            // These session entries are read back in Control_Init after a redirect, for example
            // after returning from the add page.
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }
        
        // To customize, override this method in RevisionMessageTableControl.
        protected override void ClearControlsFromSession()
        {
            // Call the base class
            base.ClearControlsFromSession();

            // Clear filter controls values from the session.
            this.RemoveFromSession(this.RevisionMessageSearchArea);

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            // Must be cleared together with Order_By, or a later visit would mix an old page
            // position with a new sort.
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");

            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        #endregion

        #region "Getter / Setter Methods"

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
        
        private int _PageSize;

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
        
        private int _PageIndex;

        public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }
            set
            {
                // With PageSize 0 or less, TotalPages is left unchanged. Example: 25 records with
                // page size 10 gives Ceiling(2.5) = 3 pages. Set PageSize before TotalRecords.
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }
        
        private int _TotalRecords;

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
        
        private int _TotalPages;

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
        
        private bool _DisplayLastPage;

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
        
        private bool _DataChanged;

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
        
        private bool _ResetData;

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
        
        private int _AddNewRecord;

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
        
        private OrderBy _CurrentSortOrder;

        public RevisionMessageRecord[] DataSource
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
        
        private RevisionMessageRecord[] _DataSource;
        
        #region "Controls"

        public LinkButton InsertedTimeLabel
        {
            get
            {
                return ((LinkButton)(this.FindControlRecursively("InsertedTimeLabel")));
            }
        }

        public Literal MessageTextLabel
        {
            get
            {
                return ((Literal)(this.FindControlRecursively("MessageTextLabel")));
            }
        }

        public LinkButton RevisionIDLabel1
        {
            get
            {
                return ((LinkButton)(this.FindControlRecursively("RevisionIDLabel1")));
            }
        }

        public IThemeButton RevisionMessageDeleteButton
        {
            get
            {
                return ((IThemeButton)(this.FindControlRecursively("RevisionMessageDeleteButton")));
            }
        }

        public IThemeButton RevisionMessageExportButton
        {
            get
            {
                return ((IThemeButton)(this.FindControlRecursively("RevisionMessageExportButton")));
            }
        }

        public IThemeButton RevisionMessageNewButton
        {
            get
            {
                return ((IThemeButton)(this.FindControlRecursively("RevisionMessageNewButton")));
            }
        }

        public IPagination RevisionMessagePagination
        {
            get
            {
                return ((IPagination)(this.FindControlRecursively("RevisionMessagePagination")));
            }
        }

        public TextBox RevisionMessageSearchArea
        {
            get
            {
                return ((TextBox)(this.FindControlRecursively("RevisionMessageSearchArea")));
            }
        }

        public IThemeButton RevisionMessageSearchButton
        {
            get
            {
                return ((IThemeButton)(this.FindControlRecursively("RevisionMessageSearchButton")));
            }
        }

        public Literal RevisionMessageTableTitle
        {
            get
            {
                return ((Literal)(this.FindControlRecursively("RevisionMessageTableTitle")));
            }
        }

        public CheckBox RevisionMessageToggleAll
        {
            get
            {
                return ((CheckBox)(this.FindControlRecursively("RevisionMessageToggleAll")));
            }
        }

        public Label RevisionMessageTotalItems
        {
            get
            {
                return ((Label)(this.FindControlRecursively("RevisionMessageTotalItems")));
            }
        }

        public LinkButton UpdatedTimeLabel
        {
            get
            {
                return ((LinkButton)(this.FindControlRecursively("UpdatedTimeLabel")));
            }
        }

        public LinkButton UserNameLabel1
        {
            get
            {
                return ((LinkButton)(this.FindControlRecursively("UserNameLabel1")));
            }
        }
        #endregion
        
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                RevisionMessageTableControlRow recCtl = this.GetSelectedRecordControl();
                // A URL with a "{" placeholder needs a selected record to fill it in; other URLs
                // go through with a null record.
                if (recCtl == null && url.IndexOf("{") >= 0) 
                {
                    // No record is selected.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                
                RevisionMessageRecord rec = null;
                if (recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }
                return this.ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }
        
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (RevisionMessageTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.RevisionMessageRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }
    
        public RevisionMessageTableControlRow GetSelectedRecordControl()
        {
             // When several rows are checked, only the first in display order is used.
             RevisionMessageTableControlRow[] selectedList = this.GetSelectedRecordControls();
             if (selectedList.Length == 0)
                 return null;
            return selectedList[0];
        }
        
        public RevisionMessageTableControlRow[] GetSelectedRecordControls()
        {
        
            ArrayList selectedList = new ArrayList(25);
            foreach (RevisionMessageTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.RevisionMessageRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (RevisionMessageTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow")));
        }
        
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            RevisionMessageTableControlRow[] recList = this.GetSelectedRecordControls();
            
            if (recList.Length == 0)
            {
                // No record is selected.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            foreach (RevisionMessageTableControlRow recCtl in recList)
            {
                 if (deferDeletion)
                 {
                     // Deferred mode only queues the row and hides it; the database delete happens
                     // later, in SaveData.
                     if (!recCtl.IsNewRecord)
                     {
                         this.AddToDeletedRecordIds(recCtl);
                     }
                     recCtl.Visible = false;                    

                     // Reset the selected row, in case this gets called multiple times.
                     recCtl.RevisionMessageRecordRowSelection.Checked = false;                    
                 }
                 else
                 {
                     // Immediate mode deletes right away, inside the caller's transaction.
                     recCtl.Delete();
                     
                     // Mark the data for reloading, so the page index is adjusted
                     // when the current page no longer exists.
                     this.DataChanged = true;
                     this.ResetData = true;
                 }
             }
        }
        
        public RevisionMessageTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("RevisionMessageTableControlRepeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                RevisionMessageTableControlRow recControl = (RevisionMessageTableControlRow)repItem.FindControl("RevisionMessageTableControlRow");
                recList.Add(recControl);               
            }

            return (RevisionMessageTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow")));
        }

        public BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
        #endregion
        #region "State Management"

        // Load ViewState
        protected override void LoadViewState(object savedState)
        {
          base.LoadViewState(savedState);

          // When no stored sort is found, this falls back to the same default order as
          // Control_Init.
          string orderByStr = (string)ViewState["RevisionMessageTableControl_OrderBy"];

          if (orderByStr != null && orderByStr.Length > 0)
            this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
          else
            this.CurrentSortOrder = new OrderBy(true, true);

          if (ViewState["Page_Index"] != null)
              this.PageIndex = (int)ViewState["Page_Index"];

          if (ViewState["Page_Size"] != null)
              this.PageSize = (int)ViewState["Page_Size"];

          // Pending deferred deletions must survive postbacks, or hidden rows would reappear and
          // never be deleted.
          this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
        }
        
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)                        
                this.ViewState["RevisionMessageTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();

            this.ViewState["Page_Index"] = this.PageIndex;
            this.ViewState["Page_Size"] = this.PageSize;
            this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds; 

            // Call the base implementation.
            return (base.SaveViewState());
        }

        #endregion

        #region "Event handlers"

        // Event handler for FirstPage Button which is of type PaginationArrowButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessagePagination_FirstPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for LastPage Button which is of type PaginationArrowButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessagePagination_LastPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                // The page index is set later in LoadData, once TotalPages is known.
                this.DisplayLastPage = true; // We don't know the last page index until the data is loaded.
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for NextPage Button which is of type PaginationArrowButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessagePagination_NextPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                // There is no upper bound check here; LoadData clamps an index past the end to the
                // last page.
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for Button which is of type HtmlButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessagePagination_PageSizeButton_Click(object sender, EventArgs args)
        {
            try {
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for PreviousPage Button which is of type PaginationArrowButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessagePagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
        {
            try {
                // At the first page the click does nothing and does not trigger a reload.
                if (this.PageIndex > 0)
                {
                    this.PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
        // Event handler for ColumnLabel which is of type LinkButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void InsertedTimeLabel_Click(object sender, EventArgs args)
        {
            // Clicking the column that is already sorted flips its direction; clicking another
            // column replaces the whole sort with that column ascending.
            OrderByItem sd = this.CurrentSortOrder.Find(RevisionMessageTable.InsertedTime);
                        
            if (sd != null)
            {
                sd.Reverse();
            }
            else 
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RevisionMessageTable.InsertedTime, OrderByItem.OrderDir.Asc);
            }
        
            this.DataChanged = true;
        }
        
        // Event handler for ColumnLabel which is of type LinkButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionIDLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(RevisionMessageTable.RevisionID);
                        
            if (sd != null)
            {
                sd.Reverse();
            }
            else 
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RevisionMessageTable.RevisionID, OrderByItem.OrderDir.Asc);
            }
        
            this.DataChanged = true;
        }
        
        // Event handler for ColumnLabel which is of type LinkButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void UpdatedTimeLabel_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(RevisionMessageTable.UpdatedTime);
                        
            if (sd != null)
            {
                sd.Reverse();
            }
            else 
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RevisionMessageTable.UpdatedTime, OrderByItem.OrderDir.Asc);
            }
        
            this.DataChanged = true;
        }
        
        // Event handler for ColumnLabel which is of type LinkButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void UserNameLabel1_Click(object sender, EventArgs args)
        {
            OrderByItem sd = this.CurrentSortOrder.Find(RevisionMessageTable.UserName0);
                        
            if (sd != null)
            {
                sd.Reverse();
            }
            else 
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(RevisionMessageTable.UserName0, OrderByItem.OrderDir.Asc);
            }
        
            this.DataChanged = true;
        }

        // Event handler for Button which is of type ImageButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessageDeleteButton_Click(object sender, EventArgs args)
        {        
            try {
                DbUtils.StartTransaction();

                // On a browser refresh the delete is skipped, so a repeated post cannot delete
                // rows again.
                if (!this.Page.IsPageRefresh) 
                {
                    this.DeleteSelectedRecords(false);
                }

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;

                // throw ex resets the stack trace; after the rollback the exception still reaches
                // the page.
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        
        // Event handler for Button which is of type ImageButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessageExportButton_Click(object sender, EventArgs args)
        {        
            try {
                DbUtils.StartTransaction();

                // The export uses the same search filter as the grid, but not its sort order or
                // paging, so every matching row is exported.
                WhereClause wc = CreateWhereClause();
                string outStr = BaseRevisionMessageTable.Export(wc);
                BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "RevisionMessageTable.csv", outStr);

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        
        // Event handler for Button which is of type ImageButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessageNewButton_Click(object sender, EventArgs args)
        {        
            String redirectUrl = "../RevisionMessage/AddRevisionMessagePage.aspx";
            bool noErrors = true;
            try {
                DbUtils.StartTransaction();
                // modify redirect url to include master record's parameters
                redirectUrl = this.ModifyRedirectUrl(redirectUrl, "");

                // modify redirect url to include session parameters
                redirectUrl = this.Page.ModifyRedirectUrl(redirectUrl, "");

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                noErrors = false;
                this.Page.ErrorOnPage = true;

                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }

            // The redirect is kept outside the try, since Response.Redirect ends the response by
            // throwing ThreadAbortException, which would otherwise be caught as an error and roll
            // back.
            if (noErrors) {
                // Saving controls to session lets the search, sort and page come back when the
                // user returns.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(redirectUrl);
            }
        }
        
        // Event handler for Button which is of type ImageButton
        // To customize, override this method in RevisionMessageTableControl.
        public virtual void RevisionMessageSearchButton_Click(object sender, EventArgs args)
        {        
            try {
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;

                throw ex;
            }
        }
        #endregion
}

}
