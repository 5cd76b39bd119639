/*
 * Drives a paged, sortable, searchable table of directorate records in an ASP.NET Web Forms
 * control. Control_Init wires the button and pagination events and restores sort order, page size,
 * page index and pending deletions from session. The event handlers mostly just change that state
 * and set DataChanged. Control_PreRender then calls LoadData and DataBind when data changed, was
 * reset, or the page was refreshed. LoadData builds the WHERE clause from the search box, counts
 * matches to clamp PageIndex, fetches one page and prepends rows for new records. Deferred
 * deletions hide rows and record their ids, and SaveData later deletes them; paging and sort state
 * travel between requests in ViewState and session.
 */
namespace AlroLin.UI.Controls.ShowDirectorateTablePage
{
  #region Using directives

using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

    #endregion

  
public class BaseDirectorateTableControl : BaseApplicationTableControl
{
        

#region Class Properties

      /// <summary>
      /// Holds bracketed RecordUniqueId values joined by commas, e.g. "[12],[15]".
      /// AddToDeletedRecordIds builds it, InDeletedRecordIds reads it, and it is kept across
      /// requests in view state and session.
      /// </summary>
      private string _DeletedRecordIds;
      public string DeletedRecordIds { 
        get { return this._DeletedRecordIds; }
        set { this._DeletedRecordIds = value; }
      }

      /// <summary>
      /// Returns a WhereClause with no conditions.
      /// </summary>
      public virtual WhereClause CreateWhereClause_DirectorateSearchArea() {
        return new WhereClause();
      }
  
      // The number of rows in the current repeater
      private int _PageSize;
      /// <summary>
      /// Filled from the pagination page-size box by GetPageSize, or from session (default 10) in
      /// Control_Init. While it is 0, setting TotalRecords leaves TotalPages unchanged.
      /// </summary>
      public int PageSize { 
        get { return this._PageSize; }
        set { this._PageSize = value; }
      }

      // The current page index
      private int _PageIndex;
      /// <summary>
      /// Zero-based; LoadData clamps it into the range of existing pages after counting records.
      /// </summary>
      public int PageIndex { 
        get { return this._PageIndex; }
        set { this._PageIndex = value; }
      }

