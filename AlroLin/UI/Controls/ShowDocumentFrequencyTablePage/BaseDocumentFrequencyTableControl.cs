/*
 * Shows a paged, sortable, searchable grid of DocumentFrequencyRecord rows and handles its delete,
 * export and add-new buttons. Control_Init wires the handlers and restores search text, sort
 * order, paging and pending deletions from session, then clears those session entries. The click
 * handlers mostly just set flags such as DataChanged, PageIndex or DisplayLastPage.
 * Control_PreRender then, if something changed, calls LoadData to count, clamp the page and fetch
 * or rebuild the records, and DataBind to fill the pagination labels and each row. Sort, paging
 * and deleted-row ids carry across postbacks in view state and across redirects in session.
 */
#region "Imports"

using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.ShowDocumentFrequencyTablePage
{
#region "Class BaseDocumentFrequencyTableControl"

/// <summary>
/// Several members cast the result of FindControl on the ids
/// "DocumentFrequencyTableControlRepeater" and "DocumentFrequencyTableControlRow", so the markup
/// must use exactly these ids for the repeater and for the row control inside each item.
/// </summary>
public class BaseDocumentFrequencyTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// The handlers are attached in the constructor so that they run in page lifecycle order.
        /// PreRender comes after the postback click events, which is why the click handlers only
        /// need to set flags and leave the reload to Control_PreRender.
        /// </summary>
        public BaseDocumentFrequencyTableControl()
        {
                this.Init += new EventHandler(Control_Init);
                this.Load += new System.EventHandler(this.Control_Load);
                this.PreRender += new System.EventHandler(this.Control_PreRender);
        }
        
        // To customize, override this method in DocumentFrequencyTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
                // Register the event handlers.
                         
                this.DocumentFrequencyPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentFrequencyPagination_FirstPage_Click);
                this.DocumentFrequencyPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentFrequencyPagination_LastPage_Click);
                this.DocumentFrequencyPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentFrequencyPagination_NextPage_Click);
                this.DocumentFrequencyPagination.PageSizeButton.Button.Click += new System.EventHandler(this.DocumentFrequencyPagination_PageSizeButton_Click);
                this.DocumentFrequencyPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentFrequencyPagination_PreviousPage_Click);
                this.FrequencyLabel1.Click += new System.EventHandler(this.FrequencyLabel1_Click);
                this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_Click);

                // Themed buttons expose their clickable control through the Button property, so
                // the handlers are wired to that inner control rather than to the wrapper.
                this.DocumentFrequencyDeleteButton.Button.Click += new System.EventHandler(this.DocumentFrequencyDeleteButton_Click);
                this.DocumentFrequencyExportButton.Button.Click += new System.EventHandler(this.DocumentFrequencyExportButton_Click);
                this.DocumentFrequencyNewButton.Button.Click += new System.EventHandler(this.DocumentFrequencyNewButton_Click);
                this.DocumentFrequencySearchButton.Button.Click += new System.EventHandler(this.DocumentFrequencySearchButton_Click);

                // The stored search text is restored only on the first request. On a postback, the
                // text the user just posted is kept instead of being overwritten by the session
                // copy.
                if (!this.Page.IsPostBack && this.InSession(this.DocumentFrequencySearchArea))
                    this.DocumentFrequencySearchArea.Text = this.GetFromSession(this.DocumentFrequencySearchArea);
                
                // The sort order is stored as XML by SaveControlsToSession. When nothing is
                // stored, a fresh default OrderBy is used.
                if (this.InSession(this, "Order_By"))
                    this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
                else
                    this.CurrentSortOrder = new OrderBy(true, true);
                
                // The defaults "10" and "0" apply when nothing is stored, so a first visit shows
                // the first page of ten rows. On a postback, LoadViewState runs after Init and
                // replaces these values when view state holds them.
                this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
                this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
                this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
                
                // The session entries are removed right after they are read, so a saved state is
                // applied to only one request after returning to the page.
                this.ClearControlsFromSession();

        }
        
        // To customize, override this method in DocumentFrequencyTableControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            
                // Authorize each record based on the associated user roles.
                Page.Authorize((Control)this.DocumentFrequencyDeleteButton, "172");
                Page.Authorize((Control)this.DocumentFrequencyExportButton, "100");
                Page.Authorize((Control)this.DocumentFrequencyNewButton, "170");
                // Returning the result of confirm() from onClick cancels the postback when the
                // user declines. The message text comes from the "DeleteConfirm" resource.
                this.DocumentFrequencyDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }
        
        // To customize, override this method in DocumentFrequencyTableControl.
        public virtual void LoadData()
        {
               
                try
                {
                        // When the clause says RunQuery is false, the grid is shown empty without
                        // counting or fetching anything. The return still passes through the
                        // finally block, so AddNewRecords can still add blank rows.
                        WhereClause wc = this.CreateWhereClause();
                        if (wc != null && !wc.RunQuery)
                        {
                                ArrayList l = new ArrayList(0);
                                DataSource = (DocumentFrequencyRecord[])l.ToArray(Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
                                return;
                        }
                        OrderBy orderBy = CreateOrderBy();

                        // GetPageSize must run before TotalRecords is assigned, because the
                        // TotalRecords setter computes TotalPages from PageSize.
                        GetPageSize();
                        this.TotalRecords = DocumentFrequencyTable.GetRecordCount(wc);
                        // This clamps the page index. For example, 23 records at 10 per page give
                        // 3 pages, so an index of 5, or a Last click, becomes 2. With 0 records
                        // there are 0 pages and the index becomes 0.
                        if (this.TotalPages <= 0)
                                this.PageIndex = 0;
                        else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                                this.PageIndex = this.TotalPages - 1;
                        if (this.TotalRecords <= 0)
                        {
                                // No records were returned.
                                ArrayList a = new ArrayList(0);
                                DataSource = (DocumentFrequencyRecord[])a.ToArray(Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
                        }
                        else if (this.AddNewRecord > 0)
                        {
                                // Save the edited records into an array list.

                                ArrayList existingRecords = new ArrayList(0);
                                // While blank rows are being added, the page is rebuilt from the
                                // rows already on screen instead of being queried again, so
                                // unsaved edits in them are kept. Each existing row's record is
                                // fetched and refreshed through GetUIData. Rows with IsNewRecord
                                // are skipped here because AddNewRecords adds them back.
                                foreach (DocumentFrequencyTableControlRow controlRecord in this.GetRecordControls())
                                {
                                        if (!controlRecord.IsNewRecord)
                                        {
                                                controlRecord.DataSource = controlRecord.GetRecord();
                                                controlRecord.GetUIData();
                                                existingRecords.Add(controlRecord.DataSource);
                                        }
                                }
                                DataSource = (DocumentFrequencyRecord[])existingRecords.ToArray(Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
                        }
                        else
                        {
                                // Get the records from the posted data
                                DataSource = DocumentFrequencyTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                        }
                }
                catch (Exception ex)
                {
                        throw ex;
                }
                finally
                {
                        // The finally block makes AddNewRecords run on every path through
                        // LoadData, including the early RunQuery return and the empty result.
                        this.AddNewRecords();
                }
        }
        
        public override void DataBind()
        {
                // If DataSource is null, DataBind returns early, so neither the pagination
                // controls nor the rows are bound.
                base.DataBind();

                // Make sure that the DataSource is initialized.
                if (DataSource == null)
                        return;

                // Add binding to the pagination controls.
                this.BindPaginationControls();

                // Iterate through the Repeater's Items and set the data source.
                Repeater rep = (Repeater)FindControl("DocumentFrequencyTableControlRepeater");
                // The repeater creates one item per record in array order. The loop below
                // therefore gives the i-th row the i-th record.
                rep.DataSource = this.DataSource;
                rep.DataBind();

                int i = 0;
                foreach (RepeaterItem repItem in rep.Items)
                {
                        // Loop through all rows in the table, set its DataSource and call DataBind().
                        DocumentFrequencyTableControlRow recControl = (DocumentFrequencyTableControlRow)repItem.FindControl("DocumentFrequencyTableControlRow");
                        recControl.DataSource = this.DataSource[i];
                        recControl.DataBind();
                        // Rows listed in DeletedRecordIds are bound but hidden, so they stay on
                        // the page until SaveData deletes them.
                        recControl.Visible = !this.InDeletedRecordIds(recControl);
                        i++;
                }
        }

        protected virtual void BindPaginationControls()
        {
                // Binds the Pagination controls.
                this.DocumentFrequencyPagination.FirstPage.Enabled = !(this.PageIndex == 0);
                // Last and Next are disabled only on the final page, and First and Previous only
                // on the first page. With a single page, all four are disabled. On index 1 of 3
                // pages, all four are enabled.
                this.DocumentFrequencyPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.DocumentFrequencyPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
                this.DocumentFrequencyPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
  
                // The current page is shown 1-based, so index 0 is shown as "1". When there are no
                // pages, "0" is shown.
                if (this.TotalPages > 0)
                   this.DocumentFrequencyPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
                else
                   this.DocumentFrequencyPagination.CurrentPage.Text = "0";

                this.DocumentFrequencyPagination.PageSize.Text = this.PageSize.ToString();
                this.DocumentFrequencyTotalItems.Text = this.TotalRecords.ToString();
                this.DocumentFrequencyPagination.TotalItems.Text = this.TotalRecords.ToString();
                this.DocumentFrequencyPagination.TotalPages.Text = this.TotalPages.ToString();
        }
                
        // To customize, override this method in DocumentFrequencyTableControl.
        public virtual void SaveData()
        {
                // Each row listed in DeletedRecordIds is deleted rather than saved. A row that is
                // hidden but not in that list is skipped entirely.
                foreach (DocumentFrequencyTableControlRow recCtl in this.GetRecordControls())
                {
                        // Create an instance of the Table class.
                        // 'If it is a new record inserted by the user, create a new Record instance.
                        
                        if (this.InDeletedRecordIds(recCtl))
                        {
                                recCtl.Delete();
                                
                        }
                        else if (recCtl.Visible)
                        {
                                recCtl.SaveData();
                                
                        }
                }
                // Reset the data-aware session state properties, this will be used in PreRender to know when to refresh data.
                this.DataChanged = true;
                // These flags make Control_PreRender reload and rebind. ResetData also makes
                // AddNewRecords drop the unsaved new rows instead of carrying them forward.
                this.ResetData = true;
        }
        


        // To customize, override this method in DocumentFrequencyTableControl.
        protected virtual OrderBy CreateOrderBy()
        {
                // This returns the same OrderBy instance that FrequencyLabel1_Click changes, so a
                // sort click takes effect on the next LoadData.
                return this.CurrentSortOrder;
        }

        // To customize, override this method in DocumentFrequencyTableControl.
        public virtual WhereClause CreateWhereClause()
        {
                AlroLin.Business.DocumentFrequencyTable.Instance.InnerFilter = null;
                WhereClause wc = new WhereClause();

                // Compose the join filter.
                if (MiscUtils.IsValueSelected(this.DocumentFrequencySearchArea))
                {
                   WhereClause filterWhereClause = new WhereClause();
                   // The search is a Contains match on Frequency against the text box value, or
                   // the session copy when the box holds none. When no search value is selected,
                   // no condition is added, so the returned clause carries no filter.
                   filterWhereClause.iOR(BaseDocumentFrequencyTable.Frequency, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DocumentFrequencySearchArea, this.GetFromSession(this.DocumentFrequencySearchArea)), true, false);

                   // The search condition is built as its own OR group and then ANDed into the
                   // main clause, so further filters can be ANDed alongside it.
                   wc.iAND(filterWhereClause);
                                  
                }

                // Return the join filter.
                return wc;
        }
        
        protected virtual void GetPageSize()
        {
                // An empty page-size box leaves PageSize unchanged. Non-numeric text such as "abc"
                // fails the conversion and also leaves PageSize unchanged, because the exception
                // is caught.
                if (this.DocumentFrequencyPagination.PageSize.Text.Length > 0)
                {
                        try
                        {
                                PageSize = Convert.ToInt32(this.DocumentFrequencyPagination.PageSize.Text);
                        }
                        catch (Exception ex)
                        {}
                }
        }
                
        //  To customize, override this method in DocumentFrequencyTableControl.
        protected virtual void AddNewRecords()
        {
                ArrayList newRecords = new ArrayList();

                // Add any new record to the arraylist.
                if (!this.ResetData)
                {
                        // Unless ResetData is set, every visible new row on screen is rebuilt as a
                        // fresh record from its Frequency and Note text boxes, so typed values
                        // survive the reload. An empty box leaves that field unparsed.
                        Repeater rep = (Repeater)FindControl("DocumentFrequencyTableControlRepeater");

                        foreach (RepeaterItem repItem in rep.Items)
                        {
                                // Loop through all rows in the table, set its DataSource and call DataBind().
                                DocumentFrequencyTableControlRow recControl = (DocumentFrequencyTableControlRow)repItem.FindControl("DocumentFrequencyTableControlRow");

                                if (recControl.Visible && recControl.IsNewRecord)
                                {
                                        DocumentFrequencyRecord rec = new DocumentFrequencyRecord();
                                        {{
                                                if (recControl.Frequency.Text != "")
                                                {
                                                        rec.Parse(recControl.Frequency.Text, BaseDocumentFrequencyTable.Frequency);
                                                }
                                        }}
                                        {{
                                                if (recControl.Note.Text != "")
                                                {
                                                        rec.Parse(recControl.Note.Text, BaseDocumentFrequencyTable.Note);
                                                }
                                        }}
                                        newRecords.Add(rec);
                                }
                        }
                }

                // Add the new records from the DataGrid to the records from the data source.
                // Insert them in the beginning.
                for (int i = 1; i <= this.AddNewRecord; i++)
                        newRecords.Insert(0, new DocumentFrequencyRecord());
                // AddNewRecord blank records go in front of the pending new rows, and the counter
                // is then reset so they are added only once. For example, AddNewRecord 2 with one
                // pending row gives blank, blank, pending, followed by the fetched records.
                this.AddNewRecord = 0;

                // Concatenate the datasource and newRecords arraylists.
                if (newRecords.Count > 0)
                {
                        // The new rows are placed before the loaded records, so they appear at the
                        // top of the grid.
                        ArrayList finalRecords = new ArrayList(DataSource);
                        finalRecords.InsertRange(0, newRecords);
                        DataSource = (DocumentFrequencyRecord[])finalRecords.ToArray(Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
                }

        }
        
        #region "state management properties"
        
        /// <summary>
        /// PageSize holds the rows per page. It is restored from session or view state and can be
        /// overwritten from the pagination box by GetPageSize.
        /// </summary>
        private int _PageSize;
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
        
        private int _PageIndex;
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
        
        private int _TotalRecords;
        public int TotalRecords
        {
                get
                {
                        return this._TotalRecords;
                }
                set
                {
                        // TotalPages is the record count divided by PageSize and rounded up, so 23
                        // records at 10 per page give 3 pages. When PageSize is 0, TotalPages
                        // keeps its previous value.
                        if (this.PageSize > 0)
                                this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                        this._TotalRecords = value;
                }
        }
        
        private int _TotalPages;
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
        /// DisplayLastPage is set by the Last click. LoadData resolves it to TotalPages - 1 once
        /// the record count is known.
        /// </summary>
        private bool _DisplayLastPage;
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
        /// DataChanged asks Control_PreRender to reload and rebind. It is not written to view state
        /// or session, so it starts false on each request.
        /// </summary>
        private bool _DataChanged;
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
        /// ResetData forces a reload like DataChanged and also stops AddNewRecords from keeping the
        /// unsaved new rows. It is not persisted either.
        /// </summary>
        private bool _ResetData;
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
        /// AddNewRecord is the number of blank records AddNewRecords puts in front on the next
        /// load. It is reset to 0 there.
        /// </summary>
        private int _AddNewRecord;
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
        /// CurrentSortOrder is restored from session in Control_Init and from view state in
        /// LoadViewState, and it is changed in place by FrequencyLabel1_Click.
        /// </summary>
        private OrderBy _CurrentSortOrder;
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

        /// <summary>
        /// DataSource holds the records for the displayed page, with new rows first. Its indices
        /// match the repeater items after DataBind.
        /// </summary>
        private DocumentFrequencyRecord[] _DataSource;
        public DocumentFrequencyRecord[] DataSource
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

        // To customize, override this method in DocumentFrequencyTableControl.
        protected override void SaveControlsToSession()
        {
                // The session keys written here must match the ones read in Control_Init and
                // removed in ClearControlsFromSession. The sort order is saved only when it is not
                // null.
                base.SaveControlsToSession();

                // Save filter controls to values to session.
                this.SaveToSession(this.DocumentFrequencySearchArea, this.DocumentFrequencySearchArea.Text);
                
                // Save table control properties to the session.
                if (this.CurrentSortOrder != null)
                        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
                this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
                this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
                
                this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        // To customize, override this method in DocumentFrequencyTableControl.
        protected override void ClearControlsFromSession()
        {
                // This removes exactly the keys that SaveControlsToSession writes, so stale values
                // are not applied on a later visit.
                base.ClearControlsFromSession();

                // Clear filter controls values from the session.
                this.RemoveFromSession(this.DocumentFrequencySearchArea);
                
                // Clear control properties values from the session.
                this.RemoveFromSession(this, "Order_By");
                this.RemoveFromSession(this, "Page_Index");
                this.RemoveFromSession(this, "Page_Size");
                
                this.RemoveFromSession(this, "DeletedRecordIds");
        }
        
        // To customize, override this method in DocumentFrequencyTableControl.
        protected override void LoadViewState(object savedState)
        {
                base.LoadViewState(savedState);
                
                // View state uses the key "DocumentFrequencyTableControl_OrderBy" for the sort
                // order, while session uses "Order_By". A missing or empty value falls back to a
                // new default OrderBy.
                string orderByStr = (string)ViewState["DocumentFrequencyTableControl_OrderBy"];
                if (orderByStr != null && orderByStr.Length > 0)
                        CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
                else
                        CurrentSortOrder = new OrderBy(true, true);
                
                // The page index and size are replaced only when view state holds them. Otherwise
                // the values set in Control_Init stay.
                if (ViewState["Page_Index"] != null)
                        this.PageIndex = (int)ViewState["Page_Index"];
                if (ViewState["Page_Size"] != null)
                        this.PageSize = (int)ViewState["Page_Size"];
                
                // DeletedRecordIds is taken as stored and may be null, which InDeletedRecordIds
                // treats as an empty list.
                this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        // To customize, override this method in DocumentFrequencyTableControl.
        protected override object SaveViewState()
        {
                // The values are written to ViewState before base.SaveViewState is called, so they
                // are part of the state it returns.
                if (this.CurrentSortOrder != null)
                        ViewState["DocumentFrequencyTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
                ViewState["Page_Index"] = this.PageIndex;
                ViewState["Page_Size"] = this.PageSize;
                
                ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
                
                return (base.SaveViewState());
        }
        
        // Generate the event handling functions for pagination events.
        

        // event handler for ImageButton
        
        public virtual void DocumentFrequencyPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
                try
                {
                        // Set the properties.
                        this.PageIndex = 0;
                        // The page index is only set here. The reload happens later in
                        // Control_PreRender because DataChanged is true.
                        this.DataChanged = true;
                }
                catch (Exception ex)
                {
                        // Setting ErrorOnPage makes Control_PreRender skip the reload, and the
                        // exception message is shown as a script alert.
                        this.Page.ErrorOnPage = true;

                        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
        }
        
        // event handler for ImageButton
        
        public virtual void DocumentFrequencyPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
                try
                {
                        // The last page cannot be computed here because the record count is not
                        // known yet. LoadData applies DisplayLastPage after counting.
                        this.DisplayLastPage = true;
                        this.DataChanged = true;
                }
                catch (Exception ex)
                {
                        this.Page.ErrorOnPage = true;

                        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
        }
        
        // event handler for ImageButton
        
        public virtual void DocumentFrequencyPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
                // There is no upper bound check here. LoadData moves an index at or past
                // TotalPages back to the last page.
                try
                {
                        // Set the properties.
                        this.PageIndex += 1;
                        this.DataChanged = true;
                        
                }
                catch (Exception ex)
                {
                        this.Page.ErrorOnPage = true;

                        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
        }
        
        // event handler for Button with Layout
        
        public virtual void DocumentFrequencyPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
                // The new page size is not read here. GetPageSize takes it from the pagination box
                // during LoadData.
                try
                {
                        // Refresh the table
                        this.DataChanged = true;
                }
                catch (Exception ex)
                {
                        this.Page.ErrorOnPage = true;
                        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
        }

        // event handler for ImageButton
        
        public virtual void DocumentFrequencyPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
                try
                {
                        // On the first page this does nothing and no reload is requested.
                        if (this.PageIndex > 0)
                        {
                                // Set the properties.
                                this.PageIndex -= 1;
                                this.DataChanged = true;
                        }
                }
                catch (Exception ex)
                {
                        this.Page.ErrorOnPage = true;
                        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
        }

    
        // generate the event handling functions for sorting events
        

        // button clicked event handler
        
        public virtual void FrequencyLabel1_Click(object sender, System.EventArgs args)
        {
                // Reverse the sort order if the table is already sorted using this field
                OrderByItem sd = this.CurrentSortOrder.Find(BaseDocumentFrequencyTable.Frequency);
                // When Frequency is already in the sort order, its direction is flipped. Otherwise
                // the whole order is replaced by Frequency ascending alone, so repeated clicks
                // alternate ascending and descending.
                if (sd != null)
                        sd.Reverse();
                else
                {
                        // Otherwise use the default sort order (ascending)
                        this.CurrentSortOrder.Reset();
                        this.CurrentSortOrder.Add(BaseDocumentFrequencyTable.Frequency, OrderByItem.OrderDir.Asc);
                }
                
                this.DataChanged = true;
        }
                

        // generate the event handling functions for button events
        

        // event handler for Button with no Layout
        
        public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
                

        }
                
        // event handler for Button with CssStyleLayout
        
        public virtual void DocumentFrequencyDeleteButton_Click(object sender, System.EventArgs args)
        {
                try
                {
                        // When IsPageRefresh is true, the deletion is skipped but the transaction
                        // is still committed. DeleteSelectedRecords(false) deletes the records
                        // immediately rather than deferring them.
                        DbUtils.StartTransaction();
                        if(!this.Page.IsPageRefresh)
                        {
                                this.DeleteSelectedRecords(false);
                        }
                        
                        this.Page.CommitTransaction(sender);
                }
                catch (Exception ex) {
                        // On failure the transaction is rolled back and the exception is rethrown.
                        // EndTransaction in the finally block runs on every path.
                        this.Page.RollBackTransaction(sender);
                        
                        this.Page.ErrorOnPage = true;
                        throw ex;
                }
                finally
                {
                        DbUtils.EndTransaction();
                }
        }
    
        // event handler for Button with CssStyleLayout
        
        public virtual void DocumentFrequencyExportButton_Click(object sender, System.EventArgs args)
        {
                try
                {
                        DbUtils.StartTransaction();
                        // The export uses the same search clause as the grid, so it includes every
                        // matching record rather than only the current page.
                        WhereClause wc = this.CreateWhereClause();
                        
                        string data = DocumentFrequencyTable.Export(wc);

                        // Modify the following code to customize the export output.
                        
                        NetUtils.WriteResponseTextAttachment(this.Page.Response, "DocumentFrequencyTable.csv", data);

                        
                        // End of code to customize the export output.
                		
                        this.Page.CommitTransaction(sender);
                }
                catch (Exception ex) {
                        this.Page.RollBackTransaction(sender);
                        
                        this.Page.ErrorOnPage = true;
                        throw ex;
                }
                finally
                {
                        DbUtils.EndTransaction();
                }
        }
    
        // event handler for Button with CssStyleLayout
        
        public virtual void DocumentFrequencyNewButton_Click(object sender, System.EventArgs args)
        {
                string url = "../DocumentFrequency/AddDocumentFrequencyPage.aspx";
                bool success = true;

                try
                {
                        DbUtils.StartTransaction();

                        // The URL is adjusted first by this control and then by the page. This
                        // control's version throws when the URL contains "{" and no row is
                        // selected.
                        url = ModifyRedirectUrl(url, "");
                        url = this.Page.ModifyRedirectUrl(url, "");
                        
                        this.Page.CommitTransaction(sender);
                }
                catch (Exception ex) {
                        this.Page.RollBackTransaction(sender);
                        
                        success = false;
                        this.Page.ErrorOnPage = true;
                        throw ex;
                }
                finally
                {
                        DbUtils.EndTransaction();
                }

              // The redirect happens only when no exception occurred, and only after the
              // transaction has ended. ShouldSaveControlsToSession is set first so the grid state
              // can be saved to session for the return visit.
              if (success)
              {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
              }
        }
    
        // event handler for Button with CssStyleLayout
        
        public virtual void DocumentFrequencySearchButton_Click(object sender, System.EventArgs args)
        {
                
                // The search itself happens in LoadData, where CreateWhereClause reads the search
                // box. This handler only requests the reload.
                try
                {
                        // Refresh the table
                        this.DataChanged = true;
                }
                catch (Exception ex)
                {
                        this.Page.ErrorOnPage = true;
                        throw ex;
                }
        }
      
        #endregion "state management properties"
        
        public virtual WhereClause CreateWhereClause_DocumentFrequencySearchArea()
        {
                return new WhereClause();

                
        }


        /// <summary>
        /// DeletedRecordIds is a comma-separated list of bracketed ids, such as "[A],[AB]". The
        /// brackets keep "[A]" from matching inside "[AB]".
        /// </summary>
        private string _DeletedRecordIds;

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
        
        private void Control_PreRender(object sender, System.EventArgs e)
        {
                try
                {
                        // The reload runs only when no handler has flagged an error and the page
                        // is a refresh or data changed or was reset. EndTransaction in the finally
                        // block closes the transaction on every path, and any error is shown as an
                        // alert instead of being rethrown.
                        DbUtils.StartTransaction();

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
        
        
        #region "Helper properties"
        
        /// <summary>
        /// This and the following helper properties look up their control by id each time they are
        /// read; the result is not cached.
        /// </summary>
        public IThemeButton DocumentFrequencyDeleteButton
        {
            get
            {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "DocumentFrequencyDeleteButton");
            }
        }
        

  
        public IThemeButton DocumentFrequencyExportButton
        {
            get
            {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "DocumentFrequencyExportButton");
            }
        }
        

  
        public IThemeButton DocumentFrequencyNewButton
        {
            get
            {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "DocumentFrequencyNewButton");
            }
        }
        

                
        /// <summary>
        /// The pagination control supplies the First, Last, Next, Previous and page-size controls,
        /// as well as the labels filled in by BindPaginationControls.
        /// </summary>
        public IPagination DocumentFrequencyPagination
        {
            get
            {
                return (IPagination)MiscUtils.FindControlRecursively(this, "DocumentFrequencyPagination");
            }
        }
        

  
        public TextBox DocumentFrequencySearchArea
        {
            get
            {
                return (TextBox)MiscUtils.FindControlRecursively(this, "DocumentFrequencySearchArea");
            }
        }
        

  
        public IThemeButton DocumentFrequencySearchButton
        {
            get
            {
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "DocumentFrequencySearchButton");
            }
        }
        

                
        public Literal DocumentFrequencyTableTitle
        {
            get
            {
                return (Literal)MiscUtils.FindControlRecursively(this, "DocumentFrequencyTableTitle");
            }
        }
        

                        
        public CheckBox DocumentFrequencyToggleAll
        {
            get
            {
                return (CheckBox)MiscUtils.FindControlRecursively(this, "DocumentFrequencyToggleAll");
            }
        }
        

               
        public Label DocumentFrequencyTotalItems
        {
            get
            {
                return (Label)MiscUtils.FindControlRecursively(this, "DocumentFrequencyTotalItems");
            }
        }
        
                
        public LinkButton FrequencyLabel1
        {
            get
            {
                return (LinkButton)MiscUtils.FindControlRecursively(this, "FrequencyLabel1");
            }
        }
        

  
        public Image Image
        {
            get
            {
                return (Image)MiscUtils.FindControlRecursively(this, "Image");
            }
        }
        

        
        public ImageButton ImageButton
        {
            get
            {
                return (ImageButton)MiscUtils.FindControlRecursively(this, "ImageButton");
            }
        }
        

                
        public Literal NoteLabel
        {
            get
            {
                return (Literal)MiscUtils.FindControlRecursively(this, "NoteLabel");
            }
        }
        

        #endregion "Helper properties"
        
        #region "Helper functions"

        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
                DocumentFrequencyTableControlRow[] recList = this.GetSelectedRecordControls();
                // When no row is checked, an exception carrying the "Err:NoRecSelected" resource
                // text is thrown. The delete handler then rolls back its transaction.
                if (recList.Length == 0)
                        throw new Exception(this.Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                
                // Loop on records.
                foreach (DocumentFrequencyTableControlRow recCtl in recList)
                {
                        // In deferred mode, each existing row is recorded in DeletedRecordIds, and
                        // every selected row is hidden and unchecked. A new row has no stored
                        // record, so it is only hidden. SaveData carries out the actual delete
                        // later.
                        if (deferDeletion)
                        {
                                // If new record is selected, unselect and hide it.
                                if (!recCtl.IsNewRecord)
                                {
                                        // Keep track of the deleted rows in the hidden input.
                                        this.AddToDeletedRecordIds(recCtl);
                                }
                                
                                recCtl.Visible = false;
                                
                                recCtl.DocumentFrequencyRecordRowSelection.Checked = false;
                                
                                continue;
                        }
                        // In immediate mode, each row is deleted at once, and the flags make
                        // Control_PreRender reload the page.
                        recCtl.Delete();

                        this.DataChanged = true;
                        this.ResetData = true;
                }
        }
        
        public override string ModifyRedirectUrl(string url, string arg)
        {
                // The URL is changed only when it has parameters meant for this control. The first
                // selected row's record fills them in. With no selection, a null record is passed,
                // unless the URL contains "{", in which case an exception is thrown.
                bool needToProcess = AreAnyUrlParametersForMe(url, arg);
                if (needToProcess)
                {
                        DocumentFrequencyTableControlRow recCtl = this.GetSelectedRecordControl();
                        if (recCtl == null && url.IndexOf("{") >= 0)
                            throw new Exception(this.Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                        
                        DocumentFrequencyRecord rec = null;
                        if (recCtl != null)
                        {
                                rec = recCtl.GetRecord();
                        }
                        return ModifyRedirectUrl(url, arg, rec);
                }
                return url;
        }
        
        public int GetSelectedRecordIndex()
        {
                // The returned index is the 0-based position among all rows, hidden ones included.
                // It is -1 when nothing is checked.
                int counter = 0;
                foreach (DocumentFrequencyTableControlRow recControl in this.GetRecordControls())
                {
                        if (recControl.DocumentFrequencyRecordRowSelection.Checked)
                        {
                                return counter;
                        }
                        counter += 1;
                }
                return -1;
        }
        
        // Returns the row that is currently selected, or null if no row is selected.
        
        public DocumentFrequencyTableControlRow GetSelectedRecordControl()
        {
                // When several rows are checked, the first one in render order is returned.
                DocumentFrequencyTableControlRow[] selectedRecordControls = this.GetSelectedRecordControls();
                if (selectedRecordControls.Length == 0)
                        return null;
                else
                        return selectedRecordControls[0];
        }
        
        // Returns an array of all the currently selected rows, or an empty array if none are selected.
        
        public DocumentFrequencyTableControlRow[] GetSelectedRecordControls()
        {
                
                // The capacity of 25 is only the list's starting size; the list grows to hold any
                // number of selected rows.
                ArrayList selectedList = new ArrayList(25);
                foreach (DocumentFrequencyTableControlRow recControl in this.GetRecordControls())
                {
                        if (recControl.DocumentFrequencyRecordRowSelection.Checked)
                        {
                                selectedList.Add(recControl);
                        }
                }
                return (DocumentFrequencyTableControlRow[])selectedList.ToArray(typeof(DocumentFrequencyTableControlRow));
        }
        
        // Returns an array of all the DocumentFrequencyTableControlRow's found on the control sorted as they are rendered or
        // an empty array if none are found.
        
        public DocumentFrequencyTableControlRow[] GetRecordControls()
        {
                ArrayList recList = new ArrayList();
                // The rows are returned in repeater item order, including hidden rows.
                Repeater rep = (Repeater)this.FindControl("DocumentFrequencyTableControlRepeater");
                
                foreach (RepeaterItem repItem in rep.Items)
                {
                        DocumentFrequencyTableControlRow recControl = (DocumentFrequencyTableControlRow)repItem.FindControl("DocumentFrequencyTableControlRow");
                        recList.Add(recControl);
                        
                }
                return (DocumentFrequencyTableControlRow[])recList.ToArray(typeof(DocumentFrequencyTableControlRow));
        }
        
        #region Methods to manage the deletion of selected rows on the next data refresh

        private void AddToDeletedRecordIds(DocumentFrequencyTableControlRow rec)
        {
                // New rows have no stored record to delete, so they are not recorded.
                if (rec.IsNewRecord)
                        return;

                // A comma is added only when the list already has entries. For example, null
                // becomes "[7]", and then "[7]" becomes "[7],[9]".
                if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
                        this.DeletedRecordIds += ",";

                this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }
        
        private bool InDeletedRecordIds(DocumentFrequencyTableControlRow rec)
        {
                if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
                        return false;

                // A row counts as deleted when its bracketed id appears anywhere in the list.
                return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
        #endregion

        #endregion "Helper functions"

        #region "Helper methods"

        /// <summary>
        /// This hides Control.Page with a cast to BaseApplicationPage, giving access to Authorize,
        /// ErrorOnPage and the transaction calls. The cast throws if the control is hosted on any
        /// other page type.
        /// </summary>
        public BaseApplicationPage Page
        {
           get
           {
              return ((BaseApplicationPage)base.Page);
           }
        }

  
  
  #endregion
    
}
  

#endregion
  
}
