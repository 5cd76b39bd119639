/*
 * Shows a paged, sortable table of division records that belong to the directorate held by the
 * page's DirectorateRecordControl, with add, delete and CSV export. Init wires the handlers and
 * restores sort order, page index, page size and the queued deletion ids from session, then
 * removes those session keys. On postback, view state is loaded after Init and replaces those
 * values. Click handlers only change that state and set DataChanged. PreRender then calls LoadData
 * and DataBind, and these build the current page and prepend any blank rows for new records.
 * Deletes from the button are queued in DeletedRecordIds and only carried out by SaveData.
 */
namespace AlroLin.UI.Controls.AddDirectoratePage {
  #region Using Directives
  
  using System;
  using System.Collections;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses;
  using BaseClasses.Utils;
  using BaseClasses.Data;
  using BaseClasses.Web.UI.WebControls;
  using AlroLin.Business;
  using AlroLin.UI;
  using AlroLin.UI.Controls.AddDirectoratePage;
  
  #endregion

  
  #region Class BaseDivisionTableControl1

  public class BaseDivisionTableControl1 : BaseApplicationTableControl {
    public BaseDivisionTableControl1()
        : base() {
      // Handlers follow the page lifecycle: Init restores state, Load adds the delete
      // confirmation, and PreRender reloads and binds after every postback click event has changed
      // the paging or sort state.
      this.Init += new System.EventHandler(this.Control_Init);
      this.Load += new System.EventHandler(this.Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }

    // To customize, override this method in DivisionTableControl1.
    protected virtual void Control_Init(object sender, System.EventArgs e) {
      // Register the event handlers.
      this.DivisionPagination1.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.DivisionPagination1_FirstPage_Click);
      this.DivisionPagination1.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.DivisionPagination1_LastPage_Click);
      this.DivisionPagination1.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.DivisionPagination1_NextPage_Click);
      this.DivisionPagination1.PageSizeButton.Button.Click += new System.EventHandler(this.DivisionPagination1_PageSizeButton_Click);
      this.DivisionPagination1.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.DivisionPagination1_PreviousPage_Click);
      // Clicking the division name header sets or flips the sort on DivisionName.
      this.DivisionNameLabel3.Click += new System.EventHandler(this.DivisionNameLabel3_Click);
      this.DivisionAddButton1.Button.Click += new System.EventHandler(this.DivisionAddButton1_Click);
      this.DivisionDeleteButton1.Button.Click += new System.EventHandler(this.DivisionDeleteButton1_Click);
      this.DivisionExportButton1.Button.Click += new System.EventHandler(this.DivisionExportButton1_Click);
      // Retrieve the state
      if (this.InSession(this, "Order_By"))
        this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
      else
        this.CurrentSortOrder = new OrderBy(true, true);
      // Session holds these as strings. With nothing stored, the table shows 10 rows per page
      // starting on the first page.
      this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
      this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
      this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);


      // Session state is read only once: the keys are removed right after restoring, so later
      // requests start from defaults unless SaveControlsToSession writes them again.
      ClearControlsFromSession();
    }

    // To customize, override this method in DivisionTableControl1.
    protected virtual void Control_Load(object sender, System.EventArgs e) {
      // Returning false from onClick cancels the postback, so the delete handler runs only after
      // the user confirms the DeleteConfirm resource message.
      DivisionDeleteButton1.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

    }

    /// <summary>
    /// Builds DataSource for the current page in order: filter, page size, total count (which
    /// recomputes TotalPages), clamping of PageIndex, then the records. The finally still runs
    /// AddNewRecords on the early return, so blank rows for new records appear even for an unsaved
    /// parent.
    /// </summary>
    public virtual void LoadData() {
      try {
        WhereClause wc = CreateWhereClause();

        // RunQuery is false when the parent directorate has no ID. The table then stays empty and
        // no count or query is run.
        if (wc != null && ! wc.RunQuery) {
          // Initialize an empty array of records

          ArrayList alist = new ArrayList(0);
          this.DataSource = (DivisionRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));
          return;
        }
        OrderBy orderBy = CreateOrderBy();

        // Must come before TotalRecords is set, because that setter divides by PageSize. Example:
        // 25 records at PageSize 10 give TotalPages 3, and a stored PageIndex of 5, or a Last
        // click, is clamped to 2.
        GetPageSize();
        // Get the total number of records to be displayed
        this.TotalRecords = BaseDivisionTable.GetRecordCount(wc);

        // Initialize pages display
        if (TotalPages <= 0)
          PageIndex = 0;
        else if (DisplayLastPage || PageIndex >= TotalPages)
          PageIndex = TotalPages - 1;
        if (TotalRecords <= 0) {
          // no records were found
          ArrayList alist = new ArrayList(0);
          this.DataSource = (DivisionRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));

        } else if (this.AddNewRecord > 0) {
          // While blank rows are pending, existing rows are rebuilt from their controls instead of
          // being queried again. GetRecord followed by GetUIData keeps the user's unsaved edits on
          // screen when a row is added.
          ArrayList alist = new ArrayList(0);
          foreach (DivisionTableControl1Row recControl in this.GetRecordControls())
            if (! recControl.IsNewRecord) {
              recControl.DataSource = recControl.GetRecord();
              recControl.GetUIData();
              alist.Add(recControl.DataSource);
            }
          this.DataSource = (DivisionRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));
        } else {
          // Get the records
          this.DataSource = BaseDivisionTable.GetRecords(wc, orderBy, PageIndex, PageSize);
        }
      } finally {
        this.AddNewRecords();
      }
    }

    /// <summary>
    /// Binds the repeater to DataSource, then gives each row control the element at the same
    /// position. This relies on the repeater producing one item per element, in order.
    /// </summary>
    public override void DataBind() {
      base.DataBind();

      // Make sure that the DataSource is initialized.
      if (this.DataSource == null) {
        // A null DataSource means LoadData did not run in this request, so the pager and rows keep
        // their existing content.
        return;
      }

      // Setup the pagination controls.
      BindPaginationControls();

      // Populate all the repeaters.
      Repeater rep;
      rep = (Repeater)this.FindControl("DivisionTableControl1Repeater");
      rep.DataSource = this.DataSource;
      rep.DataBind();

      int index = 0;
      foreach (RepeaterItem repItem in rep.Items)
      {
        // Loop through all rows in the table, set its DataSource and call DataBind().
        DivisionTableControl1Row recControl = (DivisionTableControl1Row)(repItem.FindControl("DivisionTableControl1Row"));
        recControl.DataSource = this.DataSource[index];
        recControl.DataBind();
        // Rows queued for deletion stay in the repeater but hidden, so SaveData can still find
        // them and delete them.
        recControl.Visible = !this.InDeletedRecordIds(recControl);
        index++;
      }
    }

    /// <summary>
    /// Enables the buttons from PageIndex and TotalPages. With a single page (PageIndex 0,
    /// TotalPages 1), all four buttons are disabled.
    /// </summary>
    protected virtual void BindPaginationControls() {
      // Setup the pagination controls

      // Bind the buttons for Division pagination.
      DivisionPagination1.FirstPage.Enabled = ! (PageIndex == 0);
      DivisionPagination1.LastPage.Enabled = ! (PageIndex == TotalPages - 1);
      DivisionPagination1.NextPage.Enabled = ! (PageIndex == TotalPages - 1);
      DivisionPagination1.PreviousPage.Enabled = ! (PageIndex == 0);

      // Bind the pagination labels.
      if (TotalPages > 0)
        DivisionPagination1.CurrentPage.Text = (PageIndex + 1).ToString();
      else
        DivisionPagination1.CurrentPage.Text = "0";
      // The page size box is written back here, and GetPageSize reads it again on the next
      // LoadData.
      DivisionPagination1.PageSize.Text = this.PageSize.ToString();
      DivisionPagination1.TotalItems.Text = this.TotalRecords.ToString();
      DivisionPagination1.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Rows whose ids are queued are deleted, hidden rows that are not queued are skipped, and
    /// visible rows save their own edits. ResetData makes the next PreRender reload from the
    /// database and stops AddNewRecords from carrying the old new rows forward.
    /// </summary>
    public virtual void SaveData() {
      foreach (DivisionTableControl1Row recCtl in this.GetRecordControls()) {
        if (this.InDeletedRecordIds(recCtl))
          recCtl.Delete();
        else if (recCtl.Visible)
          recCtl.SaveData();
      }
      this.DataChanged = true;
      this.ResetData = true;
    }

    protected virtual OrderBy CreateOrderBy() {
      // The sort is exactly the state changed by the header click; no default column is added
      // here.
      return this.CurrentSortOrder;
    }

    public virtual WhereClause CreateWhereClause() {
      // Resets InnerFilter on DivisionTable.Instance before each relationship filter is built.
      AlroLin.Business.DivisionTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // Retrieve the parent record from the record control.
      DirectorateRecordControl recControl = (DirectorateRecordControl)(this.Page.FindControlRecursively("DirectorateRecordControl"));
      DirectorateRecord rec = recControl.GetRecord();
      if (rec == null)
        throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));

      // Create the filter for the relationship.
      if (rec.ID0Specified)
        wc.iAND(BaseDivisionTable.DirectorateID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
      else
        // No join as the value of the column in the filter is Null.
      {
        // With no parent ID there is nothing to match DirectorateID against, so LoadData shows an
        // empty table instead of querying.
        wc.RunQuery = false;
        return wc;
      }
      return wc;
    }

    /// <summary>
    /// Reads the page size typed by the user. An empty box or non-numeric text keeps the previous
    /// PageSize. Zero is accepted, and the TotalRecords setter then leaves TotalPages unchanged.
    /// </summary>
    protected virtual void GetPageSize() {
      if (this.DivisionPagination1.PageSize.Text.Length > 0)
        try {
          this.PageSize = Convert.ToInt32(DivisionPagination1.PageSize.Text);
        } catch (Exception) {
          // Error parsing page size.
        }
    }

    /// <summary>
    /// Rebuilds the unsaved new rows and puts them ahead of the loaded page. New rows already on
    /// screen keep their typed DivisionName, and AddNewRecord blank records go in front of them.
    /// Example: one pending row plus AddNewRecord 1 gives [blank, pending, page records...].
    /// </summary>
    protected virtual void AddNewRecords() {
      ArrayList newRecords = new ArrayList();

      // Loop though the controls, find the records with DivisionTableControl1Row.IsNewRecord = true
      // These are the records the user has selected to add by clicking the add button
      if (! this.ResetData) {
        // After a save or an immediate delete, ResetData is set, so rows from the old repeater are
        // dropped instead of re-added.
        Repeater rep = (Repeater)FindControl("DivisionTableControl1Repeater");
        foreach (RepeaterItem repItem in rep.Items) {
          DivisionTableControl1Row recControl = (DivisionTableControl1Row)(repItem.FindControl("DivisionTableControl1Row"));
          if (recControl.Visible && recControl.IsNewRecord) {
            DivisionRecord rec = new DivisionRecord();

            // Only DivisionName is carried over from a pending new row; an empty box leaves the
            // field unset.
            if (recControl.DivisionName1.Text != "") {
              rec.Parse(recControl.DivisionName1.Text, BaseDivisionTable.DivisionName);
            }
            newRecords.Add(rec);
          }
        }
      }

      for (int i = 1; i <= this.AddNewRecord; i++) {
        newRecords.Insert(0, new DivisionRecord());
      }
      // Reset so a later LoadData in the same state does not add blank rows a second time.
      this.AddNewRecord = 0;

      if (newRecords.Count > 0) {
        // Add the new records to the DataSource.
        ArrayList DSAsList = new ArrayList(this.DataSource);

        // The new rows go at index 0, above the existing records.
        DSAsList.InsertRange(0, (ICollection)newRecords);
        this.DataSource = (DivisionRecord[])(DSAsList.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));
      }
    }

    /// <summary>
    /// Comma-separated bracketed unique ids, such as "[12],[40]". The list is kept in view state
    /// and session so queued deletions survive postbacks.
    /// </summary>
    public string DeletedRecordIds {
      get {
        return _DeletedRecordIds;
      }
      set {
        _DeletedRecordIds = value;
      }
    }
    private string _DeletedRecordIds;

    private void AddToDeletedRecordIds(DivisionTableControl1Row rec) {
      // New rows have no stored record, so hiding them is enough and they are never queued.
      if (rec.IsNewRecord) {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
        this.DeletedRecordIds += ",";
      }

      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    private bool InDeletedRecordIds(DivisionTableControl1Row rec) {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
        return false;
      }

      // The brackets make the match whole: "[1]" is not found inside "[12]".
      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    public int PageSize {
      get {
        return _PageSize;
      }
      set {
        _PageSize = value;
      }
    }
    private int _PageSize;

    public int PageIndex {
      get {
        return _PageIndex;
      }
      set {
        _PageIndex = value;
      }
    }
    private int _PageIndex;

    public int TotalRecords {
      get {
        return _TotalRecords;
      }
      set {
        // TotalPages is records divided by PageSize, rounded up; for example, 21 at 10 gives 3. If
        // PageSize is 0 or less, TotalPages keeps its old value.
        if (this.PageSize > 0)
          this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
        _TotalRecords = value;
      }
    }
    private int _TotalRecords;

    public int TotalPages {
      get {
        return _TotalPages;
      }
      set {
        _TotalPages = value;
      }
    }
    private int _TotalPages;

    /// <summary>
    /// Set by the Last button; LoadData then moves to the final page once TotalPages is known.
    /// </summary>
    public bool DisplayLastPage {
      get {
        return _DisplayLastPage;
      }
      set {
        _DisplayLastPage = value;
      }
    }
    private bool _DisplayLastPage;

    /// <summary>
    /// Tells PreRender to run LoadData and DataBind again.
    /// </summary>
    public bool DataChanged {
      get {
        return _DataChanged;
      }
      set {
        _DataChanged = value;
      }
    }
    private bool _DataChanged;

    /// <summary>
    /// Set after saving or an immediate delete; it triggers a reload and stops new rows from being
    /// carried forward.
    /// </summary>
    public bool ResetData {
      get {
        return _ResetData;
      }
      set {
        _ResetData = value;
      }
    }
    private bool _ResetData;

    /// <summary>
    /// Number of blank rows to insert on the next AddNewRecords; the Add button sets it to 1.
    /// </summary>
    public int AddNewRecord {
      get {
        return _AddNewRecord;
      }
      set {
        _AddNewRecord = value;
      }
    }
    private int _AddNewRecord;

    public OrderBy CurrentSortOrder {
      get {
        return _CurrentSortOrder;
      }
      set {
        _CurrentSortOrder = value;
      }
    }
    private OrderBy _CurrentSortOrder;

    public DivisionRecord[] DataSource {
      get {
        return _DataSource;
      }
      set {
        _DataSource = value;
      }
    }
    private DivisionRecord[] _DataSource = null;

    /// <summary>
    /// Each access searches the control tree for this ID, and the cast throws if the control found
    /// has a different type.
    /// </summary>
    public IThemeButton DivisionAddButton1 {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionAddButton1");
      }
    }

    public IThemeButton DivisionDeleteButton1 {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionDeleteButton1");
      }
    }

    public IThemeButton DivisionExportButton1 {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionExportButton1");
      }
    }

    public LinkButton DivisionNameLabel3 {
      get {
        return (LinkButton)MiscUtils.FindControlRecursively(this, "DivisionNameLabel3");
      }
    }

    public IPagination DivisionPagination1 {
      get {
        return (IPagination)MiscUtils.FindControlRecursively(this, "DivisionPagination1");
      }
    }

    public CheckBox DivisionToggleAll1 {
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "DivisionToggleAll1");
      }
    }

    public Image Image5 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image5");
      }
    }

    // event handler for LinkButton/ImageButton
    public virtual void DivisionPagination1_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        this.PageIndex = 0;
        this.DataChanged = true;
      }
      catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    // event handler for LinkButton/ImageButton
    public virtual void DivisionPagination1_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        this.DisplayLastPage = true;
        this.DataChanged = true;
      }
      catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    // event handler for LinkButton/ImageButton
    public virtual void DivisionPagination1_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // There is no upper-bound check here; LoadData clamps an index past the end to the last
        // page.
        this.PageIndex++;
        this.DataChanged = true;
      }
      catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    // event handler for LinkButton/ImageButton
    public virtual void DivisionPagination1_PageSizeButton_Click(object sender, EventArgs args) {
      try {
        this.DataChanged = true;
      }
      catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    // event handler for LinkButton/ImageButton
    public virtual void DivisionPagination1_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // Keeps PageIndex from going below zero, and leaves DataChanged unset when already on the
        // first page.
        if (this.PageIndex > 0) {
          this.PageIndex--;
          this.DataChanged = true;
        }
      }
      catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    // event handler for LinkButton/ImageButton
    public virtual void DivisionNameLabel3_Click(object sender, EventArgs args) {
      // If the name column is already in the sort, its direction flips; otherwise every other sort
      // item is cleared and the sort is set to name ascending.
      OrderByItem sd = this.CurrentSortOrder.Find(BaseDivisionTable.DivisionName);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(BaseDivisionTable.DivisionName, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    // event handler for ButtonControl
    public virtual void DivisionAddButton1_Click(object sender, System.EventArgs args) {
      try {
        DbUtils.StartTransaction();

        // Only marks state; the blank row is created in PreRender through LoadData and
        // AddNewRecords.
        this.AddNewRecord = 1;
        this.DataChanged = true;
        Page.CommitTransaction(sender);

      }
      catch (Exception ex) {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;

        // The current error handler catches the exception and
        // displays a message to the user.
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
    }
    // event handler for ButtonControl
    public virtual void DivisionDeleteButton1_Click(object sender, System.EventArgs args) {
      try {
        DbUtils.StartTransaction();

        if (!this.Page.IsPageRefresh) {
          // With deferral, the selected rows are hidden and queued, and the database delete
          // happens later in SaveData.
          this.DeleteSelectedRecords(true);
        }
        Page.CommitTransaction(sender);

      }
      catch (Exception ex) {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;

        // The current error handler catches the exception and
        // displays a message to the user.
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
    }
    // event handler for ButtonControl
    public virtual void DivisionExportButton1_Click(object sender, System.EventArgs args) {
      try {
        DbUtils.StartTransaction();

        WhereClause wc = CreateWhereClause();

        // Export receives the parent filter but no paging or sort, and the result is sent to the
        // response as an attachment named DivisionTable.csv.
        string strCSV = BaseDivisionTable.Export(wc);
        NetUtils.WriteResponseTextAttachment(this.Page.Response, "DivisionTable.csv", strCSV);
        Page.CommitTransaction(sender);

      }
      catch (Exception ex) {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;

        // The current error handler catches the exception and
        // displays a message to the user.
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
    }

    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        DbUtils.StartTransaction();

        // Runs after every postback event, so it sees their combined changes. When a button has
        // set ErrorOnPage, the reload is skipped and the user's input stays on screen.
        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }

      }
      catch (Exception ex) {
        // Errors here become a script alert rather than being rethrown.
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
    }
    /// <summary>
    /// Throws the localized NoRecSelected error if no row is checked. When deferring, each selected
    /// row is hidden, unchecked and queued. Otherwise each row is deleted at once, and the table
    /// reloads from the database in PreRender.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion) {
      DivisionTableControl1Row[] recList = this.GetSelectedRecordControls();
      if (recList.Length == 0) {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      foreach (DivisionTableControl1Row recCtl in recList) {
        if (deferDeletion) {
          if (!recCtl.IsNewRecord) {
            this.AddToDeletedRecordIds(recCtl);
          }
          recCtl.Visible = false;

          recCtl.DivisionRecordRowSelection1.Checked = false;
        } else {

          recCtl.Delete();
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }

    public DivisionTableControl1Row[] GetRecordControls() {
      ArrayList recCtlList = new ArrayList();

      Repeater rep1 = (Repeater)this.FindControl("DivisionTableControl1Repeater");
      foreach (RepeaterItem repItem in rep1.Items) {
        DivisionTableControl1Row recControl = (DivisionTableControl1Row)(repItem.FindControl("DivisionTableControl1Row"));
        recCtlList.Add(recControl);
      }

      // Rows come back in repeater item order, which matches DataSource order after DataBind.
      return (DivisionTableControl1Row[])(recCtlList.ToArray(Type.GetType("AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row")));
    }

    #region Helper Properties

    public new BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }

    #endregion
    #region methods

    public override string ModifyRedirectUrl(string url, string arg) {
      // Acts only when the URL has parameters for this control. A URL containing "{" needs a
      // checked row, and the first checked row's record supplies the values.
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess) {
        DivisionTableControl1Row recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0)
          // Localization.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));

        AlroLin.Business.DivisionRecord rec = null;
        if (recCtl != null)
          rec = recCtl.GetRecord();
        return this.ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }

    /// <summary>
    /// Returns the zero-based position of the first checked row, or -1 if no row is checked.
    /// </summary>
    public int GetSelectedRecordIndex() {
      int counter = 0;
      foreach (DivisionTableControl1Row recControl in this.GetRecordControls()) {
        if (recControl.DivisionRecordRowSelection1.Checked) {
          return counter;
        }
        counter += 1;
      }
      return -1;
    }

    public DivisionTableControl1Row GetSelectedRecordControl() {
      DivisionTableControl1Row[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0) {
        return null;
      } else
        return selectedList[0];
    }

    public DivisionTableControl1Row[] GetSelectedRecordControls() {
      ArrayList selectedList = new ArrayList(25);
      foreach (DivisionTableControl1Row recControl in this.GetRecordControls()) {
        if (recControl.DivisionRecordRowSelection1.Checked) {
          selectedList.Add(recControl);
        }
      }

      return (DivisionTableControl1Row[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row")));
    }

    #endregion

    #region ViewState and Session Management

    /// <summary>
    /// On postback this runs after Init, so view state replaces the values restored from session. A
    /// missing sort string falls back to a new OrderBy.
    /// </summary>
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      string orderByStr = (string)ViewState["DivisionTableControl1_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0) {
        this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
      } else {
        this.CurrentSortOrder = new OrderBy(true, true);
      }
      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
      this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];

    }

    /// <summary>
    /// Writes the same keys that Init reads and then removes, so state carries over to the next
    /// request's Init.
    /// </summary>
    protected override void SaveControlsToSession() {
      base.SaveControlsToSession();

      // Save filter controls to values to session.
      if (this.CurrentSortOrder != null)
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }

    /// <summary>
    /// The values are stored before base.SaveViewState runs, so they are included in the saved
    /// state.
    /// </summary>
    protected override object SaveViewState() {
      if (CurrentSortOrder != null)
        ViewState["DivisionTableControl1_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return (base.SaveViewState());
    }

    // Clear session data for the sub-controls.
    protected override void ClearControlsFromSession() {
      base.ClearControlsFromSession();
      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");
    }

    #endregion


  }

  #endregion

  
}
