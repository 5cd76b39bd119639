/*
 * Shows, pages, sorts and edits a grid of user-to-branch rows that belong to the branch record
 * shown elsewhere on the same page. Button and pager handlers only set state flags (DataChanged,
 * AddNewRecord, DisplayLastPage, PageIndex, deleted-row ids). The PreRender handler then reads
 * those flags, calls LoadData to query or rebuild the row array, and calls DataBind to push it
 * into the repeater rows. Sort order, paging and pending deletions persist across postbacks
 * through view state, and through session values that Init reads and then removes. Deletions are
 * deferred: rows are hidden and their ids stored until SaveData deletes them.
 */
namespace AlroLin.UI.Controls.AddBranchPage
{
  #region Using Directives
  using System;
  using System.Collections;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  
  using AlroLin.Business;
  #endregion

  
public class BaseUserBranchTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Wires the three page-lifecycle handlers. Init restores state, Load adds client-side
        /// behaviour, and PreRender does the actual data loading after all click handlers have run.
        /// </summary>
        public BaseUserBranchTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Hooks up every pager, sort, add and delete button, then restores sort order, paging and
        /// pending deletions from session. With no stored values it falls back to a default
        /// OrderBy, page size 10 and page index 0.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {

            // Setup the pagination events
            this.UserBranchPagination.FirstPage.Click += new ImageClickEventHandler(UserBranchPagination_FirstPage_Click);
            this.UserBranchPagination.LastPage.Click += new ImageClickEventHandler(UserBranchPagination_LastPage_Click);
            this.UserBranchPagination.NextPage.Click += new ImageClickEventHandler(UserBranchPagination_NextPage_Click);
            this.UserBranchPagination.PageSizeButton.Button.Click += new EventHandler(UserBranchPagination_PageSizeButton_Click);
            this.UserBranchPagination.PreviousPage.Click += new ImageClickEventHandler(UserBranchPagination_PreviousPage_Click);
            this.UserNameLabel1.Click += new EventHandler(UserNameLabel1_Click);
            this.UserBranchAddButton.Button.Click += new EventHandler(UserBranchAddButton_Click);
            this.UserBranchDeleteButton.Button.Click += new EventHandler(UserBranchDeleteButton_Click);

      if (InSession(this, "Order_By"))
        this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
      else
        this.CurrentSortOrder = new OrderBy(true, true);

      this.PageSize = Convert.ToInt32(GetFromSession(this,"Page_Size", "10"));
      this.PageIndex = Convert.ToInt32(GetFromSession(this,"Page_Index", "0"));
      this.DeletedRecordIds = GetFromSession(this,"DeletedRecordIds", null);

