/*
 * Backs a paged, sortable, filterable grid of document-tree records in which the user can select
 * rows, delete them, export them as CSV and open an add page. Button, sort, pager and filter
 * handlers only change state (page index, sort order, flags), and Control_PreRender then calls
 * LoadData and DataBind once when DataChanged, ResetData or a page refresh asks for it. LoadData
 * counts the matching records, clamps the page index, fetches the page and puts any new rows in
 * front. DataBind pushes each record into a repeater row. Sort, page, filter and pending-deletion
 * state move through view state between postbacks, and through session only when the page saves
 * controls before a redirect; Control_Init reads those session values once and then clears them.
 */
namespace AlroLin.UI.Controls.ShowDocumentTreeTablePage {
  using System;
  using System.Collections;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  
  
  /// <summary>
  /// Base grid control that holds the paging, sorting and deletion state for the document-tree
  /// repeater, and the handlers that change that state before the PreRender reload.
  /// </summary>
  public class BaseDocumentTreeTableControl : BaseApplicationTableControl
  {
  
    
        /// <summary>
        /// Wires the three lifecycle handlers. Init restores state, Load sets authorization and the
        /// delete confirm, and PreRender does the actual data reload.
        /// </summary>
        public BaseDocumentTreeTableControl()
        {
            this.Init += new EventHandler(this.Control_Init);
            this.Load += new EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }
        
        /// <summary>
        /// Hooks every child control event and restores state saved in session. On a postback, the
        /// view state loaded after Init replaces the page index, page size, sort order and deleted
        /// ids set here.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.DocumentTreePagination.FirstPage.Click += new ImageClickEventHandler(this.DocumentTreePagination_FirstPage_Click);
            this.DocumentTreePagination.LastPage.Click += new ImageClickEventHandler(this.DocumentTreePagination_LastPage_Click);
            this.DocumentTreePagination.NextPage.Click += new ImageClickEventHandler(this.DocumentTreePagination_NextPage_Click);
            this.DocumentTreePagination.PageSizeButton.Button.Click += new EventHandler(this.DocumentTreePagination_PageSizeButton_Click);
            this.DocumentTreePagination.PreviousPage.Click += new ImageClickEventHandler(this.DocumentTreePagination_PreviousPage_Click);
            
            // Setup the sorting events.
            this.CategoryLabel1.Click += new EventHandler(this.CategoryLabel1_Click);
            this.NumberLabel.Click += new EventHandler(this.NumberLabel_Click);
            this.PARENT_IDLabel.Click += new EventHandler(this.PARENT_IDLabel_Click);
            this.PrefixLabel.Click += new EventHandler(this.PrefixLabel_Click);
            this.SuffixLabel.Click += new EventHandler(this.SuffixLabel_Click);
        
          // Setup the button events.
          this.ImageButton.Click += new ImageClickEventHandler(this.ImageButton_Click);
          this.DocumentTreeDeleteButton.Button.Click += new EventHandler(this.DocumentTreeDeleteButton_Click);
          this.DocumentTreeExportButton.Button.Click += new EventHandler(this.DocumentTreeExportButton_Click);
          this.DocumentTreeNewButton.Button.Click += new EventHandler(this.DocumentTreeNewButton_Click);
          this.PARENT_IDFilter.SelectedIndexChanged += new EventHandler(this.PARENT_IDFilter_SelectedIndexChanged);
          

          // On a first request the saved filter value may not be in the still-empty list, and
          // assigning a DropDownList SelectedValue that has no matching item throws. So the value
          // is added as an item first.
          if (!this.Page.IsPostBack && this.InSession(this.PARENT_IDFilter)) {
            this.PARENT_IDFilter.Items.Add(new ListItem(this.GetFromSession(this.PARENT_IDFilter), this.GetFromSession(this.PARENT_IDFilter)));

            this.PARENT_IDFilter.SelectedValue = this.GetFromSession(this.PARENT_IDFilter);
          }

          // Setup the Sorting state
          if (this.InSession(this, "Order_By")) {
            // The sort order is stored as XML text and parsed back. With nothing saved, the
            // control starts with a fresh OrderBy.
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
          } else {
            this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
          }

