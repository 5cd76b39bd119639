/*
 * Shows a paged, sortable and filterable list of document type records on an ASP.NET page. Clicks
 * on buttons, column headers and the branch dropdown only change state such as PageIndex,
 * CurrentSortOrder or DataChanged. The query itself runs in PreRender: LoadData builds a
 * WhereClause from the branch dropdown and search box, counts the matches and fetches one page,
 * and DataBind then fills the pagination, the branch filter and one row control per record. Sort
 * order, page index, page size and pending deletions survive postbacks through view state, and
 * survive a redirect through the session, which Control_Init reads back and then clears.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowDocumentTypeTablePage {
  
  /// <summary>
  /// Base for the table control of the document type list page; handlers are virtual so a page
  /// class can override them.
  /// </summary>
  public class BaseDocumentTypeTableControl : BaseApplicationTableControl {
    
    /// <summary>
    /// Deferred deletions as unique ids in brackets joined by commas, e.g. "[4],[9]"; null or empty
    /// means nothing is pending.
    /// </summary>
    private string _DeletedRecordIds;
    private int _PageSize;
    private int _PageIndex;
    /// <summary>
    /// Set only through the TotalRecords property, whose setter also recomputes TotalPages.
    /// </summary>
    private int _TotalRecords;
    private int _TotalPages;
    /// <summary>
    /// When true, LoadData moves PageIndex to the last page after counting records.
    /// </summary>
    private bool _DisplayLastPage;
    /// <summary>
    /// Either flag makes Control_PreRender reload and rebind the table.
    /// </summary>
    private bool _DataChanged;
    private bool _ResetData;
    /// <summary>
    /// Number of blank records AddNewRecords puts at the top of the next load; it resets this to
    /// zero after use.
    /// </summary>
    private int _AddNewRecord;
    private OrderBy _CurrentSortOrder;
    private AlroLin.Business.DocumentTypeRecord[] _DataSource;
    
    /// <summary>
    /// Wires the lifecycle handlers here so that Init, Load and PreRender run without a page
    /// override.
    /// </summary>
    public BaseDocumentTypeTableControl() {
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }
    
        // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    protected virtual void BranchIDFilter_SelectedIndexChanged(object sender, System.EventArgs args) {
      // To customize the where clause for binding the list of
      // records selectable in the dropdown BranchIDFilter, write code in the
      // CreateWhereClause_BranchIDFilter method
      // in ShowDocumentTypeTable.aspx.cs.
      
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Runs after every click handler, so a click that only sets a flag still gets fresh data in
    /// the same request. The reload is skipped when ErrorOnPage is set, so the rows keep what the
    /// user posted. A load error is shown as a script alert rather than thrown, and EndTransaction
    /// runs in every case.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        DbUtils.StartTransaction();
        
        // IsPageRefresh forces a reload even when no handler marked the data as changed.
        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
            this.DataChanged || 
            this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }
      } catch (Exception ex) {
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // Jumping to the first page needs no count; LoadData keeps index 0 as long as at least one
        // page exists.
        PageIndex = 0;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }    
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // The last page index is unknown until LoadData counts records, so only a flag is set
        // here.
        DisplayLastPage = true;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }    
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // No upper check here: LoadData clamps an index past the end, e.g. index 3 with 3 pages
        // becomes 2.
        PageIndex += 1;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }    
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypePagination_PageSizeButton_Click(object sender, System.EventArgs args) {
      try {
        // The new size is read from the pagination text box by GetPageSize during LoadData, so
        // marking the data as changed is enough.
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }    
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // Stops the index from going below zero; a click on page 0 leaves DataChanged unset, so no
        // reload happens.
        if (PageIndex > 0) {
          PageIndex -= 1;
          this.DataChanged = true;
        }
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }    
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void BranchIDLabel1_Click(object sender, System.EventArgs args) {
      // Find returns null when BranchID is not in the current sort order. In that case the order
      // is replaced by BranchID ascending; otherwise only this column's direction flips. E.g. two
      // clicks give ascending, then descending.
      OrderByItem sortExpression = CurrentSortOrder.Find(DocumentTypeTable.BranchID);
      
      if (sortExpression == null) {
        // Reset - sort by this column ascending.
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(DocumentTypeTable.BranchID, OrderByItem.OrderDir.Asc);
      } else {
        // Reverse sort order.
        sortExpression.Reverse();
      }
      
      this.DataChanged = true;
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypeFieldLabel_Click(object sender, System.EventArgs args) {
      // Same toggle as the BranchID header, for the DocumentType column: the first click sorts
      // ascending and each click after that reverses the direction.
      OrderByItem sortExpression = CurrentSortOrder.Find(DocumentTypeTable.DocumentType);
      
      if (sortExpression == null) {
        // Reset - sort by this column ascending.
        CurrentSortOrder.Reset();
        CurrentSortOrder.Add(DocumentTypeTable.DocumentType, OrderByItem.OrderDir.Asc);
      } else {
        // Reverse sort order.
        sortExpression.Reverse();
      }
      
      this.DataChanged = true;
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypeDeleteButton_Click(object sender, System.EventArgs args) {
      try {
        DbUtils.StartTransaction();
        // The delete is skipped when the page reports a refresh, so reposting the same request
        // deletes nothing again; the transaction is still committed.
        if (!this.Page.IsPageRefresh) {
          
          // false means rows are deleted now rather than hidden and queued; DeleteSelectedRecords
          // throws if no row is checked.
          this.DeleteSelectedRecords(false);
        
        }
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;
        // Rethrown after the rollback so the error reaches the page; ErrorOnPage then stops
        // PreRender from reloading.
        throw ex;  
      } finally {
        DbUtils.EndTransaction();
      }
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypeExportButton_Click(object sender, System.EventArgs args) {
      try {
        DbUtils.StartTransaction();
        // Uses the same filters as the grid but passes no page index or size, so every matching
        // record is exported, not just the current page.
        WhereClause wc = CreateWhereClause();
        string exportedData = DocumentTypeTable.Export(wc);
        
        // Sends the CSV text as a file download named DocumentTypeTable.csv on the current
        // response.
        BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "DocumentTypeTable.csv", exportedData);
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;
        throw ex;  
      } finally {
        DbUtils.EndTransaction();
      }
    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypeNewButton_Click(object sender, System.EventArgs args) {
      // Starting target. This control's ModifyRedirectUrl runs first, then the page's, and either
      // may replace placeholders in the URL.
      string url = "../DocumentType/AddDocumentTypePage.aspx";
      bool shouldRedirect = true;
      try{
        DbUtils.StartTransaction();
        url = ModifyRedirectUrl(url, "");
        url = this.Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;
        throw ex;  
      } finally {
        DbUtils.EndTransaction();
      }
      // Redirect runs after the finally block, so the transaction has ended first;
      // Response.Redirect ends the request, and inside the try it would have reached the rollback
      // path.
      if (shouldRedirect) {
        // Set before redirecting so the page can save filter and paging state to the session for
        // the return trip.
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
      }

    }
    
    // To customize, override this method in ShowDocumentTypeTable.aspx.cs.
    public virtual void DocumentTypeSearchButton_Click(object sender, System.EventArgs args) {
      
      try {
        // The search terms are read from the controls by CreateWhereClause during PreRender, so
        // flagging a change is all the click needs.
        DataChanged = true;
        
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        throw ex;  
      }  
    }
    
        /// <summary>
        /// Writes filter values and paging state to the session under fixed keys. Control_Init
        /// reads the same keys back on the next request, so the two methods must agree on the key
        /// names.
        /// </summary>
        protected override void SaveControlsToSession() {
      // Save filter controls to values to session.
      base.SaveControlsToSession();
      
      // Save filter controls to session.
      SaveToSession(this.BranchIDFilter, this.BranchIDFilter.SelectedValue);
      SaveToSession(this.DocumentTypeSearchArea, this.DocumentTypeSearchArea.Text);
      
      // Save table control properties to the session.
      if (this.CurrentSortOrder != null)
        SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      SaveToSession(this, "Page_Size", this.PageSize.ToString());
    
      // Pending deferred deletions are kept as well, so rows stay hidden after a round trip.
      SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }
    
    /// <summary>
    /// Removes every session key that SaveControlsToSession writes; Control_Init calls this right
    /// after reading, so saved state is used for only one request.
    /// </summary>
    protected override void ClearControlsFromSession() { 
      // Clear filter controls values from the session.
      base.ClearControlsFromSession();
      
      // Clear filter controls from the session.
      RemoveFromSession(this.BranchIDFilter);
      RemoveFromSession(this.DocumentTypeSearchArea);
      
      // Clear table properties from the session.
      RemoveFromSession(this, "Order_By");
      RemoveFromSession(this, "Page_Index");
      RemoveFromSession(this, "Page_Size");
    
      RemoveFromSession(this, "DeletedRecordIds");
    }
    
    /// <summary>
    /// Restores paging and sort state on postback. Each value is only applied when its key is
    /// present, and the keys match those written in SaveViewState.
    /// </summary>
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      // The view state key for sort order differs from the session key "Order_By". An empty or
      // missing value falls back to new OrderBy(true, true).
      string orderByStr = (string)ViewState["DocumentTypeTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0)
        this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
      else 
        this.CurrentSortOrder = new OrderBy(true, true);
    
      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
    
      // A missing key gives null, which InDeletedRecordIds treats as no pending deletions.
      this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
    }
    
    /// <summary>
    /// Values go into ViewState before base.SaveViewState runs, so they are serialized with the
    /// control's state.
    /// </summary>
    protected override object SaveViewState() {
      if (this.CurrentSortOrder != null)
        ViewState["DocumentTypeTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
    
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
    
        return base.SaveViewState();
    }
    
    // Generated event-handling methods. Modifications to these methods will be overwritten.
    protected virtual void Control_Init(Object sender, EventArgs e) {
      // Handlers are attached in Init so that ASP.NET can raise the postback click events during
      // the same request.
      this.DocumentTypePagination.FirstPage.Click += new ImageClickEventHandler(this.DocumentTypePagination_FirstPage_Click);
      this.DocumentTypePagination.LastPage.Click += new ImageClickEventHandler(this.DocumentTypePagination_LastPage_Click);
      this.DocumentTypePagination.NextPage.Click += new ImageClickEventHandler(this.DocumentTypePagination_NextPage_Click);
      this.DocumentTypePagination.PageSizeButton.Button.Click += new EventHandler(this.DocumentTypePagination_PageSizeButton_Click);
      this.DocumentTypePagination.PreviousPage.Click += new ImageClickEventHandler(this.DocumentTypePagination_PreviousPage_Click);
      this.BranchIDLabel1.Click += new EventHandler(this.BranchIDLabel1_Click);
      this.DocumentTypeFieldLabel.Click += new EventHandler(this.DocumentTypeFieldLabel_Click);
      this.ImageButton.Click += new ImageClickEventHandler(this.ImageButton_Click);
      this.DocumentTypeDeleteButton.Button.Click += new EventHandler(this.DocumentTypeDeleteButton_Click);
      this.DocumentTypeExportButton.Button.Click += new EventHandler(this.DocumentTypeExportButton_Click);
      this.DocumentTypeNewButton.Button.Click += new EventHandler(this.DocumentTypeNewButton_Click);
      this.DocumentTypeSearchButton.Button.Click += new EventHandler(this.DocumentTypeSearchButton_Click);
      this.BranchIDFilter.SelectedIndexChanged += new EventHandler(this.BranchIDFilter_SelectedIndexChanged);
      // On a first request after a redirect, the dropdown has no items until DataBind fills it. A
      // single item holding the saved value, as both text and value, is added so that
      // SelectedValue can be set now.
      if (!this.Page.IsPostBack && this.InSession(this.BranchIDFilter))
        
          {
            this.BranchIDFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchIDFilter), this.GetFromSession(this.BranchIDFilter)));
            this.BranchIDFilter.SelectedValue = this.GetFromSession(this.BranchIDFilter);
          }
      if (!this.Page.IsPostBack && this.InSession(this.DocumentTypeSearchArea))
        
          {
            this.DocumentTypeSearchArea.Text = this.GetFromSession(this.DocumentTypeSearchArea);
          }
      // Session state overrides the defaults here. On postback, LoadViewState may later replace
      // these values with the ones from view state.
      if (this.InSession(this, "Order_By"))
        {
          this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
        } else
        {
          this.CurrentSortOrder = new OrderBy(true, true);
        }
      // Defaults apply when the session has no entry: page size 10 and page index 0.
      this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
      this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
      this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
      // Clearing right after reading means a later request without a redirect starts from defaults
      // or from view state.
      ClearControlsFromSession();
    }
    
    protected virtual void Control_Load(Object sender, EventArgs e) {
      // Each button is authorized with its own fixed code string.
      this.Page.Authorize((Control)this.DocumentTypeDeleteButton, "172");
      this.Page.Authorize((Control)this.DocumentTypeExportButton, "100");
      this.Page.Authorize((Control)this.DocumentTypeNewButton, "170");
      // The confirm box returns false on Cancel, which stops the click from posting back, so
      // DocumentTypeDeleteButton_Click never runs.
      this.DocumentTypeDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }
    #region "Helper properties"
    
    public int PageSize {
      get {
        return this._PageSize;
      }
      set {
        this._PageSize = value;
      }
    }
    
    public int PageIndex {
      get {
        return this._PageIndex;
      }
      set {
        this._PageIndex = value;
      }
    }
    
    public int TotalRecords {
      get {
        return this._TotalRecords;
      }
      set {
        // Recomputes TotalPages by rounding up, e.g. 25 records at PageSize 10 gives 3. With
        // PageSize zero or less, TotalPages keeps its old value.
        if (this.PageSize > 0)
          this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
        this._TotalRecords = value;
      }
    }
    
    public int TotalPages {
      get {
        return this._TotalPages;
      }
      set {
        this._TotalPages = value;
      }
    }
    
    public bool DisplayLastPage {
      get {
        return this._DisplayLastPage;
      }
      set {
        this._DisplayLastPage = value;
      }
    }
    
    public bool DataChanged {
      get {
        return this._DataChanged;
      }
      set {
        this._DataChanged = value;
      }
    }
    
    public bool ResetData {
      get {
        return this._ResetData;
      }
      set {
        this._ResetData = value;
      }
    }
    
    public int AddNewRecord {
      get {
        return this._AddNewRecord;
      }
      set {
        this._AddNewRecord = value;
      }
    }
    
    public OrderBy CurrentSortOrder {
      get {
        return this._CurrentSortOrder;
      }
      set {
        this._CurrentSortOrder = value;
      }
    }
    
        public AlroLin.Business.DocumentTypeRecord[] DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    
    /// <summary>
    /// Each of these properties searches the control tree on every access and casts the result to
    /// the expected control type.
    /// </summary>
    public DropDownList BranchIDFilter {
      get {
        return (DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchIDFilter");
      }
    }
    
    public LinkButton BranchIDLabel1 {
      get {
        return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchIDLabel1");
      }
    }
    
    public IThemeButton DocumentTypeDeleteButton {
      get {
        return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeDeleteButton");
      }
    }
    
    public IThemeButton DocumentTypeExportButton {
      get {
        return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeExportButton");
      }
    }
    
    public LinkButton DocumentTypeFieldLabel {
      get {
        return (LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeFieldLabel");
      }
    }
    
    public IThemeButton DocumentTypeNewButton {
      get {
        return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeNewButton");
      }
    }
    
    public IPagination DocumentTypePagination {
      get {
        return (IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypePagination");
      }
    }
    
    public TextBox DocumentTypeSearchArea {
      get {
        return (TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeSearchArea");
      }
    }
    
    public IThemeButton DocumentTypeSearchButton {
      get {
        return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeSearchButton");
      }
    }
    
    public Literal DocumentTypeTableTitle {
      get {
        return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeTableTitle");
      }
    }
    
    public CheckBox DocumentTypeToggleAll {
      get {
        return (CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeToggleAll");
      }
    }
    
    public Label DocumentTypeTotalItems {
      get {
        return (Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeTotalItems");
      }
    }
    
    public Image Image {
      get {
        return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image");
      }
    }
    
    public ImageButton ImageButton {
      get {
        return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton");
      }
    }
    
    #endregion
    
    #region "Helper functions"
    
    /// <summary>
    /// Looks at the URL only when AreAnyUrlParametersForMe reports parameters for this control. A
    /// URL with "{" but no checked row throws with a resource message. Otherwise the first checked
    /// row's record, or null, goes to the three-argument overload.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg) {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess) {
        DocumentTypeTableControlRow recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0)
          // No record selected and there is a parameter
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        
        AlroLin.Business.DocumentTypeRecord rec = null;
        
        if (recCtl != null)
          rec = recCtl.GetRecord();
        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }
    
    /// <summary>
    /// Index of the first checked row in repeater order, or -1 when no row is checked.
    /// </summary>
    public int GetSelectedRecordIndex() {
      DocumentTypeTableControlRow[] recControls = this.GetRecordControls();
      for (int i = 0; i < recControls.Length; i++) {
        if (recControls[i].DocumentTypeRecordRowSelection.Checked) {
          return i;
        }
      }
      return -1;
    }
    
    /// <summary>
    /// Returns only the first checked row, so multi-selection is reduced to one record here.
    /// </summary>
    public DocumentTypeTableControlRow GetSelectedRecordControl() {
      DocumentTypeTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0)
        return null;
      else
        return selectedList[0];
    }
    
    public DocumentTypeTableControlRow[] GetSelectedRecordControls() {
      
      DocumentTypeTableControlRow[] recControls = this.GetRecordControls();
      ArrayList selectedList = new ArrayList(recControls.Length);
      for (int i = 0; i < recControls.Length; i++) {
        if (recControls[i].DocumentTypeRecordRowSelection.Checked) {
          selectedList.Add(recControls[i]);
        }
      }
      // Type.GetType on the full type name gives ToArray the element type, so the result can be
      // cast to the typed array.
      return (DocumentTypeTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControlRow")));
      
    }
    
    /// <summary>
    /// With deferDeletion true, saved rows are added to DeletedRecordIds, and every selected row is
    /// hidden and unchecked until SaveData applies the deletions. With false, each row is deleted
    /// now and both flags are set so PreRender reloads from the database. No checked rows throws
    /// before anything changes.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion) {
      DocumentTypeTableControlRow[] recordsToDelete = this.GetSelectedRecordControls();
      if (recordsToDelete.Length == 0) {
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      
      for (int i = 0; i < recordsToDelete.Length; i++) {
        if (deferDeletion) {
          if (!recordsToDelete[i].IsNewRecord) {
            this.AddToDeletedRecordIds(recordsToDelete[i]);
          }
          // New rows have no database id and are only hidden; being invisible also keeps
          // AddNewRecords from copying them.
          recordsToDelete[i].Visible = false;
          
          // Leave the hidden record unselected.
          recordsToDelete[i].DocumentTypeRecordRowSelection.Checked = false;
        } else {
          recordsToDelete[i].Delete();
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }
    
    /// <summary>
    /// Builds the row controls in repeater order, one per RepeaterItem, including hidden rows.
    /// </summary>
    public DocumentTypeTableControlRow[] GetRecordControls() {
      ArrayList recList = new ArrayList();
      Repeater rptr = ((Repeater)this.FindControl("DocumentTypeTableControlRepeater"));
      
      foreach (RepeaterItem repItem in rptr.Items)
      {
        DocumentTypeTableControlRow recControl = (DocumentTypeTableControlRow)(repItem.FindControl("DocumentTypeTableControlRow"));
        recList.Add(recControl);
      }
      
      return (DocumentTypeTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControlRow"));
    }
    
    /// <summary>
    /// Hides the base Page with the application page type, so members such as ErrorOnPage and
    /// Authorize are reachable; the hosting page must be of that type.
    /// </summary>
    public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }
    
    #endregion
   
    
  #region "Properties"

  public string DeletedRecordIds {
    get {
      return this._DeletedRecordIds;
    }
    set {
      this._DeletedRecordIds = value;
    }
  }
  
    /// <summary>
    /// Fills the branch dropdown with up to maxItems distinct BranchID values matching the current
    /// filters, sorted ascending. Each item shows the formatted value and keeps the raw value. The
    /// earlier selection is restored before the "--ANY--" entry is put first.
    /// </summary>
    protected virtual void PopulateBranchIDFilter(string selectedValue, int maxItems) {
      
      WhereClause wc = CreateWhereClause_BranchIDFilter();
      WhereClause wcSearch = CreateWhereClause();
      // The search clause is added only when it has filters, so an empty search does not change
      // the dropdown's own clause.
      if(wcSearch.Count() > 0)
        wc.AddFilter(wcSearch.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
      OrderBy orderBy = new OrderBy(false, true);
      
      orderBy.Add(DocumentTypeTable.BranchID, OrderByItem.OrderDir.Asc);
      string[] values = DocumentTypeTable.GetValues(DocumentTypeTable.BranchID, wc, orderBy, maxItems);
      // Loads lookup records for all values at once, before Format is called on each value in the
      // loop.
      Page.PregetDfkaRecords(DocumentTypeTable.BranchID, values);
      this.BranchIDFilter.Items.Clear();
      foreach (string value in values)
      {
        string dfkaValue = DocumentTypeTable.BranchID.Format(value);
        ListItem item = new ListItem(dfkaValue, value);
        this.BranchIDFilter.Items.Add(item);
      }
      
      BaseClasses.Utils.MiscUtils.SetSelectedValue(this.BranchIDFilter, selectedValue);
      BranchIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
    /// <summary>
    /// Clause used for the branch dropdown: only the search text applies. A text search is a
    /// case-related Contains match on DocumentType, and the session value is used when the box has
    /// none.
    /// </summary>
    public virtual WhereClause CreateWhereClause_BranchIDFilter() {
      WhereClause wc = new WhereClause();
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentTypeSearchArea)){
        WhereClause DocumentTypeWC = new WhereClause();
        DocumentTypeWC.iOR(DocumentTypeTable.DocumentType, BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentTypeSearchArea, this.GetFromSession(this.DocumentTypeSearchArea)), true, false);
        wc.iAND(DocumentTypeWC);
      }
      return wc;
    }
    
    /// <summary>
    /// Clause for the search area: only the branch dropdown applies, as an equality match.
    /// </summary>
    public virtual WhereClause CreateWhereClause_DocumentTypeSearchArea() {
      WhereClause wc = new WhereClause();
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchIDFilter)){
        wc.iAND(DocumentTypeTable.BranchID, BaseFilter.ComparisonOperator.Equals, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
      }
      return wc;
    }
    
    /// <summary>
    /// Combines both filters with AND: branch equality when a branch is selected, and a Contains
    /// match on DocumentType when search text is present. The inner filter of the shared table
    /// instance is cleared first, so an earlier filter is not carried into this query.
    /// </summary>
    public virtual WhereClause CreateWhereClause() {
      DocumentTypeTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // Compose the WHERE clause from the user selected filter and search criteria.
      
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.BranchIDFilter)){
        wc.iAND(DocumentTypeTable.BranchID, BaseFilter.ComparisonOperator.Equals, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
      }
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentTypeSearchArea)){
        WhereClause DocumentTypeWC = new WhereClause();
        DocumentTypeWC.iOR(DocumentTypeTable.DocumentType, BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentTypeSearchArea, this.GetFromSession(this.DocumentTypeSearchArea)), true, false);
        wc.iAND(DocumentTypeWC);
      }
      return wc;
    }
    
    /// <summary>
    /// The sort comes straight from CurrentSortOrder, which header clicks change and view state or
    /// the session restore.
    /// </summary>
    protected virtual OrderBy CreateOrderBy() {
      return this.CurrentSortOrder;
    }
    
    /// <summary>
    /// Reads the page size typed into the pagination box; empty or non-numeric text leaves PageSize
    /// unchanged.
    /// </summary>
    protected virtual void GetPageSize() {
      if (this.DocumentTypePagination.PageSize.Text.Length > 0)
        try {
          PageSize = Convert.ToInt32(this.DocumentTypePagination.PageSize.Text);
        } catch (Exception) {
        }
    }
    
    /// <summary>
    /// Puts new records at the top of DataSource. Visible new rows from the posted form are copied
    /// first, unless ResetData is set. Then AddNewRecord blank records go in front of them. E.g.
    /// AddNewRecord 2 with one posted new row gives blank, blank, posted, then the loaded records.
    /// </summary>
    protected virtual void AddNewRecords() {
      ArrayList newRecordList = new ArrayList();
      
      // Loop though all the record controls and if the record control
      // is visible and holds a new record,
      // create a new record and copy the data into it.
      if (!this.ResetData) {
        Repeater rptr = ((Repeater)this.FindControl("DocumentTypeTableControlRepeater"));
        
        foreach (RepeaterItem repItem in rptr.Items)
        {
          DocumentTypeTableControlRow recControl = (DocumentTypeTableControlRow)(repItem.FindControl("DocumentTypeTableControlRow"));
          if (recControl.Visible && recControl.IsNewRecord) {
            AlroLin.Business.DocumentTypeRecord rec = new AlroLin.Business.DocumentTypeRecord();
            // Only non-empty fields are parsed, so a blank text box leaves that field unset.
            if (recControl.BranchID.Text != "") {
              rec.Parse(recControl.BranchID.Text, DocumentTypeTable.BranchID);
            }
            if (recControl.DocumentTypeTableFieldValue.Text != "") {
              rec.Parse(recControl.DocumentTypeTableFieldValue.Text, DocumentTypeTable.DocumentType);
            }
            newRecordList.Add(rec);
          }
        }
      }
      
      // Add any new record to the list.
      for (int i = 1; i <= this.AddNewRecord; i++) {
        newRecordList.Insert(0, new AlroLin.Business.DocumentTypeRecord());
      }
      // Reset so the blank rows are added only once.
      this.AddNewRecord = 0;
      
      // Finally , add any new records to the DataSource.
      if (newRecordList.Count > 0) {
        // Builds a copy of DataSource, so the loaded records keep their order after the new ones.
        ArrayList finalList = new ArrayList(this.DataSource);
        finalList.InsertRange(0, newRecordList);
        
            this.DataSource = (AlroLin.Business.DocumentTypeRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord")));
          }
    }
    
    /// <summary>
    /// Runs in PreRender. It builds the filter, counts matches, clamps PageIndex, then either
    /// fetches one page or rebuilds rows from posted data. The finally block calls AddNewRecords on
    /// every exit path, including the early return when the clause says not to run the query.
    /// </summary>
    public virtual void LoadData() {
      try {
        WhereClause wc = this.CreateWhereClause();
        // A clause with RunQuery false gives an empty table without touching the database.
        if (wc != null && !wc.RunQuery) {
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          
                this.DataSource = (AlroLin.Business.DocumentTypeRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord")));
              
          return;
        }
    
        OrderBy orderBy = CreateOrderBy();
        this.GetPageSize();
        
        this.TotalRecords = DocumentTypeTable.GetRecordCount(wc);
        // Clamps the index: no pages gives 0; DisplayLastPage or an index past the end gives
        // TotalPages - 1, e.g. 3 pages gives index 2.
        if (this.TotalPages <= 0)
          PageIndex = 0;
        else if (this.DisplayLastPage || PageIndex >= this.TotalPages)
          PageIndex = this.TotalPages - 1;
    
        if (this.TotalRecords <= 0) {
          // no search results
              
              // Initialize an empty array of records
              ArrayList alist = new ArrayList(0);
              
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord")));
                  
        } else if (this.AddNewRecord > 0) {
          // Get the records from the posted data
          ArrayList postdata = new ArrayList(0);
          foreach (DocumentTypeTableControlRow recCtl in this.GetRecordControls())
          {
            if (!recCtl.IsNewRecord)
            {
              recCtl.DataSource = recCtl.GetRecord();
              recCtl.GetUIData();
              postdata.Add(recCtl.DataSource);
            }
          }
          
                this.DataSource = (AlroLin.Business.DocumentTypeRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord")));
              
        } else {
          // The normal path fetches only the records for PageIndex at PageSize, in the current
          // sort order.
          this.DataSource = DocumentTypeTable.GetRecords(wc, orderBy, PageIndex, 
            PageSize);
        }
      } catch (Exception ex) {
        throw ex;
      } finally {
        this.AddNewRecords();
      }
    }
    
    /// <summary>
    /// Applies queued deletions first. Each row whose id is in DeletedRecordIds is deleted, and
    /// each other visible row saves itself. Hidden new rows are skipped. Both flags are then set so
    /// PreRender reloads from the database.
    /// </summary>
    public virtual void SaveData() {
      foreach (DocumentTypeTableControlRow recCtl in this.GetRecordControls())
      {
        if (this.InDeletedRecordIds(recCtl))
          recCtl.Delete();
        else if (recCtl.Visible)
          recCtl.SaveData();
      }
      
      this.DataChanged = true;
      this.ResetData = true;
    }
    
    public void PreFetchForeignKeyValues() {
      if (this.DataSource == null) return;
      // Loads the BranchID lookup records for every record in one call, before the rows bind.
      Page.PregetDfkaRecords(AlroLin.Business.BaseDocumentTypeTable.BranchID, this.DataSource);
    }
    
    /// <summary>
    /// Turns the paging buttons on or off from PageIndex and TotalPages. E.g. index 2 of 3 pages
    /// disables Next and Last. Labels show a 1-based page number, or "0" when there are no pages.
    /// </summary>
    protected virtual void BindPaginationControls() {
      
      // Bind the buttons for DocumentTypePagination pagination.
      this.DocumentTypePagination.FirstPage.Enabled = !(this.PageIndex == 0);
      this.DocumentTypePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DocumentTypePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DocumentTypePagination.PreviousPage.Enabled = !(this.PageIndex == 0);
      
      // Bind the pagination labels.
      if (this.TotalPages > 0) {
        this.DocumentTypePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      } else {
        this.DocumentTypePagination.CurrentPage.Text = "0";
      }
      this.DocumentTypePagination.PageSize.Text = this.PageSize.ToString();
      this.DocumentTypeTotalItems.Text = this.TotalRecords.ToString();
      this.DocumentTypePagination.TotalItems.Text = this.TotalRecords.ToString();
      this.DocumentTypePagination.TotalPages.Text = this.TotalPages.ToString();
    }
        
    /// <summary>
    /// Binds the pagination and the branch filter, then the repeater. Each RepeaterItem is matched
    /// to DataSource at the same index, because the repeater was just bound to that array. Rows
    /// queued for deferred deletion are hidden again.
    /// </summary>
    public override void DataBind() {
      base.DataBind();
      
      // Make sure that the DataSource is loaded.
      if (DataSource == null)
        return;
        
      // Prefetch forign key values into the LookupCache to improve performance.
      this.PreFetchForeignKeyValues();
      
      // Setup the pagination controls.
      BindPaginationControls();
      
      // Populate all filters data.
      this.PopulateBranchIDFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), 500);
      
      // Populate the repeater control.
      Repeater rptr = ((Repeater)this.FindControl("DocumentTypeTableControlRepeater"));
      
      rptr.DataSource = DataSource;
      rptr.DataBind();
      
      int index = 0;
      foreach (RepeaterItem repItem in rptr.Items)
      {
        // Loop through all rows in the table, set its DataSource and call DataBind().
        DocumentTypeTableControlRow recControl = ((DocumentTypeTableControlRow)(repItem.FindControl("DocumentTypeTableControlRow")));
        recControl.DataSource = this.DataSource[index];
        recControl.DataBind();
        recControl.Visible = !InDeletedRecordIds(recControl);
        index++;
      }
      
    }
    
    /// <summary>
    /// New rows have no stored id, so they are never queued. Otherwise a comma is added only when
    /// the list already has an entry, e.g. empty, then "[4]", then "[4],[9]".
    /// </summary>
    private void AddToDeletedRecordIds(DocumentTypeTableControlRow rec) {
      if (rec.IsNewRecord) {
        return;
      }
      
      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
        this.DeletedRecordIds += ",";
      }
      
      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }
    
    private bool InDeletedRecordIds(DocumentTypeTableControlRow rec) {
      // A null or empty list means no rows are pending deletion.
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
        return false;
      }
      
      // Matching with the brackets included keeps id 1 from matching "[12]".
      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }
    
    #endregion
  }
  
}