      // Session values are removed right after they are read, so they only carry state into this
      // one request; SaveControlsToSession must write them again before another redirect.
      ClearControlsFromSession();
    }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
					// Adds a browser confirm prompt with the localized DeleteConfirm text; if the
					// user cancels, the click returns false and no postback reaches
					// UserBranchDeleteButton_Click.
					this.UserBranchDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

    /// <summary>
    /// Builds DataSource for the current page. It either leaves it empty, rebuilds it from
    /// posted-back rows when a new row was requested, or queries the database with the filter, sort
    /// order, page index and page size. The finally block appends pending new rows in every case,
    /// including the early return.
    /// </summary>
    public virtual void LoadData() 
    {
      try {
        WhereClause wc = this.CreateWhereClause();
        
        // RunQuery is false when the parent branch has no id yet, so there is nothing to filter on
        // and an empty array is used instead of a database call.
        if (wc != null && ! wc.RunQuery) {
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          this.DataSource = (UserBranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
          return;
        }
        OrderBy orderBy = CreateOrderBy();

        // Page size is read from the pager text box before the record count is set, because the
        // TotalRecords setter divides by PageSize to compute TotalPages.
        GetPageSize();
        this.TotalRecords = UserBranchTable.GetRecordCount(wc);
        // Clamps the page index after the count is known. For example, 23 records at size 10 give
        // 3 pages; a Next click that pushed PageIndex to 3 becomes 2, and a Last click
        // (DisplayLastPage) also lands on 2.
        if (this.TotalPages <= 0) {
          this.PageIndex = 0;
        } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
          this.PageIndex = this.TotalPages - 1;
        }
        if (this.TotalRecords <= 0) {
          // No records were returned.
      
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          this.DataSource = (UserBranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
        } else if (this.AddNewRecord > 0) {
          // Keep the existing records with their posted-back data; new records are added afterwards.
          ArrayList postDataRecords = new ArrayList(0);
          foreach (UserBranchTableControlRow rc in this.GetRecordControls()) {
            if (!rc.IsNewRecord)
            {
              // Each row's stored record is refreshed with its posted UI values before it is
              // added, so the rebuilt array carries the edited data.
              rc.DataSource = rc.GetRecord();
              rc.GetUIData();
              postDataRecords.Add(rc.DataSource);
            }
          }
          this.DataSource = (UserBranchRecord[])(postDataRecords.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
        } else {
          // Get the records from the database
          this.DataSource = UserBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
      } catch (Exception ex) {
        // Rethrowing here only lets the finally block run first; Control_PreRender catches the
        // exception and shows its message as an alert.
        throw ex;
      } finally {
        this.AddNewRecords();
      }
    }

    
    /// <summary>
    /// Binds the repeater to DataSource and then binds each generated row to the record at the same
    /// position. The two therefore have to stay in the same order and length. Rows whose ids are
    /// listed in DeletedRecordIds are bound but hidden.
    /// </summary>
    public override void DataBind()
    {
      base.DataBind();
      if (this.DataSource == null) return;
      // Foreign-key display values for the user name column are fetched in one batch for all
      // records before the rows bind, rather than one lookup per row.
      this.PreFetchForeignKeyValues();
      this.BindPaginationControls();
      // Populate all of the repeater controls with data from the DataSource.
      Control c = this.FindControl("UserBranchTableControlRepeater");
      Repeater UserBranchTableControlRepeater = ((Repeater)c);

      // Bind the repeater with the list of records expected to be displayed on the GUI.
      UserBranchTableControlRepeater.DataSource = this.DataSource;
      UserBranchTableControlRepeater.DataBind();
      // Initialize the table's current record counter.
      
      int currRecord = 0;

      // Iterate through all the repeater items and populate the GUI controls.
      foreach(RepeaterItem UserBranchTableControlItem in UserBranchTableControlRepeater.Items) {
        UserBranchTableControlRow recControl = (UserBranchTableControlRow)UserBranchTableControlItem.FindControl("UserBranchTableControlRow");
        // Load the current record into the repeater row (it will load the data into each control in the repeater item).
        recControl.DataSource = this.DataSource[currRecord];
        // Populate the data from the DataSource into the rows's rendered HTML controls.
        recControl.DataBind();
      
        // Hiding, rather than dropping, a pending-deleted row keeps it in the repeater so SaveData
        // can still find it and delete it.
        recControl.Visible = !this.InDeletedRecordIds(recControl);
        currRecord += 1;
      }
    }
    
    public void PreFetchForeignKeyValues() {
      if (this.DataSource == null) return;
            Page.PregetDfkaRecords(AlroLin.Business.UserBranchTable.UserName0, (BaseClasses.Data.BaseRecord[])this.DataSource);
      return;
    }

    /// <summary>
    /// Enables the pager buttons from PageIndex and TotalPages. On page 3 of 3 (PageIndex 2), Next
    /// and Last are disabled and First and Previous are enabled. The current-page label is 1-based
    /// and shows 0 when there are no pages.
    /// </summary>
    protected virtual void BindPaginationControls()
    {
      // Setup the pagination controls

      // Bind the buttons for UserBranchTableControl pagination.
      this.UserBranchPagination.FirstPage.Enabled = ! (this.PageIndex == 0);
      this.UserBranchPagination.LastPage.Enabled = ! (this.PageIndex == (this.TotalPages - 1));
      this.UserBranchPagination.NextPage.Enabled = ! (this.PageIndex == (this.TotalPages - 1));
      this.UserBranchPagination.PreviousPage.Enabled = ! (this.PageIndex == 0);
      // Bind the pagination labels.
      if (this.TotalPages > 0)
        this.UserBranchPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      else
        this.UserBranchPagination.CurrentPage.Text = "0";
      this.UserBranchPagination.PageSize.Text = this.PageSize.ToString();
      this.UserBranchPagination.TotalItems.Text = this.TotalRecords.ToString();
      this.UserBranchPagination.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Deletes rows marked in DeletedRecordIds and saves every other visible row, then sets both
    /// flags. DataChanged makes PreRender reload, and ResetData stops AddNewRecords from re-adding
    /// the just-saved new rows from the repeater.
    /// </summary>
    public virtual void SaveData()
    {
      foreach(UserBranchTableControlRow recCtl in this.GetRecordControls())
      {
        if(this.InDeletedRecordIds(recCtl))
        {
          recCtl.Delete();
        }
        else if (recCtl.Visible)
        {
          recCtl.SaveData();
        }
      }
      DataChanged = true;
      ResetData = true;
    }

    protected virtual OrderBy CreateOrderBy() {
      return this.CurrentSortOrder;
		}
		
    /// <summary>
    /// Limits the query to user-branch rows whose BranchID equals the id of the parent branch
    /// record. The parent is found anywhere on the page by the control id BranchRecordControl.
    /// Clearing InnerFilter first drops any filter left on the shared table instance.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {            
      UserBranchTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // Compose the WHERE clause restricting the records to the parent branch.

      // Retrieve the parent branch record from its record control.
      BranchRecordControl recCtl = (BranchRecordControl)this.Page.FindControlRecursively("BranchRecordControl");
      BranchRecord rec = recCtl.GetRecord();
      // Without a parent record there is nothing to filter on, so loading fails with the localized
      // Err:ParentNotInitialized message.
      if (rec == null)
          throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));

      // Setup the WHERE clause condition on the BranchID column
      if (rec.ID0Specified)
        wc.iAND(UserBranchTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
      else {
        // An unsaved parent branch has no id; RunQuery false tells LoadData to show an empty grid
        // instead of querying.
        wc.RunQuery = false;
        return wc;
      }
      return wc;
    }
        
    /// <summary>
    /// Takes the page size typed into the pager box. Empty or non-numeric text is ignored and the
    /// previous PageSize is kept.
    /// </summary>
    protected virtual void GetPageSize()
    {
      if (UserBranchPagination.PageSize.Text.Length > 0)
      {
        try
        {
          this.PageSize = Convert.ToInt32(UserBranchPagination.PageSize.Text);
        }
        catch(Exception) 
        {}
      }
    }
    
    /// <summary>
    /// Adds new, unsaved rows to the front of DataSource. First it carries over new rows that are
    /// still visible in the repeater, copying each one's selected user. Then it inserts
    /// AddNewRecord blank records ahead of them. With one Add click, two pending new rows and ten
    /// fetched records, the result is blank, pending, pending, then the ten fetched records.
    /// </summary>
    protected virtual void AddNewRecords() {
      ArrayList newRecordList = new ArrayList();
      
      // The following code takes any record from the repeater with the NewRecord property set to true and adds it to the DataSource.

      if (!ResetData)
      {
        // Iterate through all the repeater items and search for new record rows.
        Control c = this.FindControl("UserBranchTableControlRepeater");
        Repeater UserBranchTableControlRepeater = ((Repeater)c);

        foreach(RepeaterItem UserBranchTableControlItem in UserBranchTableControlRepeater.Items)
        {
          UserBranchTableControlRow recControl = (UserBranchTableControlRow)UserBranchTableControlItem.FindControl("UserBranchTableControlRow");
          
          // Check if this row is a new record row.
          if (recControl.Visible && recControl.IsNewRecord)
          {
            UserBranchRecord rec = new UserBranchRecord();
            
                // Only the user drop-down is copied; a row with nothing selected is carried over
                // as an empty record.
                if (MiscUtils.IsValueSelected(recControl.UserName1))
                {
                  rec.Parse(recControl.UserName1.SelectedItem.Value, AlroLin.Business.UserBranchTable.UserName0);
                }
            newRecordList.Add(rec);
          }
        }
      }

      // Add any new record to the array and clear the AddNewRecord flag.
      for(int i = 1; i <= this.AddNewRecord; i += 1)
      {
        newRecordList.Insert(0, new UserBranchRecord());
      }
      // Resetting the counter makes each Add click produce exactly one blank row, even if LoadData
      // runs again.
      this.AddNewRecord = 0;
            
      // Finally , add any new records to the DataSource.
      if (newRecordList.Count > 0)
      {
        ArrayList finalDataSource = new ArrayList(this.DataSource);
        finalDataSource.InsertRange(0, newRecordList);

        this.DataSource = (UserBranchRecord[])(finalDataSource.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
      }
    }

    /// <summary>
    /// Appends the row's unique id in brackets to a comma-separated list, for example "[5]" and
    /// then "[5],[12]". New rows have no stored record, so they are skipped and only hidden.
    /// </summary>
    private void AddToDeletedRecordIds(UserBranchTableControlRow rec)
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
    /// Matches on the bracketed id so that id 1 does not match inside "[12]"; a null or empty list
    /// means nothing is pending deletion.
    /// </summary>
    private bool InDeletedRecordIds(UserBranchTableControlRow rec)
    {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
        return false;

      return this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >=0;
    }
    /// <summary>
    /// Pending deletions travel between postbacks through view state and session until SaveData
    /// runs.
    /// </summary>
    public string DeletedRecordIds
    {
      get {
        return this._DeletedRecordIds;
      }
      set {
        _DeletedRecordIds = value;
      }
    }
        /// <summary>
        /// Runs after all click handlers, so it sees their flags. It reloads and rebinds only on a
        /// page refresh or when data changed or was reset, and never when an earlier handler
        /// flagged an error. Load errors appear as a browser alert instead of an error page.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {	
        try {
          DbUtils.StartTransaction();
      
          if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
            this.LoadData();
            this.DataBind();
          }
        }
        catch (Exception ex) {
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally {
          DbUtils.EndTransaction();
        }
    }

    

    // Save data for PostBack
    protected override void SaveControlsToSession() {
      base.SaveControlsToSession();

      // Save sort order, paging and deleted records to session.
      if (this.CurrentSortOrder != null)
        SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      SaveToSession(this, "Page_Size", this.PageSize.ToString());
      SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);

    }
  
    // clear session data for PostBack.
    protected override void ClearControlsFromSession() {
      base.ClearControlsFromSession();
      // Clear sort order, paging and deleted records from the session.
      RemoveFromSession(this, "Order_By"); 
      RemoveFromSession(this, "Page_Index"); 
      RemoveFromSession(this, "Page_Size"); 
      RemoveFromSession(this, "DeletedRecordIds"); 
    }
  
		// Load view state for PostBack
		protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);

      // The sort order is stored under a control-specific key, while the paging and deletion keys
      // are shared names within this control's view state.
      string orderByStr = (string)ViewState["UserBranchTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0)
        this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
      else
        this.CurrentSortOrder = new OrderBy(true, true);

  		if (ViewState["Page_Index"] != null)
  			this.PageIndex = (int)ViewState["Page_Index"];
  		if (ViewState["Page_Size"] != null)
  			this.PageSize = (int)ViewState["Page_Size"];
  		this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
    }
    
    // Save view state for PostBack
    protected override object SaveViewState()
    {
      if (this.CurrentSortOrder != null)
        ViewState["UserBranchTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return (base.SaveViewState());
    }

    // Generate the event handling functions for pagination events raised by Page controls.

    // event handler for ImageButton
    public virtual void UserBranchPagination_FirstPage_Click(Object sender, ImageClickEventArgs args)
    {
        try {
          this.PageIndex = 0;
          this.DataChanged = true;
        }
        catch (Exception ex) {
          Page.ErrorOnPage = true;

              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    // event handler for ImageButton
    public virtual void UserBranchPagination_LastPage_Click(Object sender, ImageClickEventArgs args)
    {
        try {
          this.DisplayLastPage = true;
          this.DataChanged = true;
        }
        catch (Exception ex) {
          Page.ErrorOnPage = true;

              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    // event handler for ImageButton
    public virtual void UserBranchPagination_NextPage_Click(Object sender, ImageClickEventArgs args)
    {
        try {
          this.PageIndex = this.PageIndex + 1;
          this.DataChanged = true;
        }
        catch (Exception ex) {
          Page.ErrorOnPage = true;

              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    // event handler for Button
    public virtual void UserBranchPagination_PageSizeButton_Click(Object sender, EventArgs args)
    {
        try {
          this.DataChanged = true;
        }
        catch (Exception ex) {
          Page.ErrorOnPage = true;

              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    // event handler for ImageButton
    public virtual void UserBranchPagination_PreviousPage_Click(Object sender, ImageClickEventArgs args)
    {
        try {
          if (this.PageIndex > 0)
          {
            this.PageIndex = PageIndex - 1;
            this.DataChanged = true;
          }
        }
        catch (Exception ex) {
          Page.ErrorOnPage = true;

              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    // Generate the event logic for the sorting event on the  Repeater's column user_name
    public virtual void UserNameLabel1_Click(object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.UserBranchTable.UserName0);
        if (sd != null)
        {
          sd.Reverse();
        }
        else
        {
          this.CurrentSortOrder.Reset();
          this.CurrentSortOrder.Add(AlroLin.Business.UserBranchTable.UserName0, OrderByItem.OrderDir.Asc);
        }
        this.DataChanged = true;
    }
    
    // 'Add' event handler for the Button 

    public virtual void UserBranchAddButton_Click(object sender, EventArgs args) {
        try {
          DbUtils.StartTransaction();
          this.AddNewRecord = 1;
          this.DataChanged = true;
          Page.CommitTransaction(sender);
        }
        catch (Exception ex) {
          Page.RollBackTransaction(sender);
          this.Page.ErrorOnPage = true;
          throw ex;
        }
        finally {
          DbUtils.EndTransaction();
        } // try
    }
    // 'Delete' event handler for the button control

    public virtual void UserBranchDeleteButton_Click(object sender, EventArgs args) {
        try {
          DbUtils.StartTransaction();
          if (!Page.IsPageRefresh) {
            this.DeleteSelectedRecords(true);
          }
          Page.CommitTransaction(sender);
        }
        catch (Exception ex) {
          Page.RollBackTransaction(sender);
          this.Page.ErrorOnPage = true;
          throw ex;
        }
        finally {
          DbUtils.EndTransaction();
        } // try
    }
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
      // Setting the count also recomputes TotalPages by rounding up: 23 records at page size 10
      // give 3 pages. If PageSize is zero, TotalPages keeps its previous value.
      set {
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


    /// <summary>
    /// Set by the Last button and read by LoadData to jump to the last page once the record count
    /// is known.
    /// </summary>
    public bool DisplayLastPage
    {
      get {
        return this._DisplayLastPage;
      }
      set {
        this._DisplayLastPage = value;
      }
    }

    /// <summary>
    /// Tells Control_PreRender to reload and rebind; set by the pager, sort, add, and save actions.
    /// </summary>
    public bool DataChanged
    {
      get {
        return this._DataChanged;
      }
      set {
        this._DataChanged = value;
      }
    }

    /// <summary>
    /// Set after saving or immediate deletion; it triggers a reload and makes AddNewRecords skip
    /// the repeater's pending new rows.
    /// </summary>
    public bool ResetData
    {
      get {
        return this._ResetData;
      }
      set {
        this._ResetData = value;
      }
    }

    /// <summary>
    /// Number of blank rows AddNewRecords should insert on the next load; it is reset to 0 there.
    /// </summary>
    public int AddNewRecord
    {
      get {
        return this._AddNewRecord;
      }
      set {
        this._AddNewRecord = value;
      }
    }

    public OrderBy CurrentSortOrder
    {
      get {
        return this._CurrentSortOrder;
      }
      set {
        this._CurrentSortOrder = value;
      }
    }

    /// <summary>
    /// Records for the current page, in repeater order; DataBind pairs each repeater item with the
    /// element at the same index.
    /// </summary>
    public UserBranchRecord[] DataSource
    {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
      private string _DeletedRecordIds;
      
      private int _PageSize;
      private int _PageIndex;
      private int _TotalRecords;
      private int _TotalPages;
      private bool _DisplayLastPage;
      private bool _DataChanged;
      private bool _ResetData;
      private int _AddNewRecord;
      private OrderBy _CurrentSortOrder;
      private UserBranchRecord[] _DataSource;

  // Generate the property accessors for the Page controls and internal fields.
  
    public System.Web.UI.WebControls.Image Image3 {
      get { return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3"); }
    }

    public AlroLin.UI.IThemeButton UserBranchAddButton { 
      get { return (AlroLin.UI.IThemeButton)MiscUtils.FindControlRecursively(this, "UserBranchAddButton"); }
    }

    public AlroLin.UI.IThemeButton UserBranchDeleteButton { 
      get { return (AlroLin.UI.IThemeButton)MiscUtils.FindControlRecursively(this, "UserBranchDeleteButton"); }
    }

    public AlroLin.UI.IPagination UserBranchPagination { 
      get { return (AlroLin.UI.IPagination)MiscUtils.FindControlRecursively(this, "UserBranchPagination"); }
    }

    public System.Web.UI.WebControls.CheckBox UserBranchToggleAll {
      get { return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "UserBranchToggleAll"); }
    }

    public System.Web.UI.WebControls.LinkButton UserNameLabel1 {
      get { return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "UserNameLabel1"); }
    }

    // Sharable method, used to adapt the given URL using the action and argument.
    public override string ModifyRedirectUrl(string url, string arg)
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
        UserBranchTableControlRow recControl = this.GetSelectedRecordControl();
        if (recControl == null && url.IndexOf("{") >= 0) {
          // Localized: No record selected
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        UserBranchRecord rec = null;
        if (recControl != null) {
          rec = recControl.GetRecord();
        }

        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }

    /// <summary>
    /// Returns the zero-based position of the first checked row among all repeater rows, hidden
    /// ones included, or -1 when none is checked.
    /// </summary>
    public int GetSelectedRecordIndex() {
      // Returns the current index of the editable row
      int count = 0;
      foreach (UserBranchTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.UserBranchRecordRowSelection.Checked)
        {
          return count;
        }
          count += 1;
      }
      return -1;
    }
  
    /// <summary>
    /// Returns the first checked row in repeater order, or null when none is checked.
    /// </summary>
    public UserBranchTableControlRow GetSelectedRecordControl() {
        UserBranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0)
        {
          return null;
        }
      return selectedList[0];
    }

    public UserBranchTableControlRow[] GetSelectedRecordControls() {
  
      ArrayList selectedList = new ArrayList(25);
      foreach (UserBranchTableControlRow recControl in this.GetRecordControls())
      {
          if (recControl.UserBranchRecordRowSelection.Checked)
          {
          selectedList.Add(recControl);
          }
      }
      return (UserBranchTableControlRow[])selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.AddBranchPage.UserBranchTableControlRow"));
    }
  
    /// <summary>
    /// With deferDeletion, checked saved rows are added to DeletedRecordIds and every checked row
    /// is hidden and unchecked, so a later save deletes them. Otherwise each row is deleted at
    /// once, and the flags make PreRender reload from the database without the pending new rows.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion) {
      UserBranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0) {
        // No record was selected.
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      foreach (UserBranchTableControlRow recCtl in selectedList)
      {
        if (deferDeletion) {
          if (!recCtl.IsNewRecord)
          {
            this.AddToDeletedRecordIds(recCtl);
          }
          recCtl.Visible = false;
          recCtl.UserBranchRecordRowSelection.Checked = false;
        }
        else {
          recCtl.Delete();
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }

    /// <summary>
    /// Returns the row control of every repeater item in display order, including rows hidden for
    /// pending deletion.
    /// </summary>
    public UserBranchTableControlRow[] GetRecordControls()
    {
      ArrayList recList = new ArrayList();
      Control c = this.FindControl("UserBranchTableControlRepeater");
      Repeater UserBranchTableControlRepeater = ((Repeater)c);

      foreach (RepeaterItem repItem in UserBranchTableControlRepeater.Items)
      {
        UserBranchTableControlRow recControl = (UserBranchTableControlRow)repItem.FindControl("UserBranchTableControlRow");
        recList.Add(recControl);
      }

      return (UserBranchTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.AddBranchPage.UserBranchTableControlRow"));
    }

  
    // Generate the Page property.
    
    public new AlroLin.UI.BaseApplicationPage Page {
      get { return (AlroLin.UI.BaseApplicationPage)base.Page; }
    }
  

}

// Customizable class for the UserBranchTableControl control on the AddBranchPage page.
// Override methods of BaseUserBranchTableControl here.
  
public class UserBranchTableControl : BaseUserBranchTableControl
{
      // Nothing to override, all the functionality is in the base class.
}

}