      // Total Number of Records 
      private int _TotalRecords;
      /// <summary>
      /// Setting this also derives TotalPages, so PageSize must be set first. Example: 23 records
      /// with PageSize 10 gives ceil(2.3) = 3 pages; with PageSize 0 TotalPages keeps its old
      /// value.
      /// </summary>
      public int TotalRecords {
        get { return this._TotalRecords; }
        set {
          if (this.PageSize > 0) {
            TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value)/Convert.ToDouble(this.PageSize)));
          }
          // total records
          this._TotalRecords = value;
        }
      }

      // Total Number of Pages in Repeater
      private int _TotalPages;
      public int TotalPages { 
        get { return this._TotalPages; }
        set { this._TotalPages = value; }
      }
      
      // If true, the last page of the repeater is to be displayed.
      // This is easier than calculating Total Pages at the client level.
      private bool _DisplayLastPage;
      /// <summary>
      /// Set by the LastPage button; LoadData then moves PageIndex to TotalPages - 1 instead of
      /// computing the last page in the handler.
      /// </summary>
      public bool DisplayLastPage { 
        get { return this._DisplayLastPage; }
        set { this._DisplayLastPage = value; }
      }
      
      // Indicates that the data in the control has been changed by the user
      // and should be re-loaded from the database on next access.
      private bool _DataChanged = false;
      /// <summary>
      /// Control_PreRender reloads and rebinds when this is true; most event handlers only set this
      /// flag.
      /// </summary>
      public bool DataChanged { 
        get { return this._DataChanged; }
        set { this._DataChanged = value; }
      }
  
      // Reset the data in the control.  The data in the control will be loaded from the underlying data 
      // source when it is next accessed.
      private bool _ResetData = false;
      public bool ResetData { 
        get { return this._ResetData; }
        set { this._ResetData = value; }
      }
  
      // Used to add number of records to the repeater.
      private int _AddNewRecord = 0;
      /// <summary>
      /// Number of blank records AddNewRecords prepends to DataSource; it resets this to 0 once
      /// they are added.
      /// </summary>
      public int AddNewRecord { 
        get { return this._AddNewRecord; }
        set { this._AddNewRecord = value; }
      }

      /// <summary>
      /// Set in Control_Init and LoadViewState before any click handler runs; the sort handlers
      /// call Find on it, so they need it to be non-null.
      /// </summary>
      private OrderBy _CurrentSortOrder = null;
      public OrderBy CurrentSortOrder { 
        get { return this._CurrentSortOrder; }
        set { this._CurrentSortOrder = value; }
      }

      // Name of the Data Source of the underlying Repeater Control
      private AlroLin.Business.DirectorateRecord[] _DataSource = null;
      /// <summary>
      /// DataBind pairs DataSource[i] with the i-th repeater item, so its order is the row order on
      /// screen.
      /// </summary>
      public AlroLin.Business.DirectorateRecord[] DataSource { 
        get { return this._DataSource; }
        set { this._DataSource = value; }
      }
  
      
      #region ThemeButtons
        
          /// <summary>
          /// Each access searches the control tree again by id; the result is not cached.
          /// </summary>
          public IThemeButton DirectorateDeleteButton { 
            get {
              return (IThemeButton)MiscUtils.FindControlRecursively(this, "DirectorateDeleteButton");
            }
          }
        
          public IThemeButton DirectorateExportButton { 
            get {
              return (IThemeButton)MiscUtils.FindControlRecursively(this, "DirectorateExportButton");
            }
          }
        
          public IThemeButton DirectorateNewButton { 
            get {
              return (IThemeButton)MiscUtils.FindControlRecursively(this, "DirectorateNewButton");
            }
          }
        
          public IThemeButton DirectorateSearchButton { 
            get {
              return (IThemeButton)MiscUtils.FindControlRecursively(this, "DirectorateSearchButton");
            }
          }
        
      #endregion

      
      #region Properties
              
          public LinkButton DirectorateNameLabel1 { 
            get {
              return (LinkButton)MiscUtils.FindControlRecursively(this, "DirectorateNameLabel1");
            }
          }
        
          public IPagination DirectoratePagination { 
            get {
              return (IPagination)MiscUtils.FindControlRecursively(this, "DirectoratePagination");
            }
          }
        
          public TextBox DirectorateSearchArea { 
            get {
              return (TextBox)MiscUtils.FindControlRecursively(this, "DirectorateSearchArea");
            }
          }
        
          public Literal DirectorateTableTitle { 
            get {
              return (Literal)MiscUtils.FindControlRecursively(this, "DirectorateTableTitle");
            }
          }
        
          public CheckBox DirectorateToggleAll { 
            get {
              return (CheckBox)MiscUtils.FindControlRecursively(this, "DirectorateToggleAll");
            }
          }
        
          public Label DirectorateTotalItems { 
            get {
              return (Label)MiscUtils.FindControlRecursively(this, "DirectorateTotalItems");
            }
          }
        
          public Image Image { 
            get {
              return (Image)MiscUtils.FindControlRecursively(this, "Image");
            }
          }
        
          public ImageButton ImageButton { 
            get {
              return (ImageButton)MiscUtils.FindControlRecursively(this, "ImageButton");
            }
          }
        
          public LinkButton OrganizationIDLabel1 { 
            get {
              return (LinkButton)MiscUtils.FindControlRecursively(this, "OrganizationIDLabel1");
            }
          }
        
      #endregion

    
      /// <summary>
      /// Only rewrites the URL when AreAnyUrlParametersForMe finds parameters for this control. A
      /// URL containing "{" needs record data, so having no checked row is an error. Otherwise the
      /// first checked row's record, or null, goes to the three-argument overload.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg) {
        bool needToProcess = AreAnyUrlParametersForMe(url, arg);
        if (needToProcess) {
          
            DirectorateTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
              // No row selected and we need data.
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            AlroLin.Business.DirectorateRecord rec = null;
            if (recCtl != null) {
              rec = recCtl.GetRecord();
            }
            return ModifyRedirectUrl(url, arg, rec);
        }

        return url;
      }
    
      /// <summary>
      /// Counts every repeater row, including hidden ones, and returns the zero-based position of
      /// the first checked row. Example: rows unchecked, checked, checked gives 1; no checked row
      /// gives -1.
      /// </summary>
      public int GetSelectedRecordIndex() {
      
        int counter = 0;
        foreach (DirectorateTableControlRow recControl in this.GetRecordControls()) {
          if (recControl.DirectorateRecordRowSelection.Checked) {
            return counter;
          }
          counter += 1;
        }
        return -1;
      
      }
  
      /// <summary>
      /// Returns the first checked row in repeater order, or null when none is checked.
      /// </summary>
      public DirectorateTableControlRow GetSelectedRecordControl() {

        DirectorateTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0) {
          return null;
        }
        
        return selectedList[0];
      
      }

      /// <summary>
      /// Deferred deletion unchecks the rows it hides, so those rows are not collected again here.
      /// The capacity of 25 is only the initial size.
      /// </summary>
      public DirectorateTableControlRow[] GetSelectedRecordControls() {

        ArrayList selectedList = new ArrayList(25);
        foreach (DirectorateTableControlRow recControl in this.GetRecordControls())
        {
          if (recControl.DirectorateRecordRowSelection.Checked)
          {
            selectedList.Add(recControl);
          }
        }
        return (DirectorateTableControlRow[])selectedList.ToArray(typeof(AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow));
      }
  
      /// <summary>
      /// Having no selection is an error. In deferred mode, existing rows have their ids recorded,
      /// and each row is hidden and unchecked; the database delete waits for SaveData. Otherwise
      /// each row is deleted at once and both flags force a fresh load in PreRender.
      /// </summary>
      public virtual void DeleteSelectedRecords(bool deferDeletion) {
        DirectorateTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0)
        {
          // Error, not valid selected Record to perform the operation
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        foreach (DirectorateTableControlRow recControl in selectedList)
        {
          if (deferDeletion) {
            if (!recControl.IsNewRecord) {
              this.AddToDeletedRecordIds(recControl);
            }
            recControl.Visible = false;

            recControl.DirectorateRecordRowSelection.Checked = false;
          } else {
              
            recControl.Delete();
            this.DataChanged = true;
            this.ResetData = true;
          }
        }
      }
  
      /// <summary>
      /// Returns one row control per repeater item, in item order. It requires a child repeater
      /// with the id DirectorateTableControlRepeater and a row control with the id
      /// DirectorateTableControlRow in each item.
      /// </summary>
      public DirectorateTableControlRow[] GetRecordControls() {
  
        ArrayList recControls = new ArrayList();
        Repeater rep = (Repeater)FindControl("DirectorateTableControlRepeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
          DirectorateTableControlRow recControl = (DirectorateTableControlRow)repItem.FindControl("DirectorateTableControlRow");
          recControls.Add(recControl);
        }
  
        return (DirectorateTableControlRow[])recControls.ToArray(typeof(AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControlRow));
      }

      /// <summary>
      /// New rows are skipped because they have no stored record to delete. A comma is added only
      /// when the list already has an entry. Example: from null, id 7 gives "[7]", then id 9 gives
      /// "[7],[9]".
      /// </summary>
      private void AddToDeletedRecordIds(DirectorateTableControlRow rec) {
        if (rec.IsNewRecord) {
          return;
        }
      
        if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
          this.DeletedRecordIds += ",";
        }
      
        this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
      }
  
      /// <summary>
      /// Searches for the id with its brackets so whole ids match; "[1]" is not found inside
      /// "[12]".
      /// </summary>
      private bool InDeletedRecordIds(DirectorateTableControlRow rec) {
        if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
          return false;
        }
      
        return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
      }

      /// <summary>
      /// Hides Control.Page with a cast, so the hosting page must derive from BaseApplicationPage
      /// or the cast throws.
      /// </summary>
      public BaseApplicationPage Page {
        get { return ((BaseApplicationPage)base.Page); }
      }
    #endregion

  
    /// <summary>
    /// Control_Init restores state, Control_Load sets up the buttons, and Control_PreRender reloads
    /// data after the event handlers have run.
    /// </summary>
    public BaseDirectorateTableControl() {
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }

    // Read data from database. Returns an array of records that can be assigned
    // to the DataSource property of the DataGrid.
    public virtual void LoadData() {
      try {
        WhereClause wc = this.CreateWhereClause();

        // When the clause says not to run the query, the grid gets an empty array. The early
        // return still passes through the finally block, so AddNewRecords runs anyway.
        if (wc != null && !wc.RunQuery) {
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          DataSource = (AlroLin.Business.DirectorateRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord"));
          
          return;
        }
      
        OrderBy orderBy = CreateOrderBy();

        // Reads the page size before TotalRecords is assigned, so TotalPages is computed with the
        // size just chosen.
        this.GetPageSize();
        
        int totalCount = DirectorateTable.GetRecordCount(wc);
        this.TotalRecords = totalCount;
        // Clamp example: 23 records at size 10 gives 3 pages, so a PageIndex of 5, or a last-page
        // request, becomes 2. With no records PageIndex becomes 0.
        if (this.TotalPages <= 0) {
          this.PageIndex = 0;
        } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
          this.PageIndex = this.TotalPages - 1;
        }

        if (totalCount <= 0) {
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          DataSource = (AlroLin.Business.DirectorateRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord"));
        } else if (this.AddNewRecord > 0) {
          // Get new records and add records from the database to fill the repeater
          ArrayList alist = new ArrayList(0);

          foreach (DirectorateTableControlRow recCtl in this.GetRecordControls())
          {
            if (!recCtl.IsNewRecord) {
              recCtl.DataSource = recCtl.GetRecord();
              // Copies the user's entered values onto the record just assigned as the row's
              // DataSource.
              recCtl.GetUIData();
              alist.Add(recCtl.DataSource);
            }
          }
          DataSource = (AlroLin.Business.DirectorateRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord"));
        } else {
          // Get the records from the database
          DataSource = DirectorateTable.GetRecords(wc, orderBy, PageIndex, PageSize);
        }
        
      } catch (Exception ex) {
        throw ex;
      }
      finally {
        // Runs after every load path, so blank and pending new rows are prepended to whatever
        // DataSource now holds.
        this.AddNewRecords();
      }
  
    }
  
    /// <summary>
    /// If there is no DataSource yet, binding stops after the base call and the pagination and rows
    /// are left as they were.
    /// </summary>
    public override void DataBind() {
      base.DataBind();

      // Make sure that the DataSource is initialized.
      if (this.DataSource == null) {
        return;
      }

      // Prefetching happens before the rows bind, so each row can use the foreign-key values
      // already gathered for the whole page.
      this.PreFetchForeignKeyValues();

      // Setup the pagination controls.
      BindPaginationControls();
      
      // Populate all of the repeater and record controls with the data.
      int rowIndex = 0;
  

    
      // For Each record, populate records in the DirectorateRecordControl
      Repeater rep = (Repeater)FindControl("DirectorateTableControlRepeater");
      // Binding the repeater creates one item per record, which lets rowIndex address DataSource
      // in step with rep.Items.
      rep.DataSource = this.DataSource;
      rep.DataBind();

      foreach (RepeaterItem repItem in rep.Items)
      {
        // Loop through all rows in the table, set its DataSource and call DataBind().
        DirectorateTableControlRow recControl = ((DirectorateTableControlRow)(repItem.FindControl("DirectorateTableControlRow")));
        
        recControl.DataSource = this.DataSource[rowIndex];
        recControl.DataBind();
        // Rows waiting for deferred deletion stay hidden after every rebind until SaveData deletes
        // them.
        recControl.Visible = !this.InDeletedRecordIds(recControl);
        rowIndex += 1;
      }

    }
    
    public void PreFetchForeignKeyValues() {
      if (this.DataSource == null) {
        return;
      }
      
      // Passes the OrganizationID column and all current records to the page in one call.
      this.Page.PregetDfkaRecords(AlroLin.Business.DirectorateTable.OrganizationID, this.DataSource);
    }
  
    // This function sets up the pagination controls in the table header and footer.
    protected virtual void BindPaginationControls() {
      // Setup next page on pagination controls
      this.DirectoratePagination.FirstPage.Enabled = !(this.PageIndex == 0);
      // Example: with 3 pages and PageIndex 2, Last and Next are disabled and First and Previous
      // are enabled.
      this.DirectoratePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DirectoratePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DirectoratePagination.PreviousPage.Enabled = !(this.PageIndex == 0);

      // Set Total Records and Total Pages labels.
      if (this.TotalPages > 0) {
        // The page number is shown one-based; "0" is shown when there are no pages.
        this.DirectoratePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      } else {
        this.DirectoratePagination.CurrentPage.Text = "0";
      }
      
      // Writes the size actually used back into the box, so a rejected entry is replaced by the
      // previous size.
      this.DirectoratePagination.PageSize.Text = this.PageSize.ToString();
      this.DirectorateTotalItems.Text = this.TotalRecords.ToString();
      this.DirectoratePagination.TotalItems.Text = this.TotalRecords.ToString();
      this.DirectoratePagination.TotalPages.Text = this.TotalPages.ToString();
    }
    
    public virtual void SaveData() {
      // The following code assumes that the 
      // 1. Records in the DirectorateRecordControl have been populated in the order that are to be saved to the database.
      // 2. The UI controls in each record control have been properly populated.
      // 3. The Multi-Record data (in repeaters, datagrids, directorys, lists, etc.) are loaded.  This is usually done in the LoadData()

      foreach (DirectorateTableControlRow recCtl in this.GetRecordControls())
      {
        // A row listed in DeletedRecordIds is deleted even though it is hidden. Hidden rows that
        // are not listed, such as removed new rows, are skipped. Visible rows are saved in
        // repeater order.
        if (InDeletedRecordIds(recCtl)) {
          recCtl.Delete();
        } else if (recCtl.Visible) {
          recCtl.SaveData();
        }
      }

      // Both flags make PreRender reload from the database, so the saved state replaces what was
      // on screen.
      this.DataChanged = true;
      this.ResetData = true;
    }  

    protected virtual OrderBy CreateOrderBy() {
      
      // Returns the live CurrentSortOrder object that the sort handlers change.
      return this.CurrentSortOrder;
    }

    public virtual WhereClause CreateWhereClause() {
      // Clears any InnerFilter on the DirectorateTable.Instance object before this clause is
      // composed.
      AlroLin.Business.DirectorateTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // CreateWhereClause() Compose the WHERE clause from the user selected search criteria.

      
      
      
    if (MiscUtils.IsValueSelected(this.DirectorateSearchArea)) {
        WhereClause searchClause = new WhereClause();
            searchClause.iOR(BaseDirectorateTable.DirectorateName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DirectorateSearchArea, GetFromSession(this.DirectorateSearchArea)), true, false);
        wc.iAND(searchClause);
    }
    
    return wc;
    }

    /// <summary>
    /// An empty box or non-numeric text leaves PageSize unchanged, because the conversion error is
    /// swallowed. Example: "abc" keeps the previous size of 10.
    /// </summary>
    protected virtual void GetPageSize () {
      //  Get the number of records to display
      if (this.DirectoratePagination.PageSize.Text.Length > 0) {
        try {
          this.PageSize = Convert.ToInt32(this.DirectoratePagination.PageSize.Text);
        } catch (Exception) {
        }
      }
    }
  
    // If we are to display a new row then,
    // 1. Create a DirectorateRecord object
    // 2. Populate all of the records in the Record Controls
    // 3. Insert the DirectorateRecord object in the record array.
    // 4. Insert a new row in the middle of the table
    // 5. Populate the rows with the DirectorateRecord object
    
    // This method should be called after the other rows are populated
    // but before binding
    protected virtual void AddNewRecords () {
      // Pending new rows are only carried over while ResetData is false. After a save or an
      // immediate delete, typed but unsaved new rows are dropped.
      ArrayList alist = new ArrayList();

      if (!this.ResetData) {
        Repeater rep = (Repeater)FindControl("DirectorateTableControlRepeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
          // Loop through all rows in the table, create a DirectorateRecord, and put it in alist.
          DirectorateTableControlRow recControl = ((DirectorateTableControlRow)(repItem.FindControl("DirectorateTableControlRow")));
          // Only visible new rows are rebuilt; hidden rows and rows backed by stored records are
          // skipped.
          if (!recControl.Visible || !recControl.IsNewRecord) {
            continue;
          }
          
          AlroLin.Business.DirectorateRecord rec = new AlroLin.Business.DirectorateRecord();

          
          // Loop through all columns in DirectorateTable and populate the record object to be inserted.
          if (recControl.DirectorateName.Text != "") {
            rec.Parse(recControl.DirectorateName.Text, AlroLin.Business.DirectorateTable.DirectorateName);
          }

          
          if (recControl.OrganizationID.Text != "") {
            rec.Parse(recControl.OrganizationID.Text, AlroLin.Business.DirectorateTable.OrganizationID);
          }
          alist.Add(rec);
        }
      }

      // Each blank record is inserted at index 0. Example: one typed row and AddNewRecord 2 give
      // [blank, blank, typed], which then goes in front of the existing records.
      for (int counter = 1; counter <= this.AddNewRecord; counter++) {
        alist.Insert(0, new AlroLin.Business.DirectorateRecord());
      }
      this.AddNewRecord = 0;

      if (alist.Count > 0) {
        // DataSource must be non-null here; every LoadData path sets it before the finally block
        // runs.
        ArrayList existingList = new ArrayList(DataSource);
        existingList.InsertRange(0, alist);
        DataSource = (AlroLin.Business.DirectorateRecord[])existingList.ToArray(Type.GetType("AlroLin.Business.DirectorateRecord"));
      }
    }
  
    /// <summary>
    /// Saves the search text, sort order (only when set), page index, page size and pending
    /// deletions under fixed keys. Control_Init reads these keys back on the next request and then
    /// clears them.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      base.SaveControlsToSession();

      // Save filter controls to values to session.
      this.SaveToSession(this.DirectorateSearchArea, this.DirectorateSearchArea.Text);
      
      if (this.CurrentSortOrder != null) {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }

      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);

    }

    /// <summary>
    /// Removes the same keys that SaveControlsToSession writes, so restored state is used only
    /// once.
    /// </summary>
    protected override void ClearControlsFromSession()
    {
      base.ClearControlsFromSession();
      
      // Clear filter controls values from session.
      this.RemoveFromSession(this.DirectorateSearchArea);

      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");

    }

    protected override void LoadViewState(object savedState)
    {
      // On postback this runs after Init, so these values override those Control_Init took from
      // session.
      base.LoadViewState(savedState);
      
      string orderByStr = (string)ViewState["DirectorateTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0) {
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
      } else {
        // With no saved sort, a fresh OrderBy(true, true) is used, so the sort handlers never see
        // null.
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
      }

      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
        
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
        
      // This is assigned even when the entry is absent, which leaves the list null.
      this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
      
    }

    protected override object SaveViewState()
    {
      if (this.CurrentSortOrder != null) {
        // Values are written before base.SaveViewState so they are part of the state it returns;
        // the key names must match LoadViewState.
        ViewState["DirectorateTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      }

      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      
      return base.SaveViewState();
    }

    public virtual void DirectoratePagination_FirstPage_Click(object sender, ImageClickEventArgs args) {
      
      try {
      
        this.PageIndex = 0  ;
        this.DataChanged = true;
      
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    public virtual void DirectoratePagination_LastPage_Click(object sender, ImageClickEventArgs args) {
      
      try {
      
        this.DisplayLastPage = true;
        this.DataChanged = true;
      
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    public virtual void DirectoratePagination_NextPage_Click(object sender, ImageClickEventArgs args) {
      
      try {
      
        // There is no upper bound check here; LoadData clamps an index past the end to the last
        // page.
        this.PageIndex = this.PageIndex + 1  ;
        this.DataChanged = true;
      
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    public virtual void DirectoratePagination_PageSizeButton_Click(Object sender, EventArgs args) {
      
      try {
      
        // Only triggers a reload; GetPageSize reads the new size from the box during LoadData.
        this.DataChanged = true;
      
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    public virtual void DirectoratePagination_PreviousPage_Click(object sender, ImageClickEventArgs args) {
      
      try {
      
        // Stops at the first page; clicking Previous on page 0 changes nothing and causes no
        // reload.
        if (this.PageIndex - 1 >= 0) {
          this.PageIndex = this.PageIndex - 1  ;
          this.DataChanged = true;
        }
      
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    
    public virtual void DirectorateNameLabel1_Click(object sender, System.EventArgs args) {
      OrderByItem newSortOrder = null;
      // Clicking the column already in the sort reverses its direction. Another column replaces
      // the whole sort with that column ascending. Example: DirectorateName ascending becomes
      // descending; clicking OrganizationID then sorts by OrganizationID ascending only.
      newSortOrder = this.CurrentSortOrder.Find(BaseDirectorateTable.DirectorateName);
      if (newSortOrder != null) {
        newSortOrder.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(BaseDirectorateTable.DirectorateName, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }    
    public virtual void OrganizationIDLabel1_Click(object sender, System.EventArgs args) {
      OrderByItem newSortOrder = null;
      newSortOrder = this.CurrentSortOrder.Find(BaseDirectorateTable.OrganizationID);
      if (newSortOrder != null) {
        newSortOrder.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(BaseDirectorateTable.OrganizationID, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }    
    public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      String url = "../../htmlw/Content/Descriptions.html#!/Section07";
      string argument = "";
      bool navigateToNextPage = true;
      // The URL is built inside a transaction. On error it rolls back, marks the page as errored
      // and rethrows, so no redirect happens.
      try {
        DbUtils.StartTransaction();

        

    url = ModifyRedirectUrl(url, argument);
    url = Page.ModifyRedirectUrl(url, argument);
      
        Page.CommitTransaction(sender); 
      } catch (Exception ex) {
        Page.RollBackTransaction(sender); 
        navigateToNextPage = false; 
          Page.ErrorOnPage = true;
          
          throw ex;
        
      }
      finally {
        DbUtils.EndTransaction();
      }
      
      if (navigateToNextPage) {

        // Saving controls to session lets Control_Init restore the search, sort and paging on
        // return.
        Page.ShouldSaveControlsToSession = true;
        
        this.Page.Response.Redirect(url);
      }
    }    public virtual void DirectorateDeleteButton_Click(object sender, EventArgs args) {
      
      try {
        // Deletes immediately rather than deferring. IsPageRefresh skips the delete when a
        // refreshed page resubmits the same request.
        DbUtils.StartTransaction();

        if (!this.Page.IsPageRefresh)  {
            this.DeleteSelectedRecords(false);
        }
        
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        
          Page.ErrorOnPage = true;
          
          throw ex;
        
      }
      finally {
        DbUtils.EndTransaction();
      }
    }
  
    public virtual void DirectorateExportButton_Click(object sender, EventArgs args) {
      
      try {
        DbUtils.StartTransaction();

        // Uses the same search clause as the grid, without paging, so every matching row is
        // exported.
        WhereClause wc = CreateWhereClause();
        String csv = DirectorateTable.Export(wc);
        // Writes the CSV into the response as an attachment named DirectorateTable.csv.
        NetUtils.WriteResponseTextAttachment(this.Page.Response, "DirectorateTable.csv", csv);
                
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        
          Page.ErrorOnPage = true;
          
          throw ex;
        
      }
      finally {
        DbUtils.EndTransaction();
      }
    }
      public virtual void DirectorateNewButton_Click(object sender, System.EventArgs args) {
      // Follows the same transaction, error and redirect pattern as ImageButton_Click, with no
      // record data needed in the URL.
      String url = "../Directorate/AddDirectoratePage.aspx";
      string argument = "";
      bool navigateToNextPage = true;
      try {
        DbUtils.StartTransaction();

        

    url = ModifyRedirectUrl(url, argument);
    url = Page.ModifyRedirectUrl(url, argument);
      
        Page.CommitTransaction(sender); 
      } catch (Exception ex) {
        Page.RollBackTransaction(sender); 
        navigateToNextPage = false; 
          Page.ErrorOnPage = true;
          
          throw ex;
        
      }
      finally {
        DbUtils.EndTransaction();
      }
      
      if (navigateToNextPage) {

        Page.ShouldSaveControlsToSession = true;
        
        this.Page.Response.Redirect(url);
      }
    }
    public virtual void DirectorateSearchButton_Click(object sender, EventArgs args) {
      
      try {

        // Only triggers a reload; CreateWhereClause reads the search box during LoadData.
        this.DataChanged = true;
        
      } catch (Exception ex) {
        Page.ErrorOnPage = true;
        
        throw ex;
      }
    }

    protected virtual void Control_Init(object sender, EventArgs e) {
      // Setup the pagination events.
        
          this.DirectoratePagination.FirstPage.Click += new ImageClickEventHandler(this.DirectoratePagination_FirstPage_Click);
        
          // Handlers are attached on every request, because postback events only reach handlers
          // that are attached before they are raised.
          this.DirectoratePagination.LastPage.Click += new ImageClickEventHandler(this.DirectoratePagination_LastPage_Click);
        
          this.DirectoratePagination.NextPage.Click += new ImageClickEventHandler(this.DirectoratePagination_NextPage_Click);
        
          this.DirectoratePagination.PageSizeButton.Button.Click += new EventHandler(this.DirectoratePagination_PageSizeButton_Click);
        
          this.DirectoratePagination.PreviousPage.Click += new ImageClickEventHandler(this.DirectoratePagination_PreviousPage_Click);
        

        // Setup the button events.
        
          this.DirectorateNameLabel1.Click += new EventHandler(this.DirectorateNameLabel1_Click);
        
          this.OrganizationIDLabel1.Click += new EventHandler(this.OrganizationIDLabel1_Click);
        
          this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_Click);
        
          this.DirectorateDeleteButton.Button.Click += new EventHandler(this.DirectorateDeleteButton_Click);
          this.DirectorateExportButton.Button.Click += new EventHandler(this.DirectorateExportButton_Click);
          this.DirectorateNewButton.Button.Click += new EventHandler(this.DirectorateNewButton_Click);
        
          this.DirectorateSearchButton.Button.Click += new EventHandler(this.DirectorateSearchButton_Click);
        

      // Setup default pagination settings.
      if (!this.Page.IsPostBack) {
        // The saved search text is restored only on the first load; on postback the box already
        // holds the submitted value.
        if (this.InSession(this.DirectorateSearchArea)) {
          this.DirectorateSearchArea.Text = this.GetFromSession(this.DirectorateSearchArea);
        }
      }
      
        if (this.InSession(this, "Order_By")) { 
          this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
        } else {
          this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
        }
      
        // The defaults are a page size of 10 and page 0. These session values are then cleared
        // below, so they are applied once.
        this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
        this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

      this.ClearControlsFromSession();
    }
  
    protected virtual void Control_Load(object sender, EventArgs e) {
      
      // Authorize the user.
      
      this.Page.Authorize(this.DirectorateExportButton, "100");
    
        
        // The browser asks for confirmation first; cancelling returns false and the delete
        // postback is not sent.
        this.DirectorateDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    
    }
    
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      try {
        DbUtils.StartTransaction();
        
        // When an error is flagged, the page is not reloaded, so the user's input and the error
        // remain visible.
        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          
          this.LoadData();
          this.DataBind();
          
        }
        
      }
      catch (Exception ex) {
        // Load or bind failures are shown as a browser alert and are not rethrown.
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally {
        DbUtils.EndTransaction();
      }
    }
}

  
}
