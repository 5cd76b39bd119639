#region "Imports"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage
{
#region "Class BasevDocumentListTableControl"

public class BasevDocumentListTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Handlers are attached here rather than in markup, so Init, Load and PreRender always run
        /// these methods in that order of the page lifecycle.
        /// </summary>
        public BasevDocumentListTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Wires the pager, sort headers and New button, then restores sort order and paging from
        /// session. The session values are cleared right after reading, so they apply to one load
        /// only.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            vDocumentListPagination.FirstPage.Click += new ImageClickEventHandler(vDocumentListPagination_FirstPage_Click);
            vDocumentListPagination.LastPage.Click += new ImageClickEventHandler(vDocumentListPagination_LastPage_Click);
            vDocumentListPagination.NextPage.Click += new ImageClickEventHandler(vDocumentListPagination_NextPage_Click);
            vDocumentListPagination.PageSizeButton.Button.Click += new EventHandler(vDocumentListPagination_PageSizeButton_Click);
            vDocumentListPagination.PreviousPage.Click += new ImageClickEventHandler(vDocumentListPagination_PreviousPage_Click);
    
            // Setup the sorting events.
            AuthorNameLabel.Click += new EventHandler(AuthorNameLabel_Click);
            DateOfChangeLabel.Click += new EventHandler(DateOfChangeLabel_Click);
            DocumentNoLabel.Click += new EventHandler(DocumentNoLabel_Click);
            DocumentTitleLabel.Click += new EventHandler(DocumentTitleLabel_Click);
        
            // Setup the button events.
            vDocumentListNewButton.Button.Click += new EventHandler(vDocumentListNewButton_Click);

                // 2.1 Initialize the sorting expressions.
                if(this.InSession(this, "Order_By"))
                {
                  // Restores the sort order that SaveControlsToSession stored as XML before the
                  // last redirect away from this page.
                  this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
                }
                else
                {
                  // With no saved sort, rows are ordered by DocumentID ascending.
                  this.CurrentSortOrder = new OrderBy(true, true);
                  this.CurrentSortOrder.Add(BaseVDocumentListView.DocumentID, OrderByItem.OrderDir.Asc);
                }

                // 2.2 Initialize the page size and index.
        
                this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "15"));
                // The defaults are page size 15 and the first page. On a postback, LoadViewState
                // runs after Init and replaces these values with the ones kept in view state.
                this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
                // Clearing here means a later visit without a fresh save starts from the defaults
                // again.
                this.ClearControlsFromSession();
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Fills DataSource for the current page. The finally block runs AddNewRecords on every
        /// path, including the early return, so blank and unsaved new rows are still added to an
        /// empty result.
        /// </summary>
        public virtual void LoadData()
        {
            try {
                // Load the data if there is no error.
                // Get the WHERE clause from the custom where clause.
                BaseClasses.Data.WhereClause wc = CreateWhereClause();

                // A where clause that reports it should not run yields an empty list and no
                // database query.
                if (wc != null && !wc.RunQuery)
                {
                    // Set the data source to an empty set.
            ArrayList recordList = new ArrayList(0);
            this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    return;
                }

                // Get the ORDER BY clause from the sorting expressions.
                BaseClasses.Data.OrderBy orderBy = CreateOrderBy();

                // Get the pagesize from the pagesize control.
                this.GetPageSize();
        
                // Get the total number of records to be displayed.
                this.TotalRecords = BaseVDocumentListView.GetRecordCount(wc);

                // Make sure that the current page index is valid. If it is not valid, then set it to the closest valid page index value.
                if (this.TotalPages <= 0)
                {
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    // Clamps to the last page. With 3 pages, a stored index of 5, or a LastPage
                    // click, becomes index 2.
                    this.PageIndex = this.TotalPages - 1;
                }

                if (this.TotalRecords <= 0)
                {
                    // Set the data source to an empty set.
              ArrayList recordList = new ArrayList(0);
              this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
            // Preserve any unsaved data that the user entered
            // while add multiple new records.
            ArrayList recordList = new ArrayList(0);
            foreach (vDocumentListTableControlRow recCtl in this.GetRecordControls())
            {
          if (!recCtl.IsNewRecord)
          {
            recCtl.DataSource = recCtl.GetRecord();
            recCtl.GetUIData();
            recordList.Add(recCtl.DataSource);
          }
        }
                    
            this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
        }
        else
        {
                    // Fetch the data from the database.
                    this.DataSource = BaseVDocumentListView.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                AddNewRecords();
            }
        }

        /// <summary>
        /// base.DataBind runs first. Rows are then bound by position, so the repeater must produce
        /// exactly one item per DataSource entry, in the same order.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            if (this.DataSource == null)
            {
                // No data source.
                return;
            }

            // Prefetch the related foreign key display values.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Setup the repeater.
            Repeater rep = ((Repeater)FindControl("vDocumentListTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            // Loop through all rows in the table, set its DataSource and call DataBind().
            foreach (RepeaterItem repItem in rep.Items)
            { 
                vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                index++;
            }
        }

        public void PreFetchForeignKeyValues() {
            if (this.DataSource == null) { return; }
      // Loads the AuthorName foreign-key display values for all rows in one call, so rows do not
      // each look them up while binding.
      this.Page.PregetDfkaRecords(BaseVDocumentListView.AuthorName, this.DataSource);
        }

        /// <summary>
        /// Buttons are disabled at the first and last page. CurrentPage is shown 1-based (index 0
        /// shows "1"), and "0" is shown when there are no pages.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.

            // Bind the buttons for BasevDocumentListTable pagination.
            this.vDocumentListPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.vDocumentListPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.vDocumentListPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.vDocumentListPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
      if (this.TotalPages > 0) {
                this.vDocumentListPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      } else {
                this.vDocumentListPagination.CurrentPage.Text = "0";
      }
            this.vDocumentListPagination.PageSize.Text = this.PageSize.ToString();

            // Bind the total item and page counts.
            this.vDocumentListTotalItems.Text = this.TotalRecords.ToString();
            this.vDocumentListPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.vDocumentListPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        /// <summary>
        /// Only visible rows are saved, so rows hidden by a deferred delete are skipped.
        /// </summary>
        public virtual void SaveData()
        {
            // Save all changes in the posted data to the database.
            foreach (vDocumentListTableControlRow recCtl in this.GetRecordControls())
            {
                if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }

            // After processing all records, reload the data on the next render.
            DataChanged = true;
            // ResetData makes PreRender reload, and also stops AddNewRecords from carrying unsaved
            // new rows into the reloaded list.
            ResetData = true;
        }

        protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }
    
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
      VDocumentListView.Instance.InnerFilter = null;
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            return wc;
        }

        /// <summary>
        /// Keeps the current PageSize when the pager text is empty or cannot be converted to an
        /// Int32.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.vDocumentListPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = System.Convert.ToInt32(this.vDocumentListPagination.PageSize.Text);
                }
                catch (Exception) // Ignore if the page size is an invalid negative, or a huge +ve value.
                {
                }
            }
        }
        /// <summary>
        /// Puts new rows in front of DataSource. For example, 2 unsaved new rows and AddNewRecord =
        /// 1 give [blank, row1, row2] followed by the 15 fetched records, 18 in all.
        /// </summary>
        protected virtual void AddNewRecords()
        {
      ArrayList newRecordList = new ArrayList();

            // Collect the unsaved new records from the rows in the table.
      if (!this.ResetData)
      {
              Repeater rep = ((Repeater)FindControl("vDocumentListTableControlRepeater"));
              foreach (RepeaterItem repItem in rep.Items)
              { 
                  vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));
                  if (recControl.Visible && recControl.IsNewRecord) {
              AlroLin.Business.VDocumentListRecord rec = new AlroLin.Business.VDocumentListRecord();
                    // Only non-empty fields are parsed. Empty inputs leave the new record's fields
                    // at their defaults.
                    if (recControl.AuthorName.Text != "") {
                        rec.Parse(recControl.AuthorName.Text, BaseVDocumentListView.AuthorName);
                    }
                    if (recControl.DateOfChange.Text != "") {
                        rec.Parse(recControl.DateOfChange.Text, BaseVDocumentListView.DateOfChange);
                    }
                    if (recControl.DocumentNo.Text != "") {
                        rec.Parse(recControl.DocumentNo.Text, BaseVDocumentListView.DocumentNo);
                    }
                    if (recControl.DocumentTitle.Text != "") {
                        rec.Parse(recControl.DocumentTitle.Text, BaseVDocumentListView.DocumentTitle);
                    }
                    if (recControl.RevisionID.Text != "") {
                        rec.Parse(recControl.RevisionID.Text, BaseVDocumentListView.RevisionID);
                    }
                    newRecordList.Add(rec);
                  }
              }
      }
      // Blank records go in at index 0, ahead of the collected unsaved rows.
      for (int i = 1; i <= this.AddNewRecord; i++)
      {
              newRecordList.Insert(0, new AlroLin.Business.VDocumentListRecord());
      }
      // Zeroing the counter ensures the requested blank rows are added only once, not again on the
      // next load.
      this.AddNewRecord = 0;

      if (newRecordList.Count > 0)
      {
        // Some new records were not saved before add some more new records.
        // Hence keep them.
        ArrayList recordList = new ArrayList(this.DataSource);
        recordList.InsertRange(0, newRecordList);
        this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
      }

        }
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        private int _AddNewRecord = 0;
        private BaseClasses.Data.OrderBy _CurrentSortOrder = null;
        private AlroLin.Business.VDocumentListRecord[] _DataSource = null;

        public int PageSize {
            get { return this._PageSize; }
            set { this._PageSize = value; }
        }

        public int PageIndex {
            get { return this._PageIndex; }
            set { this._PageIndex = value; }
        }

        public int TotalRecords {
            get { return this._TotalRecords; }
            // TotalPages is recomputed only when PageSize is positive. With a zero page size it
            // keeps its previous value.
            set {
                if (this.PageSize > 0) {
                    this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
                }
                this._TotalRecords = value;
            }
        }

        public int TotalPages {
            get { return this._TotalPages; }
            set { this._TotalPages = value; }
        }

        public bool DisplayLastPage {
            get { return this._DisplayLastPage; }
            set { this._DisplayLastPage = value; }
        }

        public bool DataChanged {
            get { return this._DataChanged; }
            set { this._DataChanged = value; }
        }

        public bool ResetData {
            get { return this._ResetData; }
            set { this._ResetData = value; }
        }

        public int AddNewRecord {
            get { return this._AddNewRecord; }
            set { this._AddNewRecord = value; }
        }

        public BaseClasses.Data.OrderBy CurrentSortOrder {
            get { return this._CurrentSortOrder; }
            set { this._CurrentSortOrder = value; }
        }

        public AlroLin.Business.VDocumentListRecord[] DataSource {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }

