/*
 * Shows a paged, sortable, searchable table of VDocumentListRecord rows in a repeater, and keeps
 * its paging, sort and search state across requests. Init wires the pager, the sort headers and
 * the buttons, restores the page size, page index, sort order and search text from session, and
 * then clears those session entries. On postbacks, view state restores the same values again.
 * Click handlers only change PageIndex, CurrentSortOrder or flags such as DataChanged. PreRender
 * then runs LoadData and DataBind inside a transaction when a reload is due, and AddNewRecords
 * puts blank or typed new rows ahead of the fetched page.
 */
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
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage
{
public class BasevDocumentListTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Hooks the three lifecycle handlers so that state is restored in Init, buttons are
        /// authorized in Load, and data is loaded in PreRender, after all postback click events
        /// have run.
        /// </summary>
        public BasevDocumentListTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
  
        // To customize, override this method in BasevDocumentListTableControl.
        protected  virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            vDocumentListPagination.FirstPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_FirstPage_Click);
            vDocumentListPagination.LastPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_LastPage_Click);
            vDocumentListPagination.NextPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_NextPage_Click);
            // PageSizeButton is a themed wrapper, so its inner Button raises the click; the new
            // size itself is read later by GetPageSize during LoadData.
            vDocumentListPagination.PageSizeButton.Button.Click += new EventHandler(this.vDocumentListPagination_PageSizeButton_Click);
            vDocumentListPagination.PreviousPage.Click += new ImageClickEventHandler(this.vDocumentListPagination_PreviousPage_Click);


            // Setup the sorting events.
            
        this.DateOfChangeLabel.Click += new EventHandler(this.DateOfChangeLabel_Click);

            
          
          
          // Each sortable column header is a LinkButton whose handler edits CurrentSortOrder and
          // sets DataChanged; DocumentNoteLabel is a Literal and gets no handler.
          this.DocumentNoLabel.Click += new EventHandler(this.DocumentNoLabel_Click);

            
          
          
          this.DocumentTitleLabel.Click += new EventHandler(this.DocumentTitleLabel_Click);

            
          
          
          this.FilePathLabel.Click += new EventHandler(this.FilePathLabel_Click);

            // Setup the button events.
            vDocumentListDeleteButton.Button.Click += new EventHandler(this.vDocumentListDeleteButton_Click);
            // The delete, new and search buttons are also themed wrappers, so the handler is
            // attached to the inner Button of each.
            vDocumentListNewButton.Button.Click += new EventHandler(this.vDocumentListNewButton_Click);
            vDocumentListSearchButton.Button.Click += new EventHandler(this.vDocumentListSearchButton_Click);

            // Search text is taken from session only on the first request, because on a postback
            // the TextBox already holds the value the user submitted.
            if (!this.Page.IsPostBack && this.InSession(this.vDocumentListSearchArea))
                this.vDocumentListSearchArea.Text = this.GetFromSession(this.vDocumentListSearchArea);
        

        
          
          // A stored sort order is rebuilt from its XML form. Otherwise the default holds
          // DateOfChange with direction None, so the first load already has a sort entry that the
          // DateOfChange header click can find.
          if (this.InSession(this, "Order_By"))
            this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
          else
          {
            this.CurrentSortOrder = new OrderBy(true, true);
          
              
              
                 this.CurrentSortOrder.Add(BaseVDocumentListView.DateOfChange, OrderByItem.OrderDir.None);   
          }

              
          
          // Page size falls back to 8 and page index to 0 when session has no value;
          // Convert.ToInt32 throws if a stored string is not a number.
          this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "8"));
          this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
          // Clearing right after reading means these session values last for one load of the
          // control only. On postbacks, LoadViewState, which ASP.NET runs after Init, replaces
          // them with the view state values.
          ClearControlsFromSession();
        }

        // To customize, override this method in BasevDocumentListTableControl.
        protected  virtual void Control_Load(object sender, System.EventArgs e)
        {
        
            // Authorize the button control.

            Page.Authorize(this.vDocumentListDeleteButton, "83");
            // Authorization runs in Load on every request, and ASP.NET raises Load before the
            // postback click events that these buttons fire.
            Page.Authorize(this.vDocumentListNewButton, "80");
        }

        // To customize, override this method in BasevDocumentListTableControl.
        public virtual void LoadData()
        {
            // Called from PreRender. It sets DataSource to one of three things: an empty array,
            // the rows already on screen, or one fetched page. The finally block runs
            // AddNewRecords in every case, including the early return below.
            try
            {
            
                WhereClause wc = this.CreateWhereClause();
                
                // A clause whose RunQuery is false means no query should run, so the table shows
                // no saved rows. A null clause still goes on to count and fetch.
                if (wc != null && !wc.RunQuery)
                {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    // ArrayList.ToArray with the element type gives a typed VDocumentListRecord[]
                    // of length zero, so DataBind still binds an empty table instead of stopping
                    // at null.
                    this.DataSource = (VDocumentListRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    
                    return;
                }

                
                            OrderBy orderBy = CreateOrderBy();
                    
                            // PageSize must be read from the pager text before TotalRecords is
                            // set, because the TotalRecords setter divides by PageSize to compute
                            // TotalPages.
                            this.GetPageSize();

                            // Example: 17 matching rows with PageSize 8 give TotalPages = ceil(17
                            // / 8) = 3, so the valid indices are 0 to 2.
                            this.TotalRecords = BaseVDocumentListView.GetRecordCount(wc);
                            // With no pages the index is forced to 0. A Last click, or an index
                            // past the end such as 5 with 3 pages, is clamped to the last page,
                            // index 2; the Next handler relies on this clamp.
                            if (this.TotalPages <= 0)
                            {
                                this.PageIndex = 0;
                            } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
							{
                                this.PageIndex = this.TotalPages - 1;
                            }
					

                    
					
					// The count decides the empty case, so no fetch is made when nothing matches
					// the filter.
					if (TotalRecords <= 0)
                    {
                        // Initialize an empty array of records
                        ArrayList alist = new ArrayList(0);
                        this.DataSource = (VDocumentListRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    }
                    else if (AddNewRecord > 0)
					{
						// Add the new record at the end.

						ArrayList alist = new ArrayList(0);
						// When new rows were requested, the table is rebuilt from the rows already
						// on screen instead of requerying, so unsaved edits survive. GetUIData
						// copies each row's current input into its record. New rows are skipped
						// here because AddNewRecords collects them itself.
						vDocumentListTableControlRow[] recControls = this.GetRecordControls();
						foreach (vDocumentListTableControlRow recControl in recControls)
						{
							if (!recControl.IsNewRecord)
							{
								recControl.DataSource = recControl.GetRecord();
								recControl.GetUIData();
								alist.Add(recControl.DataSource);
							}
						}
					   
						this.DataSource = (VDocumentListRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
						
					}
					else
					{
						// Retrieve the records and set the table DataSource.
						// Only PageSize records are fetched starting at PageIndex (zero based).
						
					
					
					
						this.DataSource = BaseVDocumentListView.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
						
					}
					
				}
                catch (Exception ex)
                {
                    
                    throw ex;
                }
                finally
                {
                    // Runs even after the early return and after an exception, so requested blank
                    // rows are always prepended and AddNewRecord is reset.
                    AddNewRecords();
                }
            
        }

        /// <summary>
        /// base.DataBind runs first so the child controls exist before the pager and repeater are
        /// looked up. A null DataSource leaves the table unbound.
        /// </summary>
        public override void DataBind()
        {
			//We override this method because it's dependent on accessing properties 
			//that create child controls. This ensures that EnsureChildControls() is called first
            base.DataBind();

			//Make sure that the DataSource is initialized.
			if (this.DataSource == null)
				return;

            // Foreign-key values for the AuthorName column are requested for the whole array in
            // one call before any row binds.
            PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Setup data for the repeater.
            Repeater rep = 
                ((Repeater)(this.FindControl("vDocumentListTableControlRepeater")));
            
            // The repeater creates one item per record, so the item at position i lines up with
            // DataSource[i] in the loop below.
            rep.DataSource = this.DataSource;
            rep.DataBind();

            // index walks DataSource in step with rep.Items, so each row control gets its own
            // record before its DataBind.
            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
                // Loop through all rows in the table, set its DataSource and call DataBind().

                vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));
                recControl.DataSource = this.DataSource[index];
                recControl.DataBind();
                index++;
            }
        }

        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null)
            {
                return;
            }
            
            this.Page.PregetDfkaRecords(BaseVDocumentListView.AuthorName, this.DataSource);
        }

        /// <summary>
        /// First and Previous are disabled at index 0, and Next and Last at index TotalPages - 1.
        /// For example, with 3 pages and index 2, only First and Previous stay enabled.
        /// </summary>
        protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.
            
                // Bind the buttons for vDocumentListTable pagination.
                this.vDocumentListPagination.FirstPage.Enabled = !(this.PageIndex == 0);
                this.vDocumentListPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.vDocumentListPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.vDocumentListPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

                // Bind the pagination labels.
                if (this.TotalPages > 0)
                {
                    // The pager shows a one-based page number, so index 0 displays as 1; with no
                    // pages it shows 0.
                    this.vDocumentListPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
                }
                else
                {
                    this.vDocumentListPagination.CurrentPage.Text = "0";
                }

                // The size written back here is what GetPageSize reads on the next LoadData, so
                // the active size carries over unless the user edits the box.
                this.vDocumentListPagination.PageSize.Text = this.PageSize.ToString();
                this.vDocumentListTotalItems.Text = this.TotalRecords.ToString();
                this.vDocumentListPagination.TotalItems.Text = this.TotalRecords.ToString();
                this.vDocumentListPagination.TotalPages.Text = this.TotalPages.ToString();
            
        }

        // To customize, override this method in BasevDocumentListTableControl.
        public virtual void SaveData()
        {
            // Rows hidden by a deferred delete in DeleteSelectedRecords are not visible and so are
            // left out of the save.
            foreach (vDocumentListTableControlRow recCtl in this.GetRecordControls())
            {
                // Save a single row or a collection of rows. Save only visible rows.
                if (recCtl.Visible)
                    recCtl.SaveData();
            }

            // Update data-bound buttons on the table. Otherwise, the buttons will not reflect the new Primary Keys.
            this.DataChanged = true;
            // DataChanged makes PreRender reload. ResetData also makes AddNewRecords skip
            // collecting the on-screen new rows, since they have just been saved.
            this.ResetData = true;
        }

        /// <summary>
        /// Returns the live CurrentSortOrder object rather than a copy, so the query uses whatever
        /// the header clicks left in it.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
			// Create an order by based on user's sort preference.
            return this.CurrentSortOrder; 
        }

        // To customize, override this method in BasevDocumentListTableControl.
        public virtual WhereClause CreateWhereClause()
        {
			
            // Clears InnerFilter on the shared VDocumentListView instance so that only the clause
            // built here filters this query.
            VDocumentListView.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Compose the WHERE clause from the user selected search criteria.
            if (MiscUtils.IsValueSelected(this.vDocumentListSearchArea))
            {
                // The search text is matched with Contains against seven columns joined by OR, so
                // a row matches if any of those columns holds the text. The group is then ANDed
                // into the outer clause. For example, a word found only in SearchKeywords still
                // selects the row.
                WhereClause wcSearch = new WhereClause();
                wcSearch.iOR(BaseVDocumentListView.DocumentNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.DocumentTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.SearchKeywords, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.FilePath, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.ProjectTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.DocumentNote, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wcSearch.iOR(BaseVDocumentListView.SummaryOfChange, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
                wc.iAND(wcSearch);
            }
            // With no search text the clause comes back empty but never null.
            return wc;
        }

        protected virtual void GetPageSize()
        {
                // An empty or non-numeric pager size leaves PageSize unchanged, because parse
                // errors are swallowed. A value of 0 is accepted, and then the TotalRecords setter
                // leaves TotalPages at its old value.
                if (vDocumentListPagination.PageSize.Text.Length > 0)
                {
                    try
                    {
                        this.PageSize = Convert.ToInt32(vDocumentListPagination.PageSize.Text);
                    }
                    catch (Exception){}
                }
        }

        // To customize, override this method in BasevDocumentListTableControl.
        protected virtual void AddNewRecords()
        {
            // Builds the rows to prepend: first the typed-in new rows still on screen, then
            // AddNewRecord blank records placed ahead of them.
            ArrayList newRecordList = new ArrayList();
            
            

            // After SaveData sets ResetData, the on-screen new rows are not collected again.
            if (!this.ResetData)
            {
                // Loop through all rows in the table and collect the new records.
                Repeater rep = ((Repeater)(this.FindControl("vDocumentListTableControlRepeater")));
                foreach (RepeaterItem repItem in rep.Items)
                {
                    vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));

                    // Only visible new rows are kept, so a new row hidden by a deferred delete is
                    // dropped here.
                    if (recControl.Visible && recControl.IsNewRecord)
                    {
                        VDocumentListRecord rec = new VDocumentListRecord();

                        
                          
                        // Each column is parsed only when its text is non-empty, so a blank input
                        // leaves that field of the new record untouched; Parse is given the text
                        // and the column it belongs to.
                        if (recControl.AuthorName.Text != "")
                        rec.Parse(recControl.AuthorName.Text, BaseVDocumentListView.AuthorName);

                        
                          
                        if (recControl.DepartmentName.Text != "")
                        rec.Parse(recControl.DepartmentName.Text, BaseVDocumentListView.DepartmentName);

                          
                        if (recControl.DistributionList.Text != "")
                        rec.Parse(recControl.DistributionList.Text, BaseVDocumentListView.DistributionList);

                          
                        if (recControl.DocumentNo.Text != "")
                        rec.Parse(recControl.DocumentNo.Text, BaseVDocumentListView.DocumentNo);

                          
                        if (recControl.DocumentNote.Text != "")
                        rec.Parse(recControl.DocumentNote.Text, BaseVDocumentListView.DocumentNote);

                          
                        if (recControl.DocumentTitle.Text != "")
                        rec.Parse(recControl.DocumentTitle.Text, BaseVDocumentListView.DocumentTitle);

                          
                        if (recControl.FilePath.Text != "")
                        rec.Parse(recControl.FilePath.Text, BaseVDocumentListView.FilePath);

                          
                        if (recControl.ProjectTitle.Text != "")
                        rec.Parse(recControl.ProjectTitle.Text, BaseVDocumentListView.ProjectTitle);

                          
                        if (recControl.ReleaseDate.Text != "")
                        rec.Parse(recControl.ReleaseDate.Text, BaseVDocumentListView.ReleaseDate);

                          
                        if (recControl.RevisionID.Text != "")
                        rec.Parse(recControl.RevisionID.Text, BaseVDocumentListView.RevisionID);

                          
                        if (recControl.SummaryOfChange.Text != "")
                        rec.Parse(recControl.SummaryOfChange.Text, BaseVDocumentListView.SummaryOfChange);

                          
                        if (recControl.ViewURL.Text != "")
                        rec.Parse(recControl.ViewURL.Text, BaseVDocumentListView.ViewURL);


                        newRecordList.Add(rec);
                    }
                }
            }

            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                
                // Inserting at index 0 each time puts the blanks before the collected rows.
                // Example: AddNewRecord 2 with one typed row gives [blank, blank, typed], followed
                // by DataSource.
                newRecordList.Insert(0, new VDocumentListRecord());
            }
            // Reset so that the next load does not add the same blank rows again.
            this.AddNewRecord = 0;
            
            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // New rows go in front of the existing records, so they appear at the top of the
                // table.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (VDocumentListRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
            }
             
        }

        public virtual WhereClause CreateWhereClause_vDocumentListSearchArea()
        {
            return new WhereClause();
        }
  

        public int PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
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
                // Setting the count also sets TotalPages by rounding up: 16 rows of 8 give 2 pages
                // and 17 give 3. When PageSize is 0 or less, TotalPages keeps its old value.
                if (PageSize > 0)
                    TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(PageSize)));
                this._TotalRecords = value;
            }

        }
        private int _TotalRecords = 0;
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
        private int _TotalPages = 0;
        /// <summary>
        /// Set by the Last click and read in LoadData, which moves PageIndex to TotalPages - 1 once
        /// the count is known. It is not kept in view state, so it lasts one request.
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
        private bool _DisplayLastPage;
        /// <summary>
        /// Set by the click handlers and SaveData; PreRender reloads and rebinds when it is true.
        /// It is not persisted, so it applies to the current request only.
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
        private bool _DataChanged = false;


        /// <summary>
        /// Set by SaveData. It makes PreRender reload, and it stops AddNewRecords from collecting
        /// the on-screen new rows.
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
        private bool _ResetData = false;
        /// <summary>
        /// The number of blank rows to add on the next LoadData. While above 0, LoadData rebuilds
        /// from the on-screen rows instead of querying. AddNewRecords consumes it and sets it back
        /// to 0.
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
        private int _AddNewRecord = 0;


      /// <summary>
      /// Carried across postbacks as XML in view state, and across redirects in session under
      /// Order_By.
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
      /// Null until LoadData runs; DataBind and PreFetchForeignKeyValues do nothing while it is
      /// null.
      /// </summary>
      public VDocumentListRecord[] DataSource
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

      private VDocumentListRecord[] _DataSource;


      /// <summary>
      /// Each control property searches the control tree by ID on every access and casts the
      /// result. Nothing is cached, so each use repeats the search.
      /// </summary>
      public System.Web.UI.WebControls.LinkButton DateOfChangeLabel
      {
        get
        {
          return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DateOfChangeLabel")));
        }
      }

      public System.Web.UI.WebControls.LinkButton DocumentNoLabel
      {
        get
        {
          return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DocumentNoLabel")));
        }
      }

      public System.Web.UI.WebControls.Literal DocumentNoteLabel
      {
        get
        {
          return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DocumentNoteLabel")));
        }
      }

      public System.Web.UI.WebControls.LinkButton DocumentTitleLabel
      {
        get
        {
          return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DocumentTitleLabel")));
        }
      }

      public System.Web.UI.WebControls.LinkButton FilePathLabel
      {
        get
        {
          return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "FilePathLabel")));
        }
      }

      public System.Web.UI.WebControls.Image Image
      {
        get
        {
          return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
        }
      }

      public System.Web.UI.WebControls.Image Image1
      {
        get
        {
          return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image1")));
        }
      }

      public AlroLin.UI.IThemeButton vDocumentListDeleteButton
      {
        get
        {
          return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "vDocumentListDeleteButton")));
        }
      }

      public AlroLin.UI.IThemeButton vDocumentListNewButton
      {
        get
        {
          return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "vDocumentListNewButton")));
        }
      }

      /// <summary>
      /// The pager exposes its image buttons, the page size button, and the text fields for current
      /// page, size and totals that BindPaginationControls fills.
      /// </summary>
      public AlroLin.UI.IPagination vDocumentListPagination
      {
        get
        {
          return ((AlroLin.UI.IPagination)(MiscUtils.FindControlRecursively(this, "vDocumentListPagination")));
        }
      }

      public System.Web.UI.WebControls.TextBox vDocumentListSearchArea
      {
        get
        {
          return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "vDocumentListSearchArea")));
        }
      }

      public AlroLin.UI.IThemeButton vDocumentListSearchButton
      {
        get
        {
          return ((AlroLin.UI.IThemeButton)(MiscUtils.FindControlRecursively(this, "vDocumentListSearchButton")));
        }
      }

      public System.Web.UI.WebControls.Literal vDocumentListTableTitle
      {
        get
        {
          return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "vDocumentListTableTitle")));
        }
      }

      public System.Web.UI.WebControls.Label vDocumentListTotalItems
      {
        get
        {
          return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "vDocumentListTotalItems")));
        }
      }

      /// <summary>
      /// Forwards to the three-argument overload with null as the last argument.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg)
      {
        return this.ModifyRedirectUrl(url, arg, null);
      }

      public  vDocumentListTableControlRow GetSelectedRecordControl()
      {
        
        
        return null;
      }

      public vDocumentListTableControlRow[] GetSelectedRecordControls()
      {
        ArrayList selectedList = new ArrayList(0);
        
        
        return ((vDocumentListTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage.vDocumentListTableControlRow"))));
      }

      /// <summary>
      /// An empty selection raises the no-selection message. With deferDeletion, a selected new row
      /// is only hidden, so SaveData and AddNewRecords leave it out, while a selected saved row
      /// raises an error. Without deferral, any selected row raises an error.
      /// </summary>
      public virtual void DeleteSelectedRecords(bool deferDeletion)
      {
        vDocumentListTableControlRow[] selectedRecordControls = this.GetSelectedRecordControls();

        if (selectedRecordControls.Length == 0)
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        
        foreach (vDocumentListTableControlRow recCtl in selectedRecordControls)
        {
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
      /// Returns one row control per repeater item in display order, including rows hidden by a
      /// deferred delete.
      /// </summary>
      public vDocumentListTableControlRow[] GetRecordControls()
      {
        ArrayList recList = new ArrayList();
        Repeater rep = ((Repeater)(this.FindControl("vDocumentListTableControlRepeater")));

        foreach (RepeaterItem repItem in rep.Items)
        {
          vDocumentListTableControlRow recControl = ((vDocumentListTableControlRow)(repItem.FindControl("vDocumentListTableControlRow")));
          recList.Add(recControl);
        }

        return ((vDocumentListTableControlRow[])(recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage.vDocumentListTableControlRow"))));
      }

      

      /// <summary>
      /// Hides Control.Page with a cast so that members of BaseApplicationPage such as Authorize
      /// and ErrorOnPage can be reached; the cast throws if the hosting page is of another type.
      /// </summary>
      public BaseApplicationPage Page
      {
        get
        {
          return ((BaseApplicationPage)(base.Page));
        }
      }


      private void Control_PreRender(object sender, System.EventArgs e)
      {
        // Read data from database. Data is not read in Page_Load(...) because search and filter information maybe changed by other controls
        // on the Web page and it is available after Page_Load(...) event. Also these events maybe fired after this control 
        // PreRender(...) and DataBind() needs to be called again in this case to reflect changes made by other controls

        // Since the "order by" clause may not be unique, no paging uniqueness is guaranteed, so that
        // in either case (on every PostBack or only if the data changed) we have to go to the database.
        try
        {
          DbUtils.StartTransaction();

          // The load runs only on page refresh or when DataChanged or ResetData was set, and never
          // after a handler has flagged ErrorOnPage. Failures become a script alert rather than an
          // exception, and EndTransaction runs in every case.
          if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
          {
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
      /// Stores the search text, the sort XML and the paging values under this control so that
      /// Control_Init can restore them on the next load; the sort is skipped when it is null.
      /// </summary>
      protected override void SaveControlsToSession()
      {
        base.SaveControlsToSession();

        // Save filter controls to values to session.
        this.SaveToSession(this.vDocumentListSearchArea, this.vDocumentListSearchArea.Text);
        
        if (this.CurrentSortOrder != null)
          this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      }

      /// <summary>
      /// Removes the same four entries that SaveControlsToSession writes.
      /// </summary>
      protected override void ClearControlsFromSession()
      {
        base.ClearControlsFromSession();

        // Clear filter controls values from the session.
        this.RemoveFromSession(this.vDocumentListSearchArea);
        
        this.RemoveFromSession(this, "Order_By");
        this.RemoveFromSession(this, "Page_Index");
        this.RemoveFromSession(this, "Page_Size");
      }

      /// <summary>
      /// Runs after Init on postback, so values found here override those read from session. When
      /// no sort is stored, the order becomes a new OrderBy(true, true) with no column added, not
      /// the DateOfChange default.
      /// </summary>
      protected override void LoadViewState(object savedState)
      {
        base.LoadViewState(savedState);

        string orderByStr = (string)ViewState["vDocumentListTableControl_OrderBy"];

        if (orderByStr != null && orderByStr.Length > 0)
          this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
        else
          this.CurrentSortOrder = new OrderBy(true, true);

        // Page index and page size keep their Init values when these keys are absent.
        if (ViewState["Page_Index"] != null)
          this.PageIndex = (int)ViewState["Page_Index"];

        if (ViewState["Page_Size"] != null)
          this.PageSize = (int)ViewState["Page_Size"];
      }
      
      /// <summary>
      /// The values go into ViewState before base.SaveViewState is called, so they are part of the
      /// state that is saved.
      /// </summary>
      protected override object SaveViewState()
      {
        if (this.CurrentSortOrder != null)
          ViewState["vDocumentListTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();

        ViewState["Page_Index"] = this.PageIndex;
        ViewState["Page_Size"] = this.PageSize;
        return base.SaveViewState();
      }

      // event handler for ImageButton
      public virtual void vDocumentListPagination_FirstPage_Click(Object sender, ImageClickEventArgs args)
      {
        // Each pager handler only changes state and sets DataChanged, and the reload happens in
        // PreRender. An error sets ErrorOnPage, which stops that reload, and shows an alert.
        try
        {
   				this.PageIndex = 0;
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }

      // event handler for ImageButton
      public virtual void vDocumentListPagination_LastPage_Click(Object sender, ImageClickEventArgs args)
      {
        try
        {
					// The last index is not known until the row count is read, so this flag leaves
					// the choice to LoadData.
					this.DisplayLastPage = true;
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }

      // event handler for ImageButton
      public virtual void vDocumentListPagination_NextPage_Click(Object sender, ImageClickEventArgs args)
      {
        try
        {
					// There is no upper bound here; LoadData clamps an index past the end to the
					// last page.
					this.PageIndex = this.PageIndex + 1;
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }

      // event handler for ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void vDocumentListPagination_PageSizeButton_Click(Object sender, EventArgs args)
      {
        try
        {
                     
          // The new size is not read here; LoadData calls GetPageSize, which picks up the pager
          // text.
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }

      // event handler for ImageButton
      public virtual void vDocumentListPagination_PreviousPage_Click(Object sender, ImageClickEventArgs args)
      {
        try
        {
					// Going below 0 is prevented here. At index 0, DataChanged stays false, so
					// this click alone triggers no reload.
					if	(this.PageIndex > 0)
          {
						this.PageIndex = this.PageIndex - 1;
            this.DataChanged = true;
          }
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }

      // event handler for LinkButton/ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void DateOfChangeLabel_Click(Object sender, EventArgs args)
      {
              

			// The default sort already holds DateOfChange, so a first click here reverses that
			// entry instead of resetting the order.
			OrderByItem sd = CurrentSortOrder.Find(BaseVDocumentListView.DateOfChange);

			if (sd != null)
			{
				sd.Reverse();
			}
			else
			{
				CurrentSortOrder.Reset();
				CurrentSortOrder.Add(BaseVDocumentListView.DateOfChange, OrderByItem.OrderDir.Asc);
			}


        
        this.DataChanged = true;
      }

      // event handler for LinkButton/ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void DocumentNoLabel_Click(Object sender, EventArgs args)
      {
              
			// A column already in the sort has its direction reversed. Any other column replaces
			// the whole sort with an ascending sort on that column alone, so two clicks on this
			// header give ascending and then the reverse.
			OrderByItem sd = CurrentSortOrder.Find(BaseVDocumentListView.DocumentNo);

			if (sd != null)
			{
				sd.Reverse();
			}
			else
			{
				CurrentSortOrder.Reset();
				CurrentSortOrder.Add(BaseVDocumentListView.DocumentNo, OrderByItem.OrderDir.Asc);
			}


        
        this.DataChanged = true;
      }

      // event handler for LinkButton/ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void DocumentTitleLabel_Click(Object sender, EventArgs args)
      {
              
			// Same toggle as the other headers, applied to DocumentTitle.
			OrderByItem sd = CurrentSortOrder.Find(BaseVDocumentListView.DocumentTitle);

			if (sd != null)
			{
				sd.Reverse();
			}
			else
			{
				CurrentSortOrder.Reset();
				CurrentSortOrder.Add(BaseVDocumentListView.DocumentTitle, OrderByItem.OrderDir.Asc);
			}


        
        this.DataChanged = true;
      }

      // event handler for LinkButton/ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void FilePathLabel_Click(Object sender, EventArgs args)
      {
              
			// Same toggle as the other headers, applied to FilePath.
			OrderByItem sd = CurrentSortOrder.Find(BaseVDocumentListView.FilePath);

			if (sd != null)
			{
				sd.Reverse();
			}
			else
			{
				CurrentSortOrder.Reset();
				CurrentSortOrder.Add(BaseVDocumentListView.FilePath, OrderByItem.OrderDir.Asc);
			}


        
        this.DataChanged = true;
      }

      // event handler for ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void vDocumentListDeleteButton_Click(object sender, EventArgs args)
      {
        try
        {
          // Deletion and commit share one transaction. When IsPageRefresh is true the delete is
          // skipped, but the commit still runs.
          DbUtils.StartTransaction();

          if (!this.Page.IsPageRefresh)
          {
            this.DeleteSelectedRecords(false);
          }
          
          this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
          // On failure the transaction is rolled back, the error flag stops the PreRender reload,
          // and the exception goes on to the page.
          this.Page.RollBackTransaction(sender);
          this.Page.ErrorOnPage = true;

          throw ex;
        }
        finally
        {
          DbUtils.EndTransaction();
        }
      }

      // event handler for ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void vDocumentListNewButton_Click(object sender, EventArgs args)
      {
       // A relative target page; the control and then the page may each rewrite it before the
       // redirect.
       string url = "../Document/AddDocumentPageDM.aspx";
       bool shouldRedirect = true;
       

        try
        {
          DbUtils.StartTransaction();

          url = this.ModifyRedirectUrl(url, "");
          url = this.Page.ModifyRedirectUrl(url, "");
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
  
        // The redirect happens only after EndTransaction has run in the finally block, and the
        // page's ShouldSaveControlsToSession flag is set just before it.
        if (shouldRedirect)
        {
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(url);
        }
      }

      // event handler for ImageButton
      // To customize, override this method in BasevDocumentListTableControl.
      public virtual void vDocumentListSearchButton_Click(object sender, EventArgs args)
      {
        try
        {
            
          // Only marks the data as changed; the search text is read from the text box by
          // CreateWhereClause during PreRender.
          this.DataChanged = true;
        }
        catch (Exception ex)
        {
          Page.ErrorOnPage = true;
          throw ex;
        }
      }

  }
  

}