          // Setup the pagination state.
          this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "13"));
          this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
          this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

          // Session values are consumed once. Clearing them here keeps a later request from
          // restoring stale filter, sort or page state.
          this.ClearControlsFromSession();
        }

        /// <summary>
        /// Applies per-button authorization and attaches a browser confirm dialog to the delete
        /// button. Returning false from the onClick script cancels the postback.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e)
        {
          // Show confirmation message on Click
          this.Page.Authorize(DocumentTreeDeleteButton, "176");
          this.Page.Authorize(DocumentTreeExportButton, "100");
          this.Page.Authorize(DocumentTreeNewButton, "173");
          this.DocumentTreeDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

      }

        // To customize, override this method in DocumentTreeTableControl.
        public virtual void LoadData()
        {
      // Fills DataSource for the current filter, sort and page. The finally block calls
      // AddNewRecords on every path, including the early return and the exception path, so new
      // rows are always put in front.
      try {
          // Use the DataPortal to get the appropriate data set given the
          // filter, sort order, and the current page number in the SubPage control.
          WhereClause wc = this.CreateWhereClause();
          // A where clause that says not to run its query yields an empty grid without touching
          // the database.
          if (wc != null && !wc.RunQuery) {
            // initialize an empty array
            ArrayList list = new ArrayList(0);
            this.DataSource = (AlroLin.Business.DocumentTreeRecord[]) list.ToArray(typeof(AlroLin.Business.DocumentTreeRecord));
            return;
          }

          OrderBy orderBy = this.CreateOrderBy();
          // GetPageSize must come before TotalRecords is assigned, because the TotalRecords setter
          // divides by PageSize to work out TotalPages.
          this.GetPageSize();
          this.TotalRecords = AlroLin.Business.BaseDocumentTreeTable.GetRecordCount(wc);
              // Clamps the page index once the count is known. With 27 records and 13 per page,
              // TotalPages is 3, so a PageIndex of 5 (for example after repeated Next clicks) or a
              // Last click becomes 2. With no pages it becomes 0.
              if (this.TotalPages <= 0) {
                  this.PageIndex = 0;
              } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
                  this.PageIndex = this.TotalPages -1;
              }

          if (this.TotalRecords <= 0) {
            // initialize an empty array            
            ArrayList list1 = new ArrayList(0);
            this.DataSource = (AlroLin.Business.DocumentTreeRecord[]) list1.ToArray(typeof(AlroLin.Business.DocumentTreeRecord));

          } else if (this.AddNewRecord > 0) {

            // If we are adding a new record, then we don't want to reload, which would overwrite the new record.
            // Instead, we want to get the existing records from the viewstate.  The records are nullified at this stage,
            // so we need to extract the data into the DataSource, where it.
            ArrayList list2 = new ArrayList(0);
            foreach (DocumentTreeTableControlRow recControl in this.GetRecordControls())
            {
              if (!recControl.IsNewRecord) {
                recControl.DataSource = recControl.GetRecord();
                recControl.GetUIData();
                list2.Add(recControl.DataSource);
              }
            }
            this.DataSource = (AlroLin.Business.DocumentTreeRecord[])list2.ToArray(typeof(AlroLin.Business.DocumentTreeRecord));

          } else {
            // Fetches only the current page: PageSize records starting at page PageIndex, in the
            // current sort order.
            this.DataSource = AlroLin.Business.BaseDocumentTreeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
          }
      } catch (Exception ex) {
        // handling here doesn't work (first chance).  Handle it in the aspx page.
        throw ex;
      } finally {
        // step though any new records and add them to the data source
        this.AddNewRecords();
      }

        }
        
        /// <summary>
        /// Binds the pager, the filter list and the repeater rows from DataSource. It returns right
        /// after the base bind when LoadData has not filled DataSource.
        /// </summary>
        public override void DataBind() {
          base.DataBind();

          // Make sure that the DataSource is initialized.
          if (this.DataSource == null) {
            return;
          }

          // Foreign-key display values for PARENT_ID are fetched for the whole batch before rows
          // bind, so rows do not look them up one at a time.
          this.PreFetchForeignKeyValues();

          this.BindPaginationControls();

          // Populate all filters data
          this.PopulatePARENT_IDFilter(MiscUtils.GetSelectedValue(this.PARENT_IDFilter, this.GetFromSession(this.PARENT_IDFilter)), 500);

                  
          // Bind the repeater with the list of records to expand the UI.
          System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DocumentTreeTableControlRepeater"));
          rep.DataSource = this.DataSource;
          rep.DataBind();
                  
          int index = 0;
          // Repeater items are created in DataSource order, so the running index pairs each row
          // control with its record.
          foreach (RepeaterItem repItem in rep.Items)
          {
            // Loop through all rows in the table, set its DataSource and call DataBind().
            DocumentTreeTableControlRow recControl = (DocumentTreeTableControlRow)(repItem.FindControl("DocumentTreeTableControlRow"));
            recControl.DataSource = this.DataSource[index];
            
            recControl.DataBind();
                    
            // Suppress row if deleted
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            index++;
          }
        }

        /// <summary>
        /// Loads the related records that PARENT_ID values point to for every record in DataSource
        /// in one call. It does nothing while DataSource is null.
        /// </summary>
        public void PreFetchForeignKeyValues() {
          if (this.DataSource == null) {
            return;
          }
          this.Page.PregetDfkaRecords(AlroLin.Business.DocumentTreeTable.PARENT_ID, this.DataSource);
        }

        /// <summary>
        /// Enables and disables the pager buttons, and writes the page number, page size, total
        /// item and total page labels from the state that LoadData computed.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
          // Setup the pagination controls.
          
          // Bind the buttons for DocumentTreeTablePagination.
          this.DocumentTreePagination.FirstPage.Enabled = !(this.PageIndex == 0);
          // Last and Next are disabled only on the last page. The displayed page number is
          // one-based, while PageIndex is zero-based.
          this.DocumentTreePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.DocumentTreePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.DocumentTreePagination.PreviousPage.Enabled = !(this.PageIndex == 0);

          // Bind the label indicating the total number of pages.
          if (this.TotalPages > 0) {
            this.DocumentTreePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
          } else {
            this.DocumentTreePagination.CurrentPage.Text = "0";
          }
          this.DocumentTreePagination.PageSize.Text = this.PageSize.ToString();
          this.DocumentTreeTotalItems.Text = this.TotalRecords.ToString();
          
          // Populate the hard-coded pagination labels.
          this.DocumentTreePagination.TotalItems.Text = this.TotalRecords.ToString();
          this.DocumentTreePagination.TotalPages.Text = this.TotalPages.ToString();
        }
        
        /// <summary>
        /// Commits pending changes. Rows listed in DeletedRecordIds are deleted and other visible
        /// rows are saved, while hidden new rows are neither deleted nor saved. Setting both flags
        /// makes PreRender requery, and also keeps AddNewRecords from rebuilding new rows from the
        /// repeater.
        /// </summary>
        public virtual void SaveData()
        {
          // Delete the records marked for deletion and save the visible ones.
          foreach (DocumentTreeTableControlRow recCtl in this.GetRecordControls())
          {
            if (this.InDeletedRecordIds(recCtl)) {
              recCtl.Delete();
            } else if (recCtl.Visible) {
              recCtl.SaveData();
            }
          }
          
          this.DataChanged = true;
          this.ResetData = true;
        }

        /// <summary>
        /// Hook for the query order, which defaults to the sort order that the column-header
        /// handlers keep.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
          return this.CurrentSortOrder;
        }
    
        // Create the search-where clause for the filter for this table.
        public virtual WhereClause CreateWhereClause()
        {
          AlroLin.Business.DocumentTreeTable.Instance.InnerFilter = null;
          WhereClause wc = new WhereClause();

          if (MiscUtils.IsValueSelected(this.PARENT_IDFilter)) {
            // Uses the drop-down selection, or else the value saved in session.
            wc.iAND(AlroLin.Business.DocumentTreeTable.PARENT_ID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.PARENT_IDFilter, GetFromSession(this.PARENT_IDFilter)), false, false);
          }
            
          
          return wc;
        }

    /// <summary>
    /// Takes the page size from the pager's text box when it is not empty. Text that does not
    /// convert to an integer is ignored, so the previous PageSize stays.
    /// </summary>
    protected virtual void GetPageSize() {
      if (this.DocumentTreePagination.PageSize.Text.Length > 0) {
        try {
          this.PageSize = Convert.ToInt32(this.DocumentTreePagination.PageSize.Text);
        } catch (Exception) {}
      }
    }

    /// <summary>
    /// Rebuilds new rows and puts them in front of DataSource. When ResetData is not set, visible
    /// new rows in the repeater are turned back into records from their text boxes. Then
    /// AddNewRecord blank records are added, and the request counter is reset to 0.
    /// </summary>
    protected virtual void AddNewRecords() {
      ArrayList newRecordList = new ArrayList();

      // loop through all rows in the table looking for new records
      if (!this.ResetData) {
        Repeater rep = (Repeater)this.FindControl("DocumentTreeTableControlRepeater");
        foreach (RepeaterItem repItem in rep.Items)
        {
          // Loop through all rows in the table.
          DocumentTreeTableControlRow recControl = (DocumentTreeTableControlRow)(repItem.FindControl("DocumentTreeTableControlRow"));
          if (recControl.Visible && recControl.IsNewRecord) {
            AlroLin.Business.DocumentTreeRecord rec = new AlroLin.Business.DocumentTreeRecord();
            // Empty text boxes are skipped so that Parse is only called for fields the user filled
            // in.
            if (recControl.Category.Text != "") rec.Parse(recControl.Category.Text, AlroLin.Business.DocumentTreeTable.Category);
            if (recControl.Note.Text != "") rec.Parse(recControl.Note.Text, AlroLin.Business.DocumentTreeTable.Note);
            if (recControl.Number.Text != "") rec.Parse(recControl.Number.Text, AlroLin.Business.DocumentTreeTable.Number);
            if (recControl.PARENT_ID.Text != "") rec.Parse(recControl.PARENT_ID.Text, AlroLin.Business.DocumentTreeTable.PARENT_ID);
            if (recControl.Prefix.Text != "") rec.Parse(recControl.Prefix.Text, AlroLin.Business.DocumentTreeTable.Prefix);
            if (recControl.Suffix.Text != "") rec.Parse(recControl.Suffix.Text, AlroLin.Business.DocumentTreeTable.Suffix);
            newRecordList.Add(rec);
          }
        }
      }
      // add as many new records as requested by the AddNewRecord property, only once - on first load
      for (int i=1; i<=this.AddNewRecord; i++) {
        AlroLin.Business.DocumentTreeRecord newRecord = new AlroLin.Business.DocumentTreeRecord();
        newRecordList.Insert(0, newRecord);
      }
      this.AddNewRecord = 0;

      // append the new rows to the current data source
      if (newRecordList.Count > 0) {
        // The whole new-record list goes in front of the existing records, and the result is
        // turned back into a typed array.
        ArrayList finalList = new ArrayList(this.DataSource);
        finalList.InsertRange(0, newRecordList);
        this.DataSource = (AlroLin.Business.DocumentTreeRecord[])finalList.ToArray(typeof(AlroLin.Business.DocumentTreeRecord));
      }
    }

        // Declarative ID properties of all child controls.
        // Type: System.Web.UI.WebControls.LinkButton
        public LinkButton CategoryLabel1 {
          // Each child-control property searches the control tree by ID on every access instead of
          // caching the result.
          get { return (LinkButton) MiscUtils.FindControlRecursively(this, "CategoryLabel1"); }
        }
        public int PageSize {
          get { return _PageSize; }
          set { _PageSize = value; }
        }
        
        public int PageIndex {
          get { return _PageIndex; }
          set { _PageIndex = value; }
        }
        
        /// <summary>
        /// Setting the record count also works out the page count by rounding up: 27 records at 13
        /// per page gives ceil(2.08) = 3. When PageSize is 0 or less, TotalPages keeps its previous
        /// value.
        /// </summary>
        public int TotalRecords {
          get { return _TotalRecords; }
          set {
            if (this.PageSize > 0) {
              this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
            }
            _TotalRecords = value; 
          }
        }
        
        public int TotalPages {
          get { return _TotalPages; }
          set { _TotalPages = value; }
        }
        
        /// <summary>
        /// Set by the Last button. LoadData uses it to jump to the final page once the record count
        /// is known.
        /// </summary>
        public bool DisplayLastPage {
          get { return _DisplayLastPage; }
          set { _DisplayLastPage = value; }
        }
        
        /// <summary>
        /// Marks that the grid must be reloaded and rebound in PreRender.
        /// </summary>
        public bool DataChanged {
          get { return _DataChanged; }
          set { _DataChanged = value; }
        }
        
        /// <summary>
        /// Marks that stored state should be thrown away. AddNewRecords then skips rebuilding new
        /// rows from the repeater, and PreRender reloads.
        /// </summary>
        public bool ResetData {
          get { return _ResetData; }
          set { _ResetData = value; }
        }
        
        /// <summary>
        /// Number of blank rows to add on the next load. AddNewRecords resets it to 0 after adding
        /// them.
        /// </summary>
        public int AddNewRecord {
          get { return _AddNewRecord; }
          set { _AddNewRecord = value; }
        }
        
        public BaseClasses.Data.OrderBy CurrentSortOrder {
          get { return _CurrentSortOrder; }
          set { _CurrentSortOrder = value; }
        }
        
        public AlroLin.Business.DocumentTreeRecord[] DataSource {
          get { return (AlroLin.Business.DocumentTreeRecord[])_DataSource; }
          set { _DataSource = value; }
        }
        
        // Type: IThemeButton
        public IThemeButton DocumentTreeDeleteButton {
          get { return (IThemeButton) MiscUtils.FindControlRecursively(this, "DocumentTreeDeleteButton"); }
        }
        // Type: IThemeButton
        public IThemeButton DocumentTreeExportButton {
          get { return (IThemeButton) MiscUtils.FindControlRecursively(this, "DocumentTreeExportButton"); }
        }
        // Type: IThemeButton
        public IThemeButton DocumentTreeNewButton {
          get { return (IThemeButton) MiscUtils.FindControlRecursively(this, "DocumentTreeNewButton"); }
        }
        // Type: IPagination
        public IPagination DocumentTreePagination {
          get { return (IPagination) MiscUtils.FindControlRecursively(this, "DocumentTreePagination"); }
        }
        // Type: System.Web.UI.WebControls.Literal
        public System.Web.UI.WebControls.Literal DocumentTreeTableTitle {
          get { return (System.Web.UI.WebControls.Literal) MiscUtils.FindControlRecursively(this, "DocumentTreeTableTitle"); }
        }
        // Type: System.Web.UI.WebControls.CheckBox
        public System.Web.UI.WebControls.CheckBox DocumentTreeToggleAll {
          get { return (System.Web.UI.WebControls.CheckBox) MiscUtils.FindControlRecursively(this, "DocumentTreeToggleAll"); }
        }
        // Type: System.Web.UI.WebControls.Label
        public System.Web.UI.WebControls.Label DocumentTreeTotalItems {
          get { return (System.Web.UI.WebControls.Label) MiscUtils.FindControlRecursively(this, "DocumentTreeTotalItems"); }
        }
        // Type: System.Web.UI.WebControls.Image
        public System.Web.UI.WebControls.Image Image {
          get { return (System.Web.UI.WebControls.Image) MiscUtils.FindControlRecursively(this, "Image"); }
        }
        // Type: System.Web.UI.WebControls.ImageButton
        public System.Web.UI.WebControls.ImageButton ImageButton {
          get { return (System.Web.UI.WebControls.ImageButton) MiscUtils.FindControlRecursively(this, "ImageButton"); }
        }
        // Type: System.Web.UI.WebControls.Literal
        public System.Web.UI.WebControls.Literal NoteLabel {
          get { return (System.Web.UI.WebControls.Literal) MiscUtils.FindControlRecursively(this, "NoteLabel"); }
        }
        // Type: System.Web.UI.WebControls.LinkButton
        public System.Web.UI.WebControls.LinkButton NumberLabel {
          get { return (System.Web.UI.WebControls.LinkButton) MiscUtils.FindControlRecursively(this, "NumberLabel"); }
        }
        // Type: System.Web.UI.WebControls.DropDownList
        public System.Web.UI.WebControls.DropDownList PARENT_IDFilter {
          get { return (System.Web.UI.WebControls.DropDownList) MiscUtils.FindControlRecursively(this, "PARENT_IDFilter"); }
        }
        // Type: System.Web.UI.WebControls.LinkButton
        public System.Web.UI.WebControls.LinkButton PARENT_IDLabel {
          get { return (System.Web.UI.WebControls.LinkButton) MiscUtils.FindControlRecursively(this, "PARENT_IDLabel"); }
        }
        // Type: System.Web.UI.WebControls.LinkButton
        public System.Web.UI.WebControls.LinkButton PrefixLabel {
          get { return (System.Web.UI.WebControls.LinkButton) MiscUtils.FindControlRecursively(this, "PrefixLabel"); }
        }
        // Type: System.Web.UI.WebControls.LinkButton
        public System.Web.UI.WebControls.LinkButton SuffixLabel {
          get { return (System.Web.UI.WebControls.LinkButton) MiscUtils.FindControlRecursively(this, "SuffixLabel"); }
        }

        /// <summary>
        /// Fills record-based placeholders in a redirect URL from the first selected row. It throws
        /// when the URL has a "{" placeholder but no row is checked. When there is no selection and
        /// no placeholder, it passes a null record to the three-argument overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
          bool needToProcess = AreAnyUrlParametersForMe(url, arg);
          if (needToProcess) {
            DocumentTreeTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
              // There is no selected row, yet the url contains a parameter for a control. 
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            AlroLin.Business.DocumentTreeRecord rec = null;
            if (recCtl != null) {
              rec = recCtl.GetRecord();
            }
            return ModifyRedirectUrl(url, arg, rec);
          }
          return url;
        }
        
    //
    // We have several helper record-driven methods.  These function can:
    //     (1) operate on ANY selectedIndex
    //     (2) operate on the currently selected record

    // get the selected record index
    public int GetSelectedRecordIndex() {
      int counter = 0;
      foreach (DocumentTreeTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.DocumentTreeRecordRowSelection.Checked) {
          return counter;
        }
        counter += 1;
      }
      return -1;
    }
    
    // returns the first selected record control
    public DocumentTreeTableControlRow GetSelectedRecordControl() {

      // Returns the first checked row in repeater order, or null when no row is checked.
      DocumentTreeTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0) {
          //no items are selected
        return null;
      } else {
        return selectedList[0];
      }
    }

    // returns an array of all the selected record controls
    public DocumentTreeTableControlRow[] GetSelectedRecordControls() {

      // Collects the checked rows in repeater order. The capacity of 25 is only a starting size
      // and does not limit the count.
      ArrayList selectedList = new ArrayList(25);
      foreach (DocumentTreeTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.DocumentTreeRecordRowSelection.Checked) {
          selectedList.Add(recControl);
        }
      }
      return (DocumentTreeTableControlRow[])selectedList.ToArray(typeof(AlroLin.UI.Controls.ShowDocumentTreeTablePage.DocumentTreeTableControlRow));
    }
    
    // Deletes the currently selected records, and refreshes the grid.
    // However, if deferDeletion is true, it just hides the record
    public virtual void DeleteSelectedRecords(bool deferDeletion) {

      DocumentTreeTableControlRow[] recList = this.GetSelectedRecordControls();

      if (recList.Length == 0) {
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      
      foreach (DocumentTreeTableControlRow recCtl in recList)
      {
        if (deferDeletion) {
          if (!recCtl.IsNewRecord) {
            this.AddToDeletedRecordIds(recCtl);
          }
          recCtl.Visible = false;

          // Setting the Checked property to false is necessary to keep the
          // action from being repeated if the user clicks Delete, then Save.
          recCtl.DocumentTreeRecordRowSelection.Checked = false;
        } else {
          // Actually delete the record.
          recCtl.Delete();
          DataChanged = true;
          ResetData = true;
        }
      }    
    }

    // Returns a list of record controls that are in the repeater.
    public DocumentTreeTableControlRow[] GetRecordControls() {
      // Row controls are found by ID inside each repeater item, in display order, and hidden rows
      // are included.
      ArrayList recList = new ArrayList();
      Repeater rep = (Repeater)this.FindControl("DocumentTreeTableControlRepeater");
      foreach (RepeaterItem repItem in rep.Items)
      {
        // Loop through all rows in the table.
        DocumentTreeTableControlRow recControl = (DocumentTreeTableControlRow)(repItem.FindControl("DocumentTreeTableControlRow"));
        recList.Add(recControl);
      }

      return (DocumentTreeTableControlRow[])recList.ToArray(typeof(AlroLin.UI.Controls.ShowDocumentTreeTablePage.DocumentTreeTableControlRow));
    }
    /// <summary>
    /// Hides the inherited Page property with a cast, so handlers can reach the application page's
    /// members.
    /// </summary>
    public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }


    /// <summary>
    /// Adds a row's unique id to the comma-separated list in brackets, for example "[12]" and then
    /// "[12],[40]". New rows have no saved record and are skipped.
    /// </summary>
    private void AddToDeletedRecordIds(DocumentTreeTableControlRow rec) {

      if (rec.IsNewRecord) {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
        this.DeletedRecordIds += ",";
      }

      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    /// <summary>
    /// The brackets make the match exact. Searching "[12],[40]" for "[1]" finds nothing, while a
    /// search for bare "1" would match inside "12".
    /// </summary>
    private bool InDeletedRecordIds(DocumentTreeTableControlRow rec) {

      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
        return false;
      }

      return this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0;
    }

    /// <summary>
    /// Ids of rows waiting for deferred deletion. They are kept across postbacks through view
    /// state, and through session before a redirect.
    /// </summary>
    private string _DeletedRecordIds;

    public string DeletedRecordIds {
      get { return _DeletedRecordIds; }
      set { _DeletedRecordIds = value; }
    }

    /// <summary>
    /// Fills the PARENT_ID filter with distinct values, sorted ascending, that match both the
    /// filter's own clause and the current grid clause. While a parent is selected, the grid clause
    /// limits the list to that value. The "All" item with value "--ANY--" is put in after the
    /// selection is applied, at the top of the list.
    /// </summary>
    protected virtual void PopulatePARENT_IDFilter(string selectedValue, int maxItems)
        {
          // Setup the WHERE clause.
          WhereClause wc = this.CreateWhereClause_PARENT_IDFilter();
          WhereClause tableWhereClause = this.CreateWhereClause();
          if (tableWhereClause.Count() > 0) {
            wc.AddFilter(tableWhereClause.GetFilter(), CompoundFilter.CompoundingOperators.And);
          }

          OrderBy orderBy = new OrderBy(false, true);
          orderBy.Add(AlroLin.Business.DocumentTreeTable.PARENT_ID, OrderByItem.OrderDir.Asc);

          string[] list = AlroLin.Business.BaseDocumentTreeTable.GetValues(AlroLin.Business.DocumentTreeTable.PARENT_ID, wc, orderBy, maxItems);
          // Related records for the listed values are fetched in one batch, so the Format calls
          // below can show display text.
          this.Page.PregetDfkaRecords(AlroLin.Business.DocumentTreeTable.PARENT_ID, list);

          this.PARENT_IDFilter.Items.Clear();
          foreach (string itemValue in list) {
            string itemText = AlroLin.Business.DocumentTreeTable.PARENT_ID.Format(itemValue);
            System.Web.UI.WebControls.ListItem item = new ListItem(itemText, itemValue);
            this.PARENT_IDFilter.Items.Add(item);
          }

          MiscUtils.SetSelectedValue(PARENT_IDFilter, selectedValue);
          PARENT_IDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin") , "--ANY--"));
        }

        /// <summary>
        /// Hook for narrowing the filter's own value list; the base version returns an empty clause
        /// with no conditions.
        /// </summary>
        public virtual WhereClause CreateWhereClause_PARENT_IDFilter()
        {
          WhereClause wc = new WhereClause();
            
          return wc;
        }

    /// <summary>
    /// Reloads and rebinds at most once per request, after all event handlers have set their flags.
    /// It skips the reload when a handler has flagged an error. A failure here is shown as a
    /// browser alert instead of being thrown, and EndTransaction runs in finally on every path.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e) {
      try {
        DbUtils.StartTransaction();

        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }

              } catch (Exception ex) {
                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        
              } finally {
                  DbUtils.EndTransaction();
              }
    }

    private int _PageSize;
    private int _PageIndex;
    private int _TotalRecords;
    private int _TotalPages;
    private bool _DisplayLastPage;
    private bool _DataChanged;
    private bool _ResetData;
    private int _AddNewRecord;
    private BaseClasses.Data.OrderBy _CurrentSortOrder;
    private AlroLin.Business.DocumentTreeRecord[] _DataSource;

    /// <summary>
    /// Writes the filter, sort, page and pending-deletion state to session. The handlers set
    /// ShouldSaveControlsToSession before a redirect so this state can be restored by Control_Init
    /// on a later request. The keys match those read in Control_Init and removed in
    /// ClearControlsFromSession.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      base.SaveControlsToSession();

      // Save filter controls to values to session.
      this.SaveToSession(this.PARENT_IDFilter, this.PARENT_IDFilter.SelectedValue);
      
      // Save table control properties to the session.
      if (this.CurrentSortOrder != null) {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);      
    }

    protected override void ClearControlsFromSession()
    {
      base.ClearControlsFromSession();
      
      // Clear filter controls values from the session.
      this.RemoveFromSession(this.PARENT_IDFilter);
      
      // Clear table properties from the session.
      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");
    }

    /// <summary>
    /// On postback this runs after Init and replaces the state from session with the state carried
    /// in the page. The sort order falls back to a fresh OrderBy when none was stored.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string orderByStr = (string)ViewState["DocumentTreeTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0) {
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
      } else {
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
      }

      if (ViewState["Page_Index"] != null)
        this.PageIndex =(int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null) 
        this.PageSize =(int)ViewState["Page_Size"];
      this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
    }

    /// <summary>
    /// The values are written to ViewState before the base call, so they are part of the state it
    /// returns.
    /// </summary>
    protected override object SaveViewState()
    {
      if (this.CurrentSortOrder != null) {
        ViewState["DocumentTreeTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      }
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

      return (base.SaveViewState());
    }

    // Generate the event handling functions for button events.
  
    
    // event handler for FirstPage ImageButton
    public virtual void DocumentTreePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        this.PageIndex = 0;
            this.DataChanged = true;
      } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    
    // event handler for LastPage ImageButton
    public virtual void DocumentTreePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
            this.DisplayLastPage = true;
            this.DataChanged = true;
      } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    
    // event handler for NextPage ImageButton
    public virtual void DocumentTreePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
        // No upper bound is checked here, because LoadData clamps an index past the end to the
        // last page once it knows the count.
        this.PageIndex += 1;
            this.DataChanged = true;
      } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    
    // event handler for PageSize Button
    public virtual void DocumentTreePagination_PageSizeButton_Click(object sender, EventArgs args) {
      try {
        // Only flags the reload. The new size is read from the pager text box by GetPageSize
        // inside LoadData.
        this.DataChanged = true;
      } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    
    // event handler for PreviousPage ImageButton
    public virtual void DocumentTreePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      try {
            if (this.PageIndex > 0) {
        this.PageIndex -= 1;
                this.DataChanged = true;
            }
      } catch (Exception ex) {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
      }
    }
    
    // event handler for CategoryLabel1 LinkButton
    public virtual void CategoryLabel1_Click(object sender, EventArgs args) {
      // Clicking the column that is already in the sort order flips its direction. Clicking
      // another column clears the order and sorts by that column ascending, so sorting by Number
      // and then clicking Prefix leaves Prefix ascending alone.
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.DocumentTreeTable.Category);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.DocumentTreeTable.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    // event handler for NumberLabel LinkButton
    public virtual void NumberLabel_Click(object sender, EventArgs args) {
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.DocumentTreeTable.Number);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.DocumentTreeTable.Number, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    // event handler for PARENT_IDLabel LinkButton
    public virtual void PARENT_IDLabel_Click(object sender, EventArgs args) {
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.DocumentTreeTable.PARENT_ID);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.DocumentTreeTable.PARENT_ID, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    // event handler for PrefixLabel LinkButton
    public virtual void PrefixLabel_Click(object sender, EventArgs args) {
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.DocumentTreeTable.Prefix);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.DocumentTreeTable.Prefix, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    // event handler for SuffixLabel LinkButton
    public virtual void SuffixLabel_Click(object sender, EventArgs args) {
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.DocumentTreeTable.Suffix);
      if (sd != null) {
        sd.Reverse();
      } else {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.DocumentTreeTable.Suffix, BaseClasses.Data.OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    // event handler for Image ImageButton
    public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      // Fills any placeholders in the target inside a transaction. It commits before redirecting,
      // and a failure rolls back, cancels the redirect and is thrown again.
      string url = "../../htmlw/Content/DocumentManagement.html#!/Section01";
      bool shouldRedirect = true;
      try {
        DbUtils.StartTransaction();
        url = this.ModifyRedirectUrl(url, "");
        url = Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
                this.Page.ErrorOnPage = true;
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
      // The redirect is outside the try block, so the exception that Response.Redirect raises to
      // end the response is not caught and does not trigger a rollback.
      if (shouldRedirect) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
      }
    }
    
    // event handler for DocumentTreeDeleteButton ImageButton
    public virtual void DocumentTreeDeleteButton_Click(object sender, EventArgs args) {
      try {
              DbUtils.StartTransaction();
        // When the page reports a refresh, the deletion is skipped, and the transaction is still
        // committed and closed.
        if (!this.Page.IsPageRefresh) {
          this.DeleteSelectedRecords(false);
        }

        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
              this.Page.ErrorOnPage = true;
              throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
    }
    
    // event handler for DocumentTreeExportButton ImageButton
    public virtual void DocumentTreeExportButton_Click(object sender, EventArgs args) {
      try {
            DbUtils.StartTransaction();
            // Exports every record that matches the current filter. No page or page size is
            // passed, so the file is not limited to the page on screen. The CSV is written to the
            // response as an attachment.
            WhereClause wc = this.CreateWhereClause();
            string CSVResult = AlroLin.Business.DocumentTreeTable.Export(wc);
            NetUtils.WriteResponseTextAttachment(this.Page.Response, "DocumentTreeTable.csv", CSVResult);
            this.Page.CommitTransaction(sender);

      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
              this.Page.ErrorOnPage = true;
              throw ex;
      } finally {
              DbUtils.EndTransaction();
      }
    }
    
    // event handler for DocumentTreeNewButton ImageButton
    public virtual void DocumentTreeNewButton_Click(object sender, EventArgs args) {
      // Same placeholder, commit and redirect sequence as the image button, with the add page as
      // the target.
      string url = "../DocumentTree/AddDocumentTreePage.aspx";
      bool shouldRedirect = true;
      try {
        DbUtils.StartTransaction();
        url = this.ModifyRedirectUrl(url, "");
        url = Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
                this.Page.ErrorOnPage = true;
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
      if (shouldRedirect) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
      }
    }


    // Generate the event handling functions for filter and search events.
    // event handler for PARENT_IDFilter DropDownList
    protected virtual void PARENT_IDFilter_SelectedIndexChanged(object sender, System.EventArgs args) {
        // A new filter choice only flags the reload. CreateWhereClause reads the selection during
        // PreRender.
        this.DataChanged = true;
    }

  }
  
}