#region "Event Handlers"

    /// <summary>
    /// Reloads and rebinds only when nothing failed earlier and a refresh, change or reset was
    /// requested. An exception is shown as a script alert instead of propagating. The transaction
    /// is always ended in finally.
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
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }

    /// <summary>
    /// These entries are the ones Control_Init reads back and then clears.
    /// </summary>
    protected override void SaveControlsToSession()
    {
        base.SaveControlsToSession();

        // Save sorting and paging values to session.
        if(this.CurrentSortOrder != null)
        {
            this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        }
        this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
    }

    protected override void ClearControlsFromSession()
    {
        base.ClearControlsFromSession();

        // Clear sorting and paging values from session.
        this.RemoveFromSession(this, "Order_By");
        this.RemoveFromSession(this, "Page_Index");
        this.RemoveFromSession(this, "Page_Size");
    }

    /// <summary>
    /// On postback, the view state values override what Control_Init took from session. An empty or
    /// missing sort string gives an empty sort order, not the DocumentID default.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
    
        string orderByStr = (string)ViewState["vDocumentListTableControl_OrderBy"];

        if (orderByStr != null && orderByStr.Length > 0)
        {
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        }
        else
        {
            this.CurrentSortOrder = new OrderBy(true, true);
        }

        if(ViewState["Page_Index"] != null)
            this.PageIndex = (int)ViewState["Page_Index"];

        if(ViewState["Page_Size"] != null)
            this.PageSize = (int)ViewState["Page_Size"];
    }

    /// <summary>
    /// The values must be written to ViewState before base.SaveViewState serializes it, or they
    /// would not be persisted.
    /// </summary>
    protected override object SaveViewState()
    {

        if(this.CurrentSortOrder != null)
        {
            this.ViewState["vDocumentListTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        }

        this.ViewState["Page_Index"] = this.PageIndex;
        this.ViewState["Page_Size"] = this.PageSize;
        return (base.SaveViewState());
    }

    public virtual void vDocumentListPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // This event handler is invoked when the "FirstPage" button is clicked.
        // It should handle resetting the page index to the first page.
        try
        {
            this.PageIndex = 0;
            // Mark that we don't want the DataBinding() to verify the proper index and modify if necessary.
            // It would modify so since the Total Pages is calculated BEFORE the user's action is processed.
            this.DataChanged = true;
        }
        catch (Exception ex)
        {
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    /// <summary>
    /// The last page index is not known until LoadData counts the records, so only a flag is set
    /// here, and LoadData resolves it.
    /// </summary>
    public virtual void vDocumentListPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // This event handler is invoked when the "LastPage" button is clicked.
        // It should handle resetting the page index to the last page.
        try
        {
            this.DisplayLastPage = true;
            // Mark that we don't want the DataBinding() to verify the proper index and modify if necessary.
            // It would modify so since the Total Pages is calculated BEFORE the user's action is processed.
            this.DataChanged = true;
        }
        catch (Exception ex)
        {
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void vDocumentListPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // This event handler is invoked when the "NextPage" button is clicked.
        // It should handle incrementing the page index by one page.
        try
        {
            // The index may go past the last page. LoadData clamps it after counting the records.
            this.PageIndex += 1;
            // Mark that we don't want the DataBinding() to verify the proper index and modify if necessary.
            // It would modify so since the Total Pages is calculated BEFORE the user's action is processed.
            this.DataChanged = true;
        }
        catch (Exception ex)
        {
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    /// <summary>
    /// No page-size handling is needed here. LoadData reads the new size from the pager through
    /// GetPageSize.
    /// </summary>
    public virtual void vDocumentListPagination_PageSizeButton_Click(object sender, System.EventArgs args)
    {
        // This event handler is invoked when the "PageSize" button is clicked.
        // It should handle changing the page size.
        try
        {
            // Mark that we don't want the DataBinding() to verify the proper index and modify if necessary.
            // It would modify so since the Total Pages is calculated BEFORE the user's action is processed.
            this.DataChanged = true;
        }
        catch (Exception ex)
        {
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void vDocumentListPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // This event handler is invoked when the "PreviousPage" button is clicked.
        // It should handle decrementing the page index by one page.
        try
        {
            // Keeps the index non-negative. At index 0 no reload is requested.
            if (this.PageIndex > 0)
            {
                this.PageIndex -= 1;
                // Mark that we don't want the DataBinding() to verify the proper index and modify if necessary.
                // It would modify so since the Total Pages is calculated BEFORE the user's action is processed.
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
    /// Clicking the column already in the sort reverses its direction. Clicking any other column
    /// replaces the whole sort with that column descending, so the first click always sorts
    /// descending.
    /// </summary>
    public virtual void AuthorNameLabel_Click(object sender, System.EventArgs args)
    {
    // This event handler is invoked when the "AuthorName" column's header name is clicked.
    // Let's reverse the expression.
    OrderByItem exp = this.CurrentSortOrder.Find(BaseVDocumentListView.AuthorName);
    if (exp != null)
    {
      // The BasevDocumentListTable is currently sorted by this column.  Reverse it!
      exp.Reverse();
    }
    else
    {
      // Wipe out any existing sorting and sort by this column.
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseVDocumentListView.AuthorName, OrderByItem.OrderDir.Desc);
    }
        this.DataChanged = true;
    }

    public virtual void DateOfChangeLabel_Click(object sender, System.EventArgs args)
    {
    // This event handler is invoked when the "DateOfChange" column's header name is clicked.
    // Let's reverse the expression.
    OrderByItem exp = this.CurrentSortOrder.Find(BaseVDocumentListView.DateOfChange);
    if (exp != null)
    {
      // The BasevDocumentListTable is currently sorted by this column.  Reverse it!
      exp.Reverse();
    }
    else
    {
      // Wipe out any existing sorting and sort by this column.
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseVDocumentListView.DateOfChange, OrderByItem.OrderDir.Desc);
    }
        this.DataChanged = true;
    }

    public virtual void DocumentNoLabel_Click(object sender, System.EventArgs args)
    {
    // This event handler is invoked when the "DocumentNo" column's header name is clicked.
    // Let's reverse the expression.
    OrderByItem exp = this.CurrentSortOrder.Find(BaseVDocumentListView.DocumentNo);
    if (exp != null)
    {
      // The BasevDocumentListTable is currently sorted by this column.  Reverse it!
      exp.Reverse();
    }
    else
    {
      // Wipe out any existing sorting and sort by this column.
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseVDocumentListView.DocumentNo, OrderByItem.OrderDir.Desc);
    }
        this.DataChanged = true;
    }

    public virtual void DocumentTitleLabel_Click(object sender, System.EventArgs args)
    {
    // This event handler is invoked when the "DocumentTitle" column's header name is clicked.
    // Let's reverse the expression.
    OrderByItem exp = this.CurrentSortOrder.Find(BaseVDocumentListView.DocumentTitle);
    if (exp != null)
    {
      // The BasevDocumentListTable is currently sorted by this column.  Reverse it!
      exp.Reverse();
    }
    else
    {
      // Wipe out any existing sorting and sort by this column.
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseVDocumentListView.DocumentTitle, OrderByItem.OrderDir.Desc);
    }
        this.DataChanged = true;
    }

    /// <summary>
    /// Both ModifyRedirectUrl calls run inside a transaction. On failure it is rolled back, the
    /// page is flagged with an error and the exception is rethrown, so no redirect happens.
    /// </summary>
    public virtual void vDocumentListNewButton_Click(object sender, EventArgs args)
    {
        // Redirects to the page for adding a new document.
        string url = "../Document/AddDocumentPage.aspx";
                bool validateSucceeded = true;

                try
                {
                    DbUtils.StartTransaction();
                    url = this.ModifyRedirectUrl(url, "");
                    url = this.Page.ModifyRedirectUrl(url, "");
                    Page.CommitTransaction(sender);
                }
                catch (Exception ex)
                {
                    this.Page.RollBackTransaction(sender);
                    validateSucceeded = false; 
                    Page.ErrorOnPage = true;
                    throw ex;
                }
                finally
                {
                    DbUtils.EndTransaction();
                }

        if (validateSucceeded)
        {
          // Set before the redirect so that sort and paging are saved to session and restored when
          // the user returns.
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(url);
        }
    }

#endregion

#region "Helper Properties"

/// <summary>
/// Each helper property searches the control tree again on every access.
/// </summary>
public System.Web.UI.WebControls.LinkButton AuthorNameLabel {
    get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "AuthorNameLabel")));
    }
}

public System.Web.UI.WebControls.LinkButton DateOfChangeLabel {
    get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DateOfChangeLabel")));
    }
}

