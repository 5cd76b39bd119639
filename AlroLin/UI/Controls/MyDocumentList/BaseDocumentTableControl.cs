/*
 * Drives a paged, sortable, filterable grid of document records, shown as one row control per
 * record inside a repeater and limited by CreateQueryClause to rows that pass a signed-in-user
 * test on AuthorName. Control_Init wires the buttons and restores filters, sort order, paging and
 * pending deletions from session, then clears those session values. On a postback, LoadViewState
 * then replaces the sort and paging with the view-state values. Click handlers only change state
 * such as PageIndex, CurrentSortOrder or DataChanged. Control_PreRender then runs LoadData and
 * DataBind inside one transaction when a reload is due. LoadData builds the where clause from the
 * category dropdown and search box, counts matches and fetches one page, and AddNewRecords
 * prepends blank rows.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AlroLin.UI.Controls.MyDocumentList
{

    // Base class for the DocumentTableControl control on the MyDocumentList page.
public class BaseDocumentTableControl : BaseApplicationTableControl
{
        
        /// <summary>
        /// Hooks the three lifecycle handlers in the constructor, so every derived control runs the
        /// init, load and pre-render steps without having to subscribe them itself.
        /// </summary>
        public BaseDocumentTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Runs at Init, before ASP.NET loads view state on a postback, so the sort order and
        /// paging read here from session can be replaced later by LoadViewState.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.DocumentPagination.FirstPage.Click += new ImageClickEventHandler(DocumentPagination_FirstPage_Click);
            this.DocumentPagination.LastPage.Click += new ImageClickEventHandler(DocumentPagination_LastPage_Click);
            this.DocumentPagination.NextPage.Click += new ImageClickEventHandler(DocumentPagination_NextPage_Click);
            this.DocumentPagination.PageSizeButton.Button.Click += new EventHandler(DocumentPagination_PageSizeButton_Click);
            this.DocumentPagination.PreviousPage.Click += new ImageClickEventHandler(DocumentPagination_PreviousPage_Click);

            // Setup the sorting events.
            this.CategoryIDLabel.Click += new EventHandler(CategoryIDLabel_Click);
            this.DocumentNoLabel.Click += new EventHandler(DocumentNoLabel_Click);
            this.DocumentTitleLabel.Click += new EventHandler(DocumentTitleLabel_Click);
            this.ReleaseDateLabel.Click += new EventHandler(ReleaseDateLabel_Click);

            // Setup the button events.
            this.ImageButton.Click += new ImageClickEventHandler(ImageButton_Click);
            this.DocumentDeleteButton.Button.Click += new EventHandler(DocumentDeleteButton_Click);
            this.DocumentExportButton.Button.Click += new EventHandler(DocumentExportButton_Click);
            this.DocumentNewButton.Button.Click += new EventHandler(DocumentNewButton_Click);
            this.DocumentSearchButton.Button.Click += new EventHandler(DocumentSearchButton_Click);

            // Setup the filter events.
            this.CategoryIDFilter.SelectedIndexChanged += new EventHandler(CategoryIDFilter_SelectedIndexChanged);

            // Filter values come back from session only on the first request, because on a
            // postback the controls already carry the posted values. The saved category is added
            // as an item so the value exists in the list when it is selected.
            // PopulateCategoryIDFilter rebuilds the full list during DataBind.
            var page_ = (BaseApplicationPage)this.Page;
            if (!page_.IsPostBack && this.InSession(this.CategoryIDFilter))
            {
              this.CategoryIDFilter.Items.Add(new ListItem(this.GetFromSession(CategoryIDFilter), this.GetFromSession(CategoryIDFilter)));
              this.CategoryIDFilter.SelectedValue = this.GetFromSession(CategoryIDFilter);
            }
            if (!page_.IsPostBack && this.InSession(this.DocumentSearchArea))
            {
                this.DocumentSearchArea.Text = this.GetFromSession(DocumentSearchArea);
            }

            // Retrieve the sort column and sort order for Document.
            if (this.InSession(this, "Order_By")) 
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
              else 
            {
                // With no saved order, the grid sorts by release date, newest first.
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
                
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentTable.ReleaseDate, BaseClasses.Data.OrderByItem.OrderDir.Desc);
            }
            // Retrieve control values from session
            this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "13"));
            // Session values win when present, otherwise the defaults apply: page 0, 13 rows per
            // page (Page_Size is read just above) and no pending deletions.
            this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // The session copies are removed right after being read. They therefore restore state
            // once, on the request that follows a SaveControlsToSession, and do not carry over
            // into later visits.
            this.ClearControlsFromSession();
        }

        /// <summary>
        /// Passes the export button and the value "100" to Page.Authorize. It also puts a browser
        /// confirm on the delete button using the localized DeleteConfirm text. Returning false
        /// from onClick cancels the postback, so DocumentDeleteButton_Click runs only after the
        /// user confirms.
        /// </summary>
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Setup the security for the navigational buttons.
            this.Page.Authorize((System.Web.UI.Control)this.DocumentExportButton, "100");
            // Setup the Delete button.
            this.DocumentDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

        /// <summary>
        /// Fills DataSource for the current filters, sort order and page. It counts the matches,
        /// clamps PageIndex, and then either fetches one page or, while blank rows are requested,
        /// rebuilds the rows from the existing row controls. AddNewRecords runs in finally, so new
        /// rows are prepended on every exit, including the early return for a clause that should
        /// not run.
        /// </summary>
        public virtual void LoadData()
        {
            try
            {
              var whereClause_ = this.CreateWhereClause();

               
              // When the clause reports RunQuery false, nothing is counted or fetched and the grid
              // binds an empty typed array.
              if (whereClause_ != null && !whereClause_.RunQuery)
              {
                  this.DataSource = (AlroLin.Business.DocumentRecord[])new System.Collections.ArrayList(0).ToArray(System.Type.GetType("AlroLin.Business.DocumentRecord"));
                  return;
              }
              var orderBy_ = this.CreateOrderBy();

              // The page size must be read before TotalRecords is set, because the TotalRecords
              // setter divides by PageSize to derive TotalPages.
              this.GetPageSize();
              this.TotalRecords = AlroLin.Business.BaseDocumentTable.GetRecordCount(whereClause_);
              // Example: 27 matches at 13 per page give 3 pages. A PageIndex of 5, left by
              // repeated Next clicks, or a Last-page request therefore becomes 2. With no matches
              // the index resets to 0.
              if (this.TotalPages <= 0)
                  this.PageIndex = 0;
                else
                {
                  // We can't set DisplayLastPage to false because it will mess up other
                  // areas that are treating it as a one time display.
                  if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                     this.PageIndex = this.TotalPages - 1;
                }

              // With no matches an empty typed array is bound, so DataBind still runs and the
              // pagination shows zero totals.
              if (this.TotalRecords <= 0)
                this.DataSource = (AlroLin.Business.DocumentRecord[])new System.Collections.ArrayList(0).ToArray(typeof(AlroLin.Business.DocumentRecord));
              else if (AddNewRecord > 0)
              {
                // While blank rows are being added, the page is not queried again. Each existing
                // saved row is rebuilt from its record and its on-screen values through GetUIData,
                // so edits survive the postback. New-record rows are skipped here because
                // AddNewRecords recreates them from their text boxes.
                var list = new System.Collections.ArrayList(0);
                foreach (AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow record in this.GetRecordControls())
                {
                  if (!record.IsNewRecord)
                  {
                      record.DataSource = record.GetRecord();
                      record.GetUIData();
                      list.Add(record.DataSource);
                  }                 
                }                
                this.DataSource = (AlroLin.Business.DocumentRecord[])list.ToArray(typeof(AlroLin.Business.DocumentRecord));
              }
              else
                this.DataSource = AlroLin.Business.BaseDocumentTable.GetRecords(whereClause_, orderBy_, this.PageIndex, this.PageSize);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Add new empty records to the data source if need be.
                AddNewRecords();
            }
        }
        
        /// <summary>
        /// Binds in a fixed order: foreign-key prefetch, pagination labels, the category dropdown,
        /// then the repeater and one row control per record. Nothing after base.DataBind runs while
        /// DataSource is still null.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            if (this.DataSource == null)
                return;
            
            PreFetchForeignKeyValues();
            // Populate the pagination controls.
            BindPaginationControls();

            
            // Rebuilds the dropdown with at most 500 category values and reselects the value
            // MiscUtils.GetSelectedValue returns for the dropdown and its session copy.
            this.PopulateCategoryIDFilter(BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), 500);

            // The repeater creates its items in DataSource order, so index_ pairs item N with
            // record N.
            var rpt_ = (System.Web.UI.WebControls.Repeater)this.FindControl("DocumentTableControlRepeater");
            rpt_.DataSource = this.DataSource;
            rpt_.DataBind();
            var index_ = 0;
            foreach (System.Web.UI.WebControls.RepeaterItem repItem_ in rpt_.Items)
            {
                var recControl_ = (AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow)repItem_.FindControl("DocumentTableControlRow");
                // Set the DataSource for the record control. The DataBind() for it
                // will be called in its PreRender event.
                recControl_.DataSource = this.DataSource[index_];
                recControl_.DataBind();
                // Rows whose ids are in DeletedRecordIds are still bound but hidden. A deferred
                // delete therefore stays invisible across postbacks until SaveData carries it out.
                recControl_.Visible = (!this.InDeletedRecordIds(recControl_));
                index_ += 1;
            }
        }
        
        /// <summary>
        /// Hands the CategoryID and DocumentNo columns, together with all loaded records, to
        /// Page.PregetDfkaRecords, one call per column, before the rows bind.
        /// </summary>
        public void PreFetchForeignKeyValues()
        {
          if (this.DataSource == null) { return; }
          this.Page.PregetDfkaRecords(AlroLin.Business.BaseDocumentTable.CategoryID, this.DataSource);
          this.Page.PregetDfkaRecords(AlroLin.Business.BaseDocumentTable.DocumentNo, this.DataSource);
        }
        
        
        /// <summary>
        /// First and Previous are disabled on page 0, and Next and Last on the final page. The page
        /// number shown is 1-based: PageIndex 2 of 3 pages shows 3, and an empty result shows 0.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
          // Setup the pagination controls.
          this.DocumentPagination.FirstPage.Enabled = !(this.PageIndex == 0);
          this.DocumentPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.DocumentPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
          this.DocumentPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
          if (TotalPages > 0) {
            this.DocumentPagination.CurrentPage.Text = (PageIndex + 1).ToString();
          } else {
            this.DocumentPagination.CurrentPage.Text = "0";
          }
          this.DocumentPagination.PageSize.Text = this.PageSize.ToString();
          this.DocumentTotalItems.Text = this.TotalRecords.ToString();
          this.DocumentPagination.TotalItems.Text = this.TotalRecords.ToString();
          this.DocumentPagination.TotalPages.Text = this.TotalPages.ToString();
        }
        
        /// <summary>
        /// Deletes the rows listed in DeletedRecordIds and lets every other visible row save
        /// itself. Hidden rows that are not in the list are skipped. Setting DataChanged and
        /// ResetData makes Control_PreRender reload from the database and stops AddNewRecords from
        /// rebuilding unsaved new rows.
        /// </summary>
        public virtual void SaveData()
        {
          foreach (AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow recCtl in this.GetRecordControls())
          {
            if (this.InDeletedRecordIds(recCtl)) {
                recCtl.Delete();
            }
            else if (recCtl.Visible) {
                recCtl.SaveData();
            }
          }
          
          this.DataChanged = true;
          this.ResetData = true;
        }

        /// <summary>
        /// Returns the live CurrentSortOrder object. The in-place Reverse, Reset and Add calls made
        /// by the column handlers are therefore exactly what the next query uses.
        /// </summary>
        protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }

        /// <summary>
        /// Joins three parts with AND: the signed-in-user restriction from CreateQueryClause, an
        /// equality on CategoryID when a category is picked, and a search group. The same clause
        /// drives LoadData's count and page fetch and the CSV export.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            AlroLin.Business.DocumentTable.Instance.InnerFilter = null;
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // Create a where clause for the filters.
            BaseClasses.Data.WhereClause tmpwhere;
            tmpwhere = CreateQueryClause();
            if(tmpwhere != null)
                wc.iAND(tmpwhere);
                
            
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryIDFilter))
            {
                  wc.iAND(AlroLin.Business.BaseDocumentTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false);
            }
            
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentSearchArea))
            {
                // The five Contains tests are ORed inside join0 and the group is ANDed as a whole.
                // A row is kept when any one of DocumentNo, DocumentTitle, DocumentNote,
                // SearchKeywords or CopyLocations contains the text, and it must still meet the
                // category test.
                var join0 = new BaseClasses.Data.WhereClause();
                join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
                join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
                join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
                join0.iOR(AlroLin.Business.BaseDocumentTable.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
                join0.iOR(AlroLin.Business.BaseDocumentTable.CopyLocations, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
                wc.iAND(join0);
            }
            return wc;
        }
        
        // Create a where clause to filter the results of the query.
        protected virtual BaseClasses.Data.WhereClause CreateQueryClause()
        {
            // Builds an AND compound filter holding a single SignedInUserFilter that compares the
            // Document_.AuthorName column with EqualsTo. The grid, the category dropdown and the
            // export all apply it, so none of them sees rows that fail this test.
            BaseClasses.Data.CompoundFilter f = new BaseClasses.Data.CompoundFilter(BaseClasses.Data.CompoundFilter.CompoundingOperators.And, null);
            f.AddFilter(new BaseClasses.Data.SignedInUserFilter(BaseClasses.Data.BaseTable.CreateInstance("AlroLin.Business.DocumentTable, App_Code").TableDefinition.ColumnList.GetByUniqueName("Document_.AuthorName"), new BaseClasses.Data.IdentifierAliasInfo("Document_", null), BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, false));
            BaseClasses.Data.WhereClause w = new BaseClasses.Data.WhereClause();
            w.AddFilter(f, BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
            return w;
        }


        // Get the page size
        protected virtual void GetPageSize()
        {
            // An empty box leaves PageSize as restored. Text that fails to parse is swallowed by
            // the catch, so a size of 13 stays 13 when the box holds "abc".
            if(this.DocumentPagination.PageSize.Text.Length > 0)
            {
              try
              { 
                  this.PageSize = Int32.Parse(this.DocumentPagination.PageSize.Text);
              }
              catch(Exception)
              {
              }
            }
        }

        /// <summary>
        /// Prepends new rows to DataSource. Unless ResetData is set, each visible row control still
        /// marked new is turned back into a record from its text boxes, and empty boxes are left
        /// unparsed. Unsaved entries therefore survive a reload. AddNewRecord blank records are
        /// then put in front.
        /// </summary>
        protected virtual void AddNewRecords()
        {
          var newRecordList = new System.Collections.ArrayList();
          // Loop though all the record controls and if the record control
          // does not have a unique record id set, then create a record
          // and add to the list.
          if (!this.ResetData)
          {
            var rptControl = (System.Web.UI.WebControls.Repeater)this.FindControl("DocumentTableControlRepeater");
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rptControl.Items)
            {
              var recControl_ = (DocumentTableControlRow)repItem.FindControl("DocumentTableControlRow");
              
              // Check to see if
              // 1) This is not an deleted row.
              // 2) This is an new record row.
              if (recControl_.Visible && recControl_.IsNewRecord)
              {
                var rec = new AlroLin.Business.DocumentRecord();
                
                  if (recControl_.CategoryID.Text != "") 
                    rec.Parse(recControl_.CategoryID.Text, AlroLin.Business.BaseDocumentTable.CategoryID);
                  if (recControl_.DocumentNo.Text != "") 
                    rec.Parse(recControl_.DocumentNo.Text, AlroLin.Business.BaseDocumentTable.DocumentNo);
                  if (recControl_.DocumentNote.Text != "") 
                    rec.Parse(recControl_.DocumentNote.Text, AlroLin.Business.BaseDocumentTable.DocumentNote);
                  if (recControl_.DocumentTitle.Text != "") 
                    rec.Parse(recControl_.DocumentTitle.Text, AlroLin.Business.BaseDocumentTable.DocumentTitle);
                  if (recControl_.ReleaseDate.Text != "") 
                    rec.Parse(recControl_.ReleaseDate.Text, AlroLin.Business.BaseDocumentTable.ReleaseDate);
                newRecordList.Add(rec);
              }
            }
          }

          // Add any new record to the list.
          for (int count = 1; count <= this.AddNewRecord; count++)
            newRecordList.Insert(0, new AlroLin.Business.DocumentRecord());
          // Clearing the counter makes a request for blank rows take effect once. Later reloads
          // only recreate those rows from their controls.
          this.AddNewRecord = 0;
          
          // Finally , add any new records to the DataSource.
          if (newRecordList.Count > 0)
          {
            // Example: one rebuilt unsaved row plus AddNewRecord 2 gives two blank records, then
            // that row, then the records loaded by LoadData.
            var finalList = new System.Collections.ArrayList(this.DataSource);
            finalList.InsertRange(0, newRecordList);
            
              this.DataSource = (AlroLin.Business.DocumentRecord[])finalList.ToArray(Type.GetType("AlroLin.Business.DocumentRecord"));
          }
        }
        
        /// <summary>
        /// Appends the row's id in brackets, separated by commas, giving for instance "[4],[17]".
        /// New rows are ignored because nothing stored exists to delete.
        /// </summary>
        private void AddToDeletedRecordIds(AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow rec)
        {
            if (rec.IsNewRecord) {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
                this.DeletedRecordIds += ",";

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }
        
        /// <summary>
        /// Matches on the bracketed form, so id 1 does not match inside "[12]". A null or empty
        /// list means nothing is pending.
        /// </summary>
        private bool InDeletedRecordIds(AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                return false;

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

    /// <summary>
    /// Holds the pending deferred deletions. The value travels through view state on postbacks and
    /// through session across redirects. DataBind uses it to hide rows and SaveData uses it to
    /// delete them.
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

    /// <summary>
    /// Fills the category dropdown with CategoryID values, sorted ascending and capped at maxItems,
    /// from rows that match the search text and the CreateQueryClause restriction. The current
    /// category choice is not applied, so other categories stay selectable. Each value is shown
    /// through CategoryID.Format, and an all item with value "--ANY--" is inserted at the top.
    /// </summary>
    protected virtual void PopulateCategoryIDFilter(string selectedValue, int maxItems)
    {
        var wc = this.CreateWhereClause_CategoryIDFilter();
        var whereClause = CreateQueryClause();
        // The restriction is merged only when it holds filters, and it is added as its single
        // combined filter with AND.
        if (whereClause.Count() > 0) {
            wc.AddFilter(whereClause.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And);
        }

        BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);

            orderBy.Add(AlroLin.Business.BaseDocumentTable.CategoryID, BaseClasses.Data.OrderByItem.OrderDir.Asc);

        var arr = AlroLin.Business.BaseDocumentTable.GetValues(AlroLin.Business.BaseDocumentTable.CategoryID, wc, orderBy, maxItems);
        var page = (BaseApplicationPage)this.Page;
        // Prefetches the category foreign-key records for all values at once, before the loop
        // formats each of them.
        page.PregetDfkaRecords(AlroLin.Business.BaseDocumentTable.CategoryID,arr);

        this.CategoryIDFilter.Items.Clear();
        foreach (string s in arr)
        {
            string fvalue = AlroLin.Business.BaseDocumentTable.CategoryID.Format(s);
            ListItem item = new ListItem(fvalue, s);
            this.CategoryIDFilter.Items.Add(item);
        }

        // The selection is restored before the all item is inserted. If selectedValue matches no
        // value, nothing is selected and the first item, the all item, is what the browser shows.
        BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CategoryIDFilter, selectedValue);
        this.CategoryIDFilter.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:All", "AlroLin") ,"--ANY--"));
    }

    /// <summary>
    /// Repeats the search part of CreateWhereClause without the category condition, and
    /// PopulateCategoryIDFilter uses it to scope the category list.
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_CategoryIDFilter()
    {
        BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
        if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentSearchArea))
        {
            var join0 = new BaseClasses.Data.WhereClause();
            join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
            join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
            join0.iOR(AlroLin.Business.BaseDocumentTable.DocumentNote, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
            join0.iOR(AlroLin.Business.BaseDocumentTable.SearchKeywords, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
            join0.iOR(AlroLin.Business.BaseDocumentTable.CopyLocations, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentSearchArea, this.GetFromSession(DocumentSearchArea)), true, false);
            wc.iAND(join0);
        }
        return wc;
    }

    /// <summary>
    /// Repeats the category part of CreateWhereClause without the search condition.
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_DocumentSearchArea()
    {
        BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
        if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.CategoryIDFilter))
        {
            wc.iAND(AlroLin.Business.BaseDocumentTable.CategoryID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.CategoryIDFilter, this.GetFromSession(CategoryIDFilter)), false, false);
        }
        return wc;
    }

    /// <summary>
    /// Reloads and rebinds once per request, after the click handlers have set their flags. This
    /// happens only if a handler flagged a change or reset, or Page.IsPageRefresh is true, and no
    /// handler set ErrorOnPage. Failures show as a JavaScript alert instead of propagating, and the
    /// transaction opened here is always ended in finally.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
            // Open the connection
            BaseClasses.Utils.DbUtils.StartTransaction();
        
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
            BaseClasses.Utils.DbUtils.EndTransaction();
        }      
    }

    /// <summary>
    /// Stores the filters, sort order as XML, page index, page size and pending deletions under
    /// this control, so that Control_Init can restore them once on the next request.
    /// </summary>
    protected override void SaveControlsToSession()
    {
        base.SaveControlsToSession();

        // Save filter controls to values to session.
        this.SaveToSession(this.CategoryIDFilter, this.CategoryIDFilter.SelectedValue);
        this.SaveToSession(this.DocumentSearchArea, this.DocumentSearchArea.Text);
        
        // Save pagination state to session.
        if (this.CurrentSortOrder != null)
            this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

        this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }

        /// <summary>
        /// Removes every key that SaveControlsToSession writes. Control_Init calls it right after
        /// reading them.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();
        
            // Clear filter controls values from session.
            this.RemoveFromSession(CategoryIDFilter);
            this.RemoveFromSession(DocumentSearchArea);
            
            // Clear pagination state from session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            
            this.RemoveFromSession(this, "DeletedRecordIds");
        }

        /// <summary>
        /// On postbacks, replaces the sort order and paging read from session at Init. A missing
        /// order string yields an empty OrderBy, not the release-date default that Control_Init
        /// builds.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            
            string orderByStr = (string)ViewState["DocumentTableControl_OrderBy"];        
            if (orderByStr != null && orderByStr.Length > 0)
              this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
              this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
              
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
                
            // Load data for the DeletedRecordIds control.
            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// Writes the sort order, paging and pending deletions into view state before the base call
        /// saves it, so LoadViewState finds them on the next postback.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                this.ViewState["DocumentTableControl_OrderBy"] = CurrentSortOrder.ToXmlString();
                
            this.ViewState["Page_Index"] = PageIndex;
            this.ViewState["Page_Size"] = PageSize;
            
            // Save data for the DeletedRecordIds control.
            this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }

    
        // event handler for ImageButton
        public virtual void DocumentPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Each pagination handler only adjusts paging state and sets DataChanged, and the
            // reload happens later in Control_PreRender. On failure, ErrorOnPage suppresses that
            // reload and the message appears as an alert.
            try 
            {
              
            
							this.PageIndex = 0;

            // Setup so that the data is bound again.
            
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ImageButton
        public virtual void DocumentPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
              
            
              // We can't get the last page here since the  data has not
              // been bound yet and the TotalPages is not avaliable.
              this.DisplayLastPage = true;

            // Setup so that the data is bound again.
            
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ImageButton
        public virtual void DocumentPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
              
            
              // No upper bound is checked here. LoadData clamps an index past the last page back
              // to TotalPages - 1.
              this.PageIndex += 1;

            // Setup so that the data is bound again.
            
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for LinkButton/ImageButton
        public virtual void DocumentPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            // The new size is not read here. Setting DataChanged makes LoadData call GetPageSize,
            // which reads the typed value from the pagination box.
            try 
            {
              
            
              
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for ImageButton
        public virtual void DocumentPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try 
            {
              
            
							// Decrease the page index by 1 only if the
              // current page is not the first page.
              if (this.PageIndex > 0) {
                // DataChanged is set only when the index actually moves, so Previous on page 0
                // triggers no reload.
                this.PageIndex -= 1;

            // Setup so that the data is bound again.
            
                this.DataChanged = true;
              
            }
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
    
        // event handler for LinkButton
        public virtual void CategoryIDLabel_Click(object sender, System.EventArgs args)
        {
              // Clicking a column that is already in the order flips its direction. Clicking
              // another column drops the whole order and sorts by that column ascending. Example:
              // the default ReleaseDate descending becomes ascending on a ReleaseDate click, while
              // a CategoryID click leaves only CategoryID ascending. PageIndex is kept as it is.
              BaseClasses.Data.OrderByItem itm = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentTable.CategoryID);

              // If the item is found then reverse it, else just add it.
              if (itm != null) { itm.Reverse(); }
              else
              {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentTable.CategoryID, BaseClasses.Data.OrderByItem.OrderDir.Asc);
              }
              
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
        }
    
        // event handler for LinkButton
        public virtual void DocumentNoLabel_Click(object sender, System.EventArgs args)
        {
              // Applies the same toggle rule as CategoryIDLabel_Click to DocumentNo.
              BaseClasses.Data.OrderByItem itm = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentTable.DocumentNo);

              // If the item is found then reverse it, else just add it.
              if (itm != null) { itm.Reverse(); }
              else
              {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentTable.DocumentNo, BaseClasses.Data.OrderByItem.OrderDir.Asc);
              }
              
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
        }
    
        // event handler for LinkButton
        public virtual void DocumentTitleLabel_Click(object sender, System.EventArgs args)
        {
              // Applies the same toggle rule as CategoryIDLabel_Click to DocumentTitle.
              BaseClasses.Data.OrderByItem itm = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentTable.DocumentTitle);

              // If the item is found then reverse it, else just add it.
              if (itm != null) { itm.Reverse(); }
              else
              {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentTable.DocumentTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);
              }
              
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
        }
    
        // event handler for LinkButton
        public virtual void ReleaseDateLabel_Click(object sender, System.EventArgs args)
        {
              // Applies the same toggle rule as CategoryIDLabel_Click to ReleaseDate. The default
              // descending release-date order flips to ascending on the first click.
              BaseClasses.Data.OrderByItem itm = this.CurrentSortOrder.Find(AlroLin.Business.BaseDocumentTable.ReleaseDate);

              // If the item is found then reverse it, else just add it.
              if (itm != null) { itm.Reverse(); }
              else
              {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(AlroLin.Business.BaseDocumentTable.ReleaseDate, BaseClasses.Data.OrderByItem.OrderDir.Asc);
              }
              
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
        }
    
        // event handler for ImageButton
        public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Builds the target address inside a transaction, letting this control and then the
            // page substitute parameters. Any failure rolls back, sets ErrorOnPage and rethrows,
            // so no redirect happens. The redirect comes after finally because
            // Response.Redirect(url) ends the response by throwing, which the catch would
            // otherwise treat as a failure.
            string url = "../../htmlw/Content/DocumentManagement.html#!/Section01";
            bool shouldRedirect = true;
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

                
                url = this.ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                Page.CommitTransaction(sender);

            }
            catch (Exception)
            {
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                Page.ErrorOnPage = true;
                throw;
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }

            if (shouldRedirect) {
                Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }

        // event handler for IThemeButton
        public virtual void DocumentDeleteButton_Click(object sender, System.EventArgs args)
        {
            // The IsPageRefresh check stops a refreshed browser post from deleting a second time,
            // while the transaction still commits. With no row checked, DeleteSelectedRecords
            // throws, and the catch rolls back and rethrows. Otherwise deletion is immediate and
            // Control_PreRender reloads the grid.
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
                
                if (!this.Page.IsPageRefresh)
                {
                    this.DeleteSelectedRecords(false);
                }
                this.Page.CommitTransaction(sender);

            }
            catch (Exception)
            {
                Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;

                throw;
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
    
        // event handler for IThemeButton
        public virtual void DocumentExportButton_Click(object sender, System.EventArgs args)
        {
            // Exports every record matching the current where clause as a CSV attachment named
            // DocumentTable.csv. Export receives no page index or size, so the file is not limited
            // to the visible page.
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();
                
                BaseClasses.Data.WhereClause wc = CreateWhereClause();
                string s = AlroLin.Business.BaseDocumentTable.Export(wc);

                BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "DocumentTable.csv", s);
                this.Page.CommitTransaction(sender);

            }
            catch (Exception)
            {
                Page.RollBackTransaction(sender);
                Page.ErrorOnPage = true;

                throw;
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
    
        // event handler for IThemeButton
        public virtual void DocumentNewButton_Click(object sender, System.EventArgs args)
        {
            // Follows the same transaction and redirect flow as ImageButton_Click, with the
            // add-document page as the target.
            string url = "../Document/AddDocumentPage.aspx";
            bool shouldRedirect = true;
            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

                
                url = this.ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                Page.CommitTransaction(sender);

            }
            catch (Exception)
            {
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                Page.ErrorOnPage = true;
                throw;
            }
            finally
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }

            if (shouldRedirect) {
                Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
    
        // event handler for IThemeButton
        public virtual void DocumentSearchButton_Click(object sender, System.EventArgs args)
        {
            // Only flags a reload. CreateWhereClause reads the search box text when LoadData runs
            // in PreRender.
            try 
            {
            // Setup so that the data is bound again.
            
                this.DataChanged = true;
            }
            catch (Exception)
            {
                this.Page.ErrorOnPage = true;

                throw;
            }
        }

        // event handler for FilterButton
        protected virtual void CategoryIDFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            // Only flags a reload. CreateWhereClause picks up the new category when LoadData runs
            // in PreRender.
            this.DataChanged = true;
        }

        public int PageSize
        {
            get
            {
                return(this._PageSize);
            }    
            set
            {
                this._PageSize = value;
            }
        }

        public int PageIndex
        {
            get
            {
              return(this._PageIndex);
            }
            
            set
            {
                this._PageIndex = value;
            }
        }

        /// <summary>
        /// Setting TotalRecords also sets TotalPages to the ceiling of records divided by PageSize.
        /// For example, 27 records at 13 per page give 3 pages, 26 give 2 and 0 give 0. When
        /// PageSize is 0 or less, TotalPages keeps its previous value.
        /// </summary>
        public int TotalRecords
        {
            get
            {
              return this._TotalRecords;
            }
            
            set
            {
                // Here we calculate the number of pages we have
                // given the page size
                if (this.PageSize > 0)
                    this.TotalPages = System.Convert.ToInt32(System.Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));

                this._TotalRecords = value;
            }
        }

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

        /// <summary>
        /// Set by the Last-page handler because TotalPages is unknown until LoadData counts. It is
        /// not kept in view state, so it lasts only for the request that set it.
        /// </summary>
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

        /// <summary>
        /// Handlers set it to ask for a reload in Control_PreRender. It is not persisted, so each
        /// request starts with false.
        /// </summary>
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

        /// <summary>
        /// Besides forcing a reload, tells AddNewRecords not to rebuild unsaved new rows, since
        /// after a save or an immediate delete the grid should match the database.
        /// </summary>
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

        /// <summary>
        /// Number of blank rows AddNewRecords should prepend on the next load. While it is above
        /// zero, LoadData rebuilds rows from their controls instead of querying.
        /// </summary>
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

        /// <summary>
        /// Changed in place by the column-header handlers, and persisted as XML in both session and
        /// view state.
        /// </summary>
        public BaseClasses.Data.OrderBy CurrentSortOrder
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

        /// <summary>
        /// Holds the records for the current page plus any prepended new rows. It stays null until
        /// LoadData assigns it, and DataBind treats null as nothing to bind.
        /// </summary>
        public AlroLin.Business.DocumentRecord[] DataSource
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
        
        /// <summary>
        /// This and each control property below search the control tree with FindControlRecursively
        /// on every access. The cast throws if the control found has a different type.
        /// </summary>
        public System.Web.UI.WebControls.DropDownList CategoryIDFilter {
            get {
                return ((System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryIDFilter"));
            }
        }

        public System.Web.UI.WebControls.LinkButton CategoryIDLabel {
            get {
                return ((System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryIDLabel"));
            }
        }

        public AlroLin.UI.IThemeButton DocumentDeleteButton {
            get {
                return ((AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentDeleteButton"));
            }
        }

        public AlroLin.UI.IThemeButton DocumentExportButton {
            get {
                return ((AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentExportButton"));
            }
        }

        public AlroLin.UI.IThemeButton DocumentNewButton {
            get {
                return ((AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNewButton"));
            }
        }

        public System.Web.UI.WebControls.LinkButton DocumentNoLabel {
            get {
                return ((System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNoLabel"));
            }
        }

        public System.Web.UI.WebControls.Literal DocumentNoteLabel {
            get {
                return ((System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNoteLabel"));
            }
        }

        public AlroLin.UI.IPagination DocumentPagination {
            get {
                return ((AlroLin.UI.IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentPagination"));
            }
        }

        public System.Web.UI.WebControls.TextBox DocumentSearchArea {
            get {
                return ((System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentSearchArea"));
            }
        }

        public AlroLin.UI.IThemeButton DocumentSearchButton {
            get {
                return ((AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentSearchButton"));
            }
        }

        public System.Web.UI.WebControls.Literal DocumentTableTitle {
            get {
                return ((System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTableTitle"));
            }
        }

        public System.Web.UI.WebControls.LinkButton DocumentTitleLabel {
            get {
                return ((System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitleLabel"));
            }
        }

        public System.Web.UI.WebControls.CheckBox DocumentToggleAll {
            get {
                return ((System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentToggleAll"));
            }
        }

        public System.Web.UI.WebControls.Label DocumentTotalItems {
            get {
                return ((System.Web.UI.WebControls.Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTotalItems"));
            }
        }

        public System.Web.UI.WebControls.Image Image {
            get {
                return ((System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image"));
            }
        }

        public System.Web.UI.WebControls.ImageButton ImageButton {
            get {
                return ((System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton"));
            }
        }

        public System.Web.UI.WebControls.LinkButton ReleaseDateLabel {
            get {
                return ((System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReleaseDateLabel"));
            }
        }

        /// <summary>
        /// Does work only when AreAnyUrlParametersForMe reports parameters for this control. A "{"
        /// in the address marks a record placeholder, so when no row is checked it throws the
        /// localized no-selection error. Otherwise the first checked row's record, or null, goes to
        /// the three-argument overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow recControl = this.GetSelectedRecordControl();
                if (recControl == null && url.IndexOf("{") >= 0)
                {
                   // There is a parameter for the current record but there is no current record.
                   throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                
                AlroLin.Business.DocumentRecord rec = null;
                if(recControl != null)
                {
                  rec = recControl.GetRecord();
                }
                
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Returns the position among all rows, hidden ones included, of the first checked row, or
        /// -1 when none is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            var counter = 0;
            foreach (DocumentTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DocumentRecordRowSelection.Checked)
                {
                    return counter;
                }

                counter += 1;
            }

            return -1;
        }

        /// <summary>
        /// When several rows are checked, the first one in repeater order is returned.
        /// </summary>
        public DocumentTableControlRow GetSelectedRecordControl()
        {
            var selectedRecordControls = this.GetSelectedRecordControls();
            
            if (selectedRecordControls.Length == 0)
                return null;
            else
                return selectedRecordControls[0];
        }

        /// <summary>
        /// Collects the checked rows in repeater order. Hidden rows count too if their box is still
        /// checked, which deferred deletion prevents by unchecking them.
        /// </summary>
        public DocumentTableControlRow[] GetSelectedRecordControls()
        {
            var selectedList = new System.Collections.ArrayList(25);
            foreach (DocumentTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.DocumentRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                 }
            }
            return (DocumentTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow")));
        }
        
        /// <summary>
        /// Throws the localized no-selection error when nothing is checked. Deferred mode only
        /// records the ids and hides and unchecks the rows, leaving SaveData to delete them.
        /// Immediate mode deletes each row now and sets DataChanged and ResetData for a full
        /// reload.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            var recList = this.GetSelectedRecordControls();
            if(recList.Length == 0)
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                
            foreach (DocumentTableControlRow recControl in recList)
            {
                if (deferDeletion)
                {
                    if (!recControl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recControl);
                    }

                    recControl.Visible = false;
                    
                    recControl.DocumentRecordRowSelection.Checked = false;
                }
                else
                {
                    recControl.Delete();

                    this.DataChanged = true;
                    this.ResetData = true;
                }
               }
        }

        /// <summary>
        /// Returns every row control in repeater order, whatever its visibility. Callers filter by
        /// Visible, IsNewRecord or selection themselves.
        /// </summary>
        public AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow[] GetRecordControls()
        {
            var recCtls = new System.Collections.ArrayList();
            var rptControl = (System.Web.UI.WebControls.Repeater)this.FindControl("DocumentTableControlRepeater");
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rptControl.Items)
            {
                var recControl = (DocumentTableControlRow)repItem.FindControl("DocumentTableControlRow");
                recCtls.Add(recControl);
            }
            return (DocumentTableControlRow[])(recCtls.ToArray(Type.GetType("AlroLin.UI.Controls.MyDocumentList.DocumentTableControlRow")));
        }

        /// <summary>
        /// Hides the base Page behind the application page type so that members such as ErrorOnPage
        /// and CommitTransaction can be reached. The cast throws if the control sits on any other
        /// page type.
        /// </summary>
        public BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }

        #region For internal use do not modify or use.
        /// <summary>
        /// Backing fields for the state properties. Only the pending deletions, page index, page
        /// size and sort order are carried between requests, through view state and session.
        /// </summary>
        private string _DeletedRecordIds;
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        private int _AddNewRecord;
        private BaseClasses.Data.OrderBy _CurrentSortOrder;
        private AlroLin.Business.DocumentRecord[] _DataSource;
        #endregion
    
}
}
