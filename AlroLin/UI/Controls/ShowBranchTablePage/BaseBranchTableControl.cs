namespace AlroLin.UI.Controls.ShowBranchTablePage
{
#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin;

using BaseClasses.Utils;
using Utils = BaseClasses.Utils;

#endregion

/// <summary>
/// Base class that encapsulates the user interface and code behind for a control named BranchTableControl.
/// </summary>
/// <remarks>
/// Do not modify this class. Any changes that you make will be lost because this
/// class is recreated each time that the project is built.
/// To customize code in this class, create a class named BranchTableControl that derives 
/// from this class and place customizations only in the derived class.
/// </remarks>
public class BaseBranchTableControl : BaseApplicationTableControl
{
        #region Default ("Family") Constructor

        /// <summary>
        /// Default ("Family") constructor 
        /// Ensures that expected data members are populated when this object is constructed 
        /// by either the parent page or the parent control.
        /// </summary>
        public BaseBranchTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        #endregion
    
    #region Event Handlers
        /// <summary>
        /// This event handler sets up pagination just prior to showing the
        /// on-screen data for the first time.
        /// </summary>
        protected virtual void Control_Init(System.Object sender, System.EventArgs e)
        {
            this.BranchPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(BranchPagination_FirstPage_Click);
            this.BranchPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(BranchPagination_LastPage_Click);
            this.BranchPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(BranchPagination_NextPage_Click);
            this.BranchPagination.PageSizeButton.Button.Click += new System.EventHandler(BranchPagination_PageSizeButton_Click);
            this.BranchPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(BranchPagination_PreviousPage_Click);
            this.BranchNameLabel1.Click += new System.EventHandler(BranchNameLabel1_Click);
            this.DivisionIDLabel1.Click += new System.EventHandler(DivisionIDLabel1_Click);
            this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(ImageButton_Click);
            this.BranchDeleteButton.Button.Click += new System.EventHandler(BranchDeleteButton_Click);
            this.BranchExportButton.Button.Click += new System.EventHandler(BranchExportButton_Click);
            this.BranchNewButton.Button.Click += new System.EventHandler(BranchNewButton_Click);
            this.BranchSearchButton.Button.Click += new System.EventHandler(BranchSearchButton_Click);
            // The saved search text is restored only on a first request. On a postback the posted
            // text box value wins, so what the user just typed is not overwritten.
            if (!this.Page.IsPostBack && this.InSession(this.BranchSearchArea))
                this.BranchSearchArea.Text = this.GetFromSession(this.BranchSearchArea);
            // With no saved sort order, a fresh OrderBy(true, true) is used so CurrentSortOrder is
            // never null. The column header click handlers call Find and Reset on it without
            // checking.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new OrderBy(true, true);
            // Session values are read here and then removed just below, so settings carried over
            // from a redirect apply to the first request only; after that, view state supplies
            // page index, size and sort order.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "20"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Clearing must come after the reads above. Moving it earlier would discard the saved
            // search text, sort order and paging before they are restored.
            this.ClearControlsFromSession();
        }
        

        /// <summary>
        /// This event handler is called when the control is loaded.
        /// - Initializes authorization restrictions for this control.
        /// </summary>
        protected virtual void Control_Load(System.Object sender, System.EventArgs e)
        {
            this.Page.Authorize(this.BranchDeleteButton, "113");
            this.Page.Authorize(this.BranchExportButton, "100");
            this.Page.Authorize(this.BranchNewButton, "110");
            this.BranchDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Read data from database. 
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
                // The WHERE clause will be empty when displaying all records in table
                WhereClause wc = CreateWhereClause();
                if (wc != null && !wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    // A where clause that says not to run the query gives an empty typed array
                    // rather than null. DataBind then still binds the pagination controls and an
                    // empty repeater.
                    this.DataSource = (AlroLin.Business.BranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
                    return;
                }
                OrderBy orderBy = CreateOrderBy();

                // Get the current Page Size from the BranchPagination control			
                GetPageSize();            

                // Setting TotalRecords also recomputes TotalPages from the current PageSize, so
                // GetPageSize must run first. For example, 45 records with a page size of 20 gives
                // Ceiling(45 / 20.0) = 3 pages.
                this.TotalRecords = BaseBranchTable.GetRecordCount(wc);
                // The page index is clamped into 0..TotalPages-1. A Next click on the last page, a
                // larger page size, or a narrower search can otherwise leave it past the end. The
                // Last button sets DisplayLastPage and does not move the index itself.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;
                if (this.TotalRecords <= 0)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.BranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get the records from the posted data
                    ArrayList postdata = new ArrayList(0);
                    foreach (BranchTableControlRow rc in this.GetRecordControls())
                    {
                        // New-record rows are skipped here. AddNewRecords, run in the finally
                        // block, collects them from the repeater and puts them at the front.
                        if (!rc.IsNewRecord)
                        {
                            rc.DataSource = rc.GetRecord();
                            rc.GetUIData();
                            postdata.Add(rc.DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.BranchRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));

			    }
			    else
			    {
                    this.DataSource = BaseBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
			catch (Exception ex)
			{
				// Rethrowing with "throw ex" resets the stack trace to this line.
				throw ex;
			}
            finally
            {
                // This runs even on the early return and on exceptions, so AddNewRecord is always
                // set back to zero. DataSource must not be null here, because an ArrayList cannot
                // be built from a null collection.
                AddNewRecords();
            }
        }

        /// <summary>
        /// Populates the UI controls.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource has been set.
            if (this.DataSource == null)
            {
                return;
            }
            
            // Division records for all rows are fetched in one batch before the rows bind, so each
            // row does not look up its division on its own.
            this.PreFetchForeignKeyValues();

            this.BindPaginationControls();

            // Populates a display row with data.
            Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
                {
                // Loop through all rows in the table, set its DataSource and call DataBind().
                BranchTableControlRow recControl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");
                // Repeater items and DataSource entries are matched by position. This relies on
                // the repeater having just been bound to this same array.
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                // Rows marked for deferred deletion stay in the repeater but are hidden. SaveData
                // then deletes them instead of saving them.
                recControl.Visible = !this.InDeletedRecordIds(recControl);
                index++;
            }
        }

        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) { return; }
            this.Page.PregetDfkaRecords(BaseBranchTable.DivisionID, this.DataSource);
        }

        /// <summary>
        /// Binds the controls for the pagination.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Set the display and enabled states of the buttons and labels for the pagination control. Also
            // bind the count labels with their values.
            this.BranchPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            // With zero pages, PageIndex is 0 and TotalPages - 1 is -1, so Last and Next stay
            // enabled. First and Previous are disabled.
            this.BranchPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.BranchPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.BranchPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
            if (this.TotalPages > 0)
                this.BranchPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.BranchPagination.CurrentPage.Text = "0";
            this.BranchPagination.PageSize.Text = this.PageSize.ToString();
            this.BranchTotalItems.Text = this.TotalRecords.ToString();
            this.BranchPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.BranchPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// This method is called when the data for the Branch table control 
        /// needs to be saved. Each display row control will be processed
        /// to save its data to the database.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (BranchTableControlRow recCtl in this.GetRecordControls())
            {
                // A deferred deletion takes precedence over saving. Hidden rows that are not in
                // the deleted list are neither saved nor deleted.
                if (this.InDeletedRecordIds(recCtl))
                    recCtl.Delete();
                else if (recCtl.Visible)
                    recCtl.SaveData();
            }
            // Both flags force PreRender to reload and rebind. ResetData also stops AddNewRecords
            // from carrying unsaved new rows over from the repeater.
            this.DataChanged = true;
            this.ResetData = true;
          }

        /// <summary>
        /// Returns an OrderBy object to be used in the call to the GetRecords() method of the
        /// BranchTable. Controls which sort columns and direction are used
        /// when displaying the records in the table.
        /// This method is only used if DataSource is not manually set.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
             return this.CurrentSortOrder;
        }

        public virtual WhereClause CreateWhereClause() {
                // The table-wide inner filter is cleared on every call, so a filter left by
                // another control or request does not narrow this query.
                AlroLin.Business.BranchTable.Instance.InnerFilter = null;
                WhereClause wc2 = new WhereClause();
                if (MiscUtils.IsValueSelected(this.BranchSearchArea))
                {
                    WhereClause BranchSearchArea_WhereClause = new WhereClause();
                    // The search is a case-insensitive "contains" match on the branch name. When
                    // the box is empty, wc2 stays an empty clause and every record is listed.
                    BranchSearchArea_WhereClause.iOR(BaseBranchTable.BranchName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.BranchSearchArea, GetFromSession(this.BranchSearchArea)), true, false);
                    wc2.iAND(BranchSearchArea_WhereClause);
                }
                return wc2;
        }

        /// <summary>
        /// Gets the page size from the BranchPagination
        /// control so page size changes can be handled (reset to page 0)
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.BranchPagination.PageSize.Text.Length > 0)
		    {
                try
                {
                    // Text that is not a number is ignored and the previous PageSize is kept. Zero
                    // or negative values are accepted as they are; with a PageSize of zero or
                    // less, TotalPages is not recalculated.
                    this.PageSize = Convert.ToInt32(this.BranchPagination.PageSize.Text);
                } catch (Exception)
                {
                }
            }
        }

        protected virtual void AddNewRecords()
        {
		    ArrayList newRecords = new ArrayList();
            // Loop though the repeater in case the user added new rows.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");
                foreach (RepeaterItem repItem in rep.Items)
                {
                    // Loop through all rows in the table and collect the new records.
                    BranchTableControlRow recControl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");

                    // Only visible new rows are carried over, so a new row hidden by a deferred
                    // delete is dropped.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        BranchRecord rec = new BranchRecord();
                        // Blank fields are left unparsed, so the record keeps its default for that
                        // column rather than getting an empty value parsed into it.
                        if (recControl.BranchName.Text != "") {
                            rec.Parse(recControl.BranchName.Text, BranchTable.BranchName);
                        }
                        if (recControl.DivisionID.Text != "") {
                            rec.Parse(recControl.DivisionID.Text, BranchTable.DivisionID);
                        }
                        
                        newRecords.Add(rec);
                    }
                }
            }

            // Add any new record templates
            for (int i = 1; i <= this.AddNewRecord; i++) {
                // Note:  this will always add records to the beginning of the list.
                newRecords.Insert(0, new BranchRecord());
            }
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource
            if (newRecords.Count > 0)
            {
                // Some of the new records may actually be saved records filled in by the end user
                // Since they were not originally saved, they will be re-created here.  This is expected behavior.
                // Refer to BranchTableControlRow.GetRecord() for details on how this works. 
                ArrayList finalList = new ArrayList(this.DataSource);

                finalList.InsertRange(0, newRecords);

                this.DataSource = (AlroLin.Business.BranchRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
            }
        }

        /// <summary>
        /// Adds the provided record to the comma delimited list of deleted records.
        /// </summary>
        private void AddToDeletedRecordIds(BranchTableControlRow rec)
        {
            // A row never saved has no database identity to record; it is only hidden.
            if (rec.IsNewRecord) 
            { 
                return; 
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            // Each id is wrapped in brackets so the IndexOf test in InDeletedRecordIds matches
            // whole ids only. For example, "[1]" is not found in "[12]".
            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

       /// <summary>
        /// Determines if the provided record is in the comma delimited list of deleted records.
       /// </summary>
        private bool InDeletedRecordIds(BranchTableControlRow rec)
        {
            // An empty or null list means nothing has been marked for deletion. This is the normal
            // state after ClearControlsFromSession and on a first request.
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        /// <summary>
        /// Stores the comma delimited list of record ids that have been deleted.
        /// </summary>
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
        
	/// <summary>
        /// Creates a WhereClause that will be used to filter the search for the BranchSearchArea control.
        /// </summary>
        public virtual WhereClause CreateWhereClause_BranchSearchArea()
        {
            return new WhereClause();
        }

        #endregion

        #region Event Handler Methods
        /// <summary>
        /// Reloads and rebinds the data before the control is rendered when needed.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e) {
            try {
                // Reloading in PreRender runs inside its own transaction. Errors here are shown as
                // an alert instead of failing the page, and the finally block always ends the
                // transaction.
                DbUtils.StartTransaction();

                // Data is reloaded only when asked for, and only if no earlier handler flagged an
                // error. After an error, the posted values stay on screen instead of being
                // replaced.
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
        /// This method persists input controls to Session
        /// </summary>
        protected override void SaveControlsToSession()
        {
            // Call the base class to save base controls
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.BranchSearchArea, this.BranchSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
              this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            // These keys must match the ones read in Control_Init and removed in
            // ClearControlsFromSession. Renaming one silently breaks restoring state after a
            // redirect.
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// This method clear controls from session.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            // Call the base class to clear base controls from Session
            base.ClearControlsFromSession();
            
            // Clear filter controls values from Session.
            this.RemoveFromSession(this.BranchSearchArea);

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// This method restore the state of the table from previous posts.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            
            // This restores postback state after Control_Init has run, so on postbacks these
            // values replace the ones read from session there.
            string orderByStr = (string)ViewState["BranchTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new OrderBy(true, true);
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            // Deferred deletions survive postbacks only through view state. Losing this value
            // would make hidden rows visible again and stop them being deleted.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Tell .NET which properties to save.
        /// </summary>
        protected override object SaveViewState()
        {
            // The sort order is only stored when one exists. On load, a missing value falls back
            // to a new default OrderBy.
            if (this.CurrentSortOrder != null)
                ViewState["BranchTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return base.SaveViewState();
        }		
        #endregion

        #region "Helper Properties"
        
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

		/// <summary>
        /// Gets and sets the CurrentSortOrder property.
		/// </summary>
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

		/// <summary>
		/// Gets and sets the data source that provides data to this control.
		/// </summary>
        public AlroLin.Business.BranchRecord[] DataSource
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
        private AlroLin.Business.BranchRecord[] _DataSource;

		#endregion

		#region "Helper Functions"
        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public IThemeButton BranchDeleteButton
        {
            get
            {
                return (IThemeButton)Utils.MiscUtils.FindControlRecursively(this, "BranchDeleteButton");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public IThemeButton BranchExportButton
        {
            get
            {
                return (IThemeButton)Utils.MiscUtils.FindControlRecursively(this, "BranchExportButton");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.LinkButton BranchNameLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)Utils.MiscUtils.FindControlRecursively(this, "BranchNameLabel1");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public IThemeButton BranchNewButton
        {
            get
            {
                return (IThemeButton)Utils.MiscUtils.FindControlRecursively(this, "BranchNewButton");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public IPagination BranchPagination
        {
            get
            {
                return (IPagination)Utils.MiscUtils.FindControlRecursively(this, "BranchPagination");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.TextBox BranchSearchArea
        {
            get
            {
                return (System.Web.UI.WebControls.TextBox)Utils.MiscUtils.FindControlRecursively(this, "BranchSearchArea");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public IThemeButton BranchSearchButton
        {
            get
            {
                return (IThemeButton)Utils.MiscUtils.FindControlRecursively(this, "BranchSearchButton");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.Literal BranchTableTitle
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)Utils.MiscUtils.FindControlRecursively(this, "BranchTableTitle");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.CheckBox BranchToggleAll
        {
            get
            {
                return (System.Web.UI.WebControls.CheckBox)Utils.MiscUtils.FindControlRecursively(this, "BranchToggleAll");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.Label BranchTotalItems
        {
            get
            {
                return (System.Web.UI.WebControls.Label)Utils.MiscUtils.FindControlRecursively(this, "BranchTotalItems");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.LinkButton DivisionIDLabel1
        {
            get
            {
                return (System.Web.UI.WebControls.LinkButton)Utils.MiscUtils.FindControlRecursively(this, "DivisionIDLabel1");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.Image Image
        {
            get
            {
                return (System.Web.UI.WebControls.Image)Utils.MiscUtils.FindControlRecursively(this, "Image");
            }
        }

        /// <summary>
        /// Finds controls recursively
        /// </summary>
        public System.Web.UI.WebControls.ImageButton ImageButton
        {
            get
            {
                return (System.Web.UI.WebControls.ImageButton)Utils.MiscUtils.FindControlRecursively(this, "ImageButton");
            }
        }

        #endregion

        #region Overridden Methods
        /// <summary>
        /// This method is overridden to check that any control which appears 
        /// in the RedirectUrl also has it's input data to construct the destination url.
        /// </summary>
        /// <param name="url">The RedirectUrl to be checked.</param>
        /// <param name="arg">
        ///		<para>An optional argument to the redirect event handler.</para>
        ///		<para>It can be used to explicitly specify an "argument name" 
        ///		that must occur in the RedirectUrl for processing to continue.</para>
        /// </param>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool anyUrlParamExists = this.AreAnyUrlParametersForMe(url, arg);
            if (anyUrlParamExists == false) { return url; }

            // Row level
			BranchTableControlRow recControl = this.GetSelectedRecordControl();
            // A URL containing "{" expects a value from the selected row. Without one, the
            // redirect is stopped with the "no record selected" message.
            if ((recControl == null) && url.IndexOf("{") >= 0) {
                // No row is selected
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
			AlroLin.Business.BranchRecord rec = null;
            if (recControl != null) {
                rec = recControl.GetRecord();
            }
            return this.ModifyRedirectUrl(url, arg, rec);
        }


        /// <summary>
        /// Returns the index of the record that has been selected in the UI.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            int counter = 0;
            foreach (BranchTableControlRow recControl in GetRecordControls())
            {
                if (recControl.BranchRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            // -1 means no row is checked.
            return -1;
        }

        /// <summary>
        /// Returns the first record control that has been selected in the UI.
        /// </summary> 
        public BranchTableControlRow GetSelectedRecordControl()
        {
            BranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {   // None selected
                return null;
            }
            // Only the first checked row, in repeater order, is used for row-level redirects.
            return selectedList[0];
        }

        /// <summary>
        /// Returns an array of record controls that have been selected in the UI.
        /// </summary> 
        public BranchTableControlRow[] GetSelectedRecordControls() {
            ArrayList selectedList = new ArrayList(25);
            foreach (BranchTableControlRow recControl in this.GetRecordControls()) {
                if (recControl.BranchRecordRowSelection.Checked) {
                    selectedList.Add(recControl);
                }
            }
            return (BranchTableControlRow[])(selectedList.ToArray(
                Type.GetType("AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow")));
        }

        /// <summary>
        /// Deletes the selected rows by either deferring deletion until DataBind is called, or
        /// performing delete immediately.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion) {
            BranchTableControlRow[] recList = this.GetSelectedRecordControls();
            // Deleting with nothing selected is reported through the exception message, which the
            // calling handler rethrows.
            if (recList.Length == 0) {
                // Warn the end user if no records are selected
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            foreach (BranchTableControlRow recCtl in recList) {
                if (deferDeletion) {
                    if (!recCtl.IsNewRecord) {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    // A deferred deletion only hides the row and unchecks it. The database row is
                    // removed later, in SaveData.
                    recCtl.Visible = false;
                    recCtl.BranchRecordRowSelection.Checked = false;
                } else {
                    recCtl.Delete();
                    // An immediate delete forces a reload, so the removed rows disappear and the
                    // page counts are recalculated.
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }

        /// <summary>
        /// Returns an array of the repeater records.
        /// </summary> 
        public BranchTableControlRow[] GetRecordControls()
        {
            ArrayList recList = new ArrayList();
            Repeater rep = (Repeater)this.FindControl("BranchTableControlRepeater");
            
            // The rows reflect the repeater as it was last bound or restored from view state. This
            // works before LoadData runs on a postback.
            foreach (RepeaterItem repItem in rep.Items)
            {
                BranchTableControlRow recControl = (BranchTableControlRow)repItem.FindControl("BranchTableControlRow");
                recList.Add(recControl);
            }

            return (BranchTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow")));
        }

		#endregion

		// Type-safe version of Page property
		public new BaseApplicationPage Page { get { return (BaseApplicationPage) base.Page; } }
        #region Event Handler
      public virtual void BranchPagination_FirstPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
      {
        try {
          this.PageIndex = 0;
          this.DataChanged = true;
        } catch (Exception ex) {
          this.Page.ErrorOnPage = true;
          Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      public virtual void BranchPagination_LastPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
      {
        try {
          // The Last button does not move the index here. LoadData sets it to the last page once
          // the record count is known.
          this.DisplayLastPage = true;
          this.DataChanged = true;
        } catch (Exception ex) {
          this.Page.ErrorOnPage = true;
          Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      public virtual void BranchPagination_NextPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
      {
        try {
          // The index may go past the last page. LoadData clamps it after counting records.
          this.PageIndex += 1;
          this.DataChanged = true;
        } catch (Exception ex) {
          this.Page.ErrorOnPage = true;
          Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      public virtual void BranchPagination_PageSizeButton_Click(System.Object sender, System.EventArgs args)
      {
        try {
          // The new size is read from the pagination text box by GetPageSize during the reload
          // that this flag triggers.
          this.DataChanged = true;
        } catch (Exception ex) {
          this.Page.ErrorOnPage = true;
          Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      public virtual void BranchPagination_PreviousPage_Click(System.Object sender, System.Web.UI.ImageClickEventArgs args)
      {
        try {
          if (this.PageIndex > 0) {
            this.PageIndex -= 1;
            this.DataChanged = true;
          }
        } catch (Exception ex) {
          this.Page.ErrorOnPage = true;
          Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      public virtual void BranchNameLabel1_Click(object sender, System.EventArgs args)
      {
        // Clicking the column that is already sorted reverses its direction. Clicking any other
        // column replaces the whole sort with this column, ascending.
        OrderByItem sd = this.CurrentSortOrder.Find(BranchTable.BranchName);
        if (sd != null)
        {
          sd.Reverse();
        }
        else
        {
          this.CurrentSortOrder.Reset();
          this.CurrentSortOrder.Add(BranchTable.BranchName, OrderByItem.OrderDir.Asc);
        }
        this.DataChanged = true;
      }
      public virtual void DivisionIDLabel1_Click(object sender, System.EventArgs args)
      {
        OrderByItem sd = this.CurrentSortOrder.Find(BranchTable.DivisionID);
        if (sd != null)
        {
          sd.Reverse();
        }
        else
        {
          this.CurrentSortOrder.Reset();
          this.CurrentSortOrder.Add(BranchTable.DivisionID, OrderByItem.OrderDir.Asc);
        }
        this.DataChanged = true;
      }
      public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
      {
        string destUrl = "../../htmlw/Content/Descriptions.html#!/Section07";
        bool shouldRedirect = true;

        try
        {
          DbUtils.StartTransaction();
          // Control-level placeholders are replaced first, then page-level ones. If either throws,
          // the transaction is rolled back and no redirect happens.
          destUrl = ModifyRedirectUrl(destUrl, "");
          destUrl = this.Page.ModifyRedirectUrl(destUrl, "");
          this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
          this.Page.RollBackTransaction(sender);
          shouldRedirect = false;
          this.Page.ErrorOnPage = true;
		  		throw ex;
        }
        finally
        {
          DbUtils.EndTransaction();
        }

        if (shouldRedirect)
        {
          // Controls are written to session so the search, sort and paging can be restored when
          // the user comes back to this page.
          this.Page.ShouldSaveControlsToSession = true;
          // Response.Redirect with one argument ends the response, so it is kept outside the try
          // block, where the catch would otherwise treat it as a failure.
          this.Page.Response.Redirect(destUrl);
        }
      }
      public virtual void BranchDeleteButton_Click(System.Object sender, System.EventArgs args)
      {
        try
        {
          DbUtils.StartTransaction();
          // A refreshed page repeats the post, so the delete is skipped to avoid running it twice.
          // The transaction is still committed.
          if (!this.Page.IsPageRefresh)
          {
            // This deletes immediately rather than deferring, inside the transaction started
            // above, which is committed only if every delete succeeds.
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
      public virtual void BranchExportButton_Click(System.Object sender, System.EventArgs args)
      {
        try
        {
          DbUtils.StartTransaction();

          // The export uses the same search filter as the table but no paging, so every matching
          // branch is written to the file.
          WhereClause wc = CreateWhereClause();
          string result = BaseBranchTable.Export(wc);
          // The CSV is written straight into the response as an attachment, in place of the page's
          // normal output.
          BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "BranchTable.csv", result);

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
      public virtual void BranchNewButton_Click(System.Object sender, System.EventArgs args)
      {
        string destUrl = "../Branch/AddBranchPage.aspx";
        bool shouldRedirect = true;

        try
        {
          DbUtils.StartTransaction();
          // The add page URL is run through the same placeholder substitution. A "{" in it would
          // require a selected row.
          destUrl = ModifyRedirectUrl(destUrl, "");
          destUrl = this.Page.ModifyRedirectUrl(destUrl, "");
          this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
          this.Page.RollBackTransaction(sender);
          shouldRedirect = false;
          this.Page.ErrorOnPage = true;
		  		throw ex;
        }
        finally
        {
          DbUtils.EndTransaction();
        }

        if (shouldRedirect)
        {
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(destUrl);
        }
      }
      public virtual void BranchSearchButton_Click(System.Object sender, System.EventArgs args)
      {
        try
        {
          // The search text is read from the text box by CreateWhereClause during the PreRender
          // reload. The page index is not reset here; LoadData clamps it if fewer pages remain.
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          this.Page.ErrorOnPage = true;
		  		throw ex;
        }
      }
        #endregion
}

}