public System.Web.UI.WebControls.LinkButton DocumentNoLabel {
    get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DocumentNoLabel")));
    }
}

public System.Web.UI.WebControls.LinkButton DocumentTitleLabel {
    get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DocumentTitleLabel")));
    }
}

public System.Web.UI.WebControls.Image Image {
    get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
    }
}

public System.Web.UI.WebControls.Image Image1 {
    get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image1")));
    }
}

public IThemeButton vDocumentListNewButton {
    get {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "vDocumentListNewButton")));
    }
}

public IPagination vDocumentListPagination {
    get {
        return ((IPagination)(MiscUtils.FindControlRecursively(this, "vDocumentListPagination")));
    }
}

public System.Web.UI.WebControls.Literal vDocumentListTableTitle {
    get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "vDocumentListTableTitle")));
    }
}

public System.Web.UI.WebControls.Label vDocumentListTotalItems {
    get {
        return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "vDocumentListTotalItems")));
    }
}

#endregion

#region "Helper Functions"

    public override string ModifyRedirectUrl(string url, string arg)
    {
        // Forwards with a null third argument.
        return ModifyRedirectUrl(url, arg, null);
    }

    public vDocumentListTableControlRow GetSelectedRecordControl()
    {
  
    return null;
  
    }

    public vDocumentListTableControlRow[] GetSelectedRecordControls()
    {
  
        return (new ArrayList()).ToArray(Type.GetType("AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage.vDocumentListTableControlRow")) as vDocumentListTableControlRow[];
  
    }

    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        vDocumentListTableControlRow[] recList = this.GetSelectedRecordControls();
        if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        foreach (vDocumentListTableControlRow recCtl in recList)
        {
          // Only new, unsaved rows can be removed, by hiding them. Any stored record raises
          // Err:CannotDelRecs.
          if (deferDeletion)
          {
                  if (!recCtl.IsNewRecord)
                  {
                    throw new Exception(Page.GetResourceValue("Err:CannotDelRecs", "AlroLin"));
                  }

                recCtl.Visible = false;
          }
          else
          {
                    throw new Exception(Page.GetResourceValue("Err:CannotDelRecs", "AlroLin"));
          }
        }
    }
    /// <summary>
    /// Returns one row control per repeater item, in repeater order.
    /// </summary>
    public vDocumentListTableControlRow[] GetRecordControls()
    {
        ArrayList recCtlList = new ArrayList();
        Repeater rep = ((Repeater)FindControl("vDocumentListTableControlRepeater"));
        foreach (RepeaterItem repItem in rep.Items)
        { 
            vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));
            recCtlList.Add(recControl);
        }
        return (vDocumentListTableControlRow[])(recCtlList.ToArray(Type.GetType("AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage.vDocumentListTableControlRow")));
    }

#endregion
/// <summary>
/// Hides the inherited Page with a typed cast, so a host page that is not a BaseApplicationPage
/// makes this throw.
/// </summary>
public BaseApplicationPage Page { get { return ((BaseApplicationPage)base.Page); } }

}

#endregion

} // namespace AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage
