/*
 * Shows organization records as a paged, sortable, searchable list in a repeater, with buttons to
 * delete selected rows, export a CSV and go to an add page. Init wires the events and restores the
 * search text, sort, paging and pending deletions from session, then clears them from session. The
 * click handlers mostly change PageIndex, the sort order or the DataChanged and ResetData flags.
 * PreRender then reloads and rebinds inside a transaction when those flags ask for it. LoadData
 * builds the filter, counts rows, clamps the page and fetches it, and AddNewRecords puts blank
 * rows in front. Sort, page index, page size and pending deletions are carried across postbacks in
 * view state.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using AlroLin.Business;
using BaseClasses.Utils;
using AlroLin.Data;
using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.ShowOrganizationTablePage
{
#region "BaseOrganizationTableControl Class"

/// <summary>
/// Holds the list's paging, sort and deletion state in the properties near the end of the class,
/// and reaches its child controls by id through the accessor properties.
/// </summary>
public class BaseOrganizationTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// On postbacks ASP.NET calls LoadViewState after Init, so view state values replace the
        /// session values read in Control_Init wherever view state has them.
        /// </summary>
        public BaseOrganizationTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        /// <summary>
        /// Handlers are attached here so they are in place when postback events are raised later in
        /// the page cycle.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            this.OrganizationPagination.FirstPage.Click += OrganizationPagination_FirstPage_Click;
            this.OrganizationPagination.LastPage.Click += OrganizationPagination_LastPage_Click;
            this.OrganizationPagination.NextPage.Click += OrganizationPagination_NextPage_Click;
            this.OrganizationPagination.PageSizeButton.Button.Click += OrganizationPagination_PageSizeButton_Click;
            this.OrganizationPagination.PreviousPage.Click += OrganizationPagination_PreviousPage_Click;

            // Register the event handlers.
            this.OrganizationNameLabel1.Click += OrganizationNameLabel1_Click;
            this.ImageButton.Click += ImageButton_Click;
            this.OrganizationDeleteButton.Button.Click += OrganizationDeleteButton_Click;
            this.OrganizationExportButton.Button.Click += OrganizationExportButton_Click;
            this.OrganizationNewButton.Button.Click += OrganizationNewButton_Click;
            this.OrganizationSearchButton.Button.Click += OrganizationSearchButton_Click;

            // Load filter and search controls
            if (!Page.IsPostBack && this.InSession(this.OrganizationSearchArea)) this.OrganizationSearchArea.Text = this.GetFromSession(this.OrganizationSearchArea);

            // Setup default pagination settings.
            if (this.InSession(this, "Order_By"))
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            else
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
            // The session holds strings, so defaults are strings too: with nothing saved, PageSize
            // becomes 10 and PageIndex becomes 0.
            this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            // Comes back null when nothing was saved, which InDeletedRecordIds treats as no
            // pending deletions.
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

            // Clearing right after reading means saved values apply only to the first Init after
            // they were written. SaveControlsToSession writes them again when a redirect handler
            // sets Page.ShouldSaveControlsToSession.
            this.ClearControlsFromSession();
        }


        /// <summary>
        /// The confirm runs in the browser, so if the user cancels, no postback happens and
        /// OrganizationDeleteButton_Click is never reached.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e)
        {

            // Show confirmation message on Click
            this.OrganizationDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }


        // this function assembles all the data for the DataSource
        public virtual void LoadData()
        {
            // A return inside this try still runs the finally block, so AddNewRecords runs on
            // every path, including the empty-list early exit.
            try
            {

                // Load the data from the database into the DataSource
                WhereClause wc = CreateWhereClause();
                // The clause built here is never null, but an override of CreateWhereClause may
                // return null, and RunQuery false means the query should be skipped.
                if (wc != null && !wc.RunQuery)
                {
                    // The record list is not constructed. 
                    //   Params may be invalid or there may be search criteria that result in no records returned.  
                    //   Display an empty list.
                    ArrayList preLoadDataList = new ArrayList(0);

                    // ToArray with the runtime type builds a real OrganizationRecord array, which
                    // the cast needs; a plain object array would fail the cast.
                    this.DataSource = (OrganizationRecord[])(preLoadDataList.ToArray(System.Type.GetType("AlroLin.Business.OrganizationRecord")));
                    return;
                }

                // Create the order by
                OrderBy orderBy = CreateOrderBy();

                // Get the page size
                this.GetPageSize();

                // Get the total number of records to be displayed
                this.TotalRecords = OrganizationTable.GetRecordCount(wc);

                // Setup pagination properties
                if (this.TotalPages <= 0)
                {
                    // TotalPages is set as a side effect of the TotalRecords setter just above, so
                    // GetPageSize has to run before the count for the page total to use the
                    // current size. With no records there are no pages, and the index is pinned to
                    // 0.
                    this.PageIndex = 0;
                }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                    // With 23 records and page size 10, TotalPages is 3. A PageIndex of 5, or a
                    // Last Page click, gives index 2. This clamp is what keeps Next Page from
                    // running past the end.
                    this.PageIndex = this.TotalPages - 1;
                }

                // A query that finds nothing still sets an empty array rather than null, so
                // DataBind goes on and rebinds the pager.
                if (this.TotalRecords <= 0)
                {
                    // no records were returned by the query - display an empty datasource.
                    ArrayList preLoadDataList = new ArrayList(0);

                    this.DataSource = (OrganizationRecord[])(preLoadDataList.ToArray(System.Type.GetType("AlroLin.Business.OrganizationRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // if a new record is to be added to the end of the record list, exclude the last (N) records in the database
                    ArrayList preLoadDataList = new ArrayList(0);
                    // Rebuilds the list from the rows already on screen instead of querying again.
                    // GetUIData keeps the user's unsaved edits, and new rows are skipped here
                    // because AddNewRecords adds them back in the finally block.
                    foreach (OrganizationTableControlRow ctl in GetRecordControls())
                    {
                        if (!ctl.IsNewRecord)
                        {
                            // The row's stored record becomes its data source before GetUIData
                            // copies the screen values onto it.
                            ctl.DataSource = ctl.GetRecord();
                            ctl.GetUIData();
                            preLoadDataList.Add(ctl.DataSource);
                        }
                    }
                    this.DataSource = (OrganizationRecord[])(preLoadDataList.ToArray(System.Type.GetType("AlroLin.Business.OrganizationRecord")));
                }
                else
                {
                    // Fetches only the requested page, using the same filter that produced
                    // TotalRecords, so the page index and the count agree.
                    this.DataSource = OrganizationTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                // Errors go up to the caller; Control_PreRender catches them and shows them as an
                // alert.
                throw (ex);
            }
            finally
            {
                // Puts blank new rows in front of whatever DataSource ended up holding.
                this.AddNewRecords();
            }
        }


        // This method loads the data from DataSource into the configured controls.
        // It also sets up the pagination controls.
        public override void DataBind()
        {
            // Binds the base control first. A null DataSource means LoadData has not run this
            // request, and then the repeater keeps its previous rows.
            base.DataBind();

            // Make sure that the DataSource has been set.
            if (this.DataSource == null)
                return;

            // bind pagination controls
            this.BindPaginationControls();

            // Get the Repeater control.
            Repeater rep = (Repeater)this.FindControl("OrganizationTableControlRepeater");

            // The repeater makes one item per record, so the index below pairs each row control
            // with the record at the same position.
            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            // For each row in the Repeater control...
            foreach (RepeaterItem item in rep.Items)
            {
                // Get the first-level controls.
                OrganizationTableControlRow rc = (OrganizationTableControlRow)(item.FindControl("OrganizationTableControlRow"));

                rc.DataSource = this.DataSource[index];
                rc.DataBind();
                // Rows whose ids are pending deletion stay bound but hidden, so SaveData can still
                // find and delete them.
                rc.Visible = !this.InDeletedRecordIds(rc);
                index++;
            }
        }


        // This method set the pagination controls to the appropriate state
        protected virtual void BindPaginationControls()
        {
            // With PageIndex 0 of 3 pages, First and Previous are disabled and Next and Last are
            // enabled; on index 2, Next and Last are disabled.
            this.OrganizationPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.OrganizationPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.OrganizationPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.OrganizationPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            // Shows the 1-based page number, for example index 2 shows "3", and "0" when there are
            // no pages.
            if (this.TotalPages > 0)
                this.OrganizationPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.OrganizationPagination.CurrentPage.Text = "0";
            this.OrganizationPagination.PageSize.Text = this.PageSize.ToString();
            this.OrganizationTotalItems.Text = this.TotalRecords.ToString();
            this.OrganizationPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.OrganizationPagination.TotalPages.Text = this.TotalPages.ToString();
        }

        // This method is called when the data is saved in the data source.
        public virtual void SaveData()
        {
            // Save the data for each row of the Repeater control.
            foreach (OrganizationTableControlRow recCtl in this.GetRecordControls())
            {
                // if this record is marked for deletion, do so...else save it
                if (this.InDeletedRecordIds(recCtl))
                    recCtl.Delete();
                else if (recCtl.Visible)
                    recCtl.SaveData();
            }
            // Rows pending deletion are deleted, visible rows are saved, and hidden rows that are
            // not pending are skipped. These flags make PreRender reload, and ResetData drops the
            // unsaved new rows from the reload.
            this.DataChanged = true;
            this.ResetData = true;
        }

        /// <summary>
        /// Returns the shared sort object itself, not a copy, so sort changes made in place by
        /// OrganizationNameLabel1_Click show up here.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return this.CurrentSortOrder;
        }


        /// <summary>
        /// The same clause drives the record count, the page fetch and the CSV export, so all three
        /// always agree on which rows match.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            
        // Clears any inner filter left on the shared table instance, so only the conditions built
        // below apply.
        OrganizationTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
            // Examine if the selection control has explicit value selected
            if (MiscUtils.IsValueSelected(OrganizationSearchArea))
            {
                WhereClause wcOrganizationSearchArea = new WhereClause();
                // Adds a "contains" match on OrganizationName for the search text, so a search for
                // "son" matches "Johnson Ltd". The session value is passed as a second source for
                // the selection.
                wcOrganizationSearchArea.iOR(BaseOrganizationTable.OrganizationName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(OrganizationSearchArea, GetFromSession(OrganizationSearchArea)), true, false);
                wc.iAND(wcOrganizationSearchArea);
            }
            // With no search text the clause has no conditions and the full table is listed.
            return wc;
        }

        /// <summary>
        /// A page size that is not a number, such as "abc", is ignored and the previous PageSize is
        /// kept; "25" sets 25.
        /// </summary>
        protected virtual void GetPageSize()
        {
            if (this.OrganizationPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = System.Convert.ToInt32(this.OrganizationPagination.PageSize.Text);
                }
                catch (Exception) { }
            }
        }


        // This function is responsible for adding new rows to the table for each new record to be added.
        protected virtual void AddNewRecords()
        {
            // Gathers the new rows to show in front: the user's unsaved new rows carried over
            // first, then AddNewRecord blank ones placed ahead of them.
            System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();

            // loop thru all rows in the Repeater control to find the new added rows.
            if (!this.ResetData)
            {
                Repeater rep = (Repeater)this.FindControl("OrganizationTableControlRepeater");

                foreach (RepeaterItem riCtl in rep.Items)
                {
                    OrganizationTableControlRow recCtl = (OrganizationTableControlRow)(riCtl.FindControl("OrganizationTableControlRow"));
                    // Rebuilds each visible new row's record from the name typed into it, so the
                    // text survives the rebind instead of being lost.
                    if (recCtl.Visible && recCtl.IsNewRecord)
                    {
                        OrganizationRecord rec = new OrganizationRecord();
                        if (recCtl.OrganizationName.Text != "")
                            rec.Parse(recCtl.OrganizationName.Text, BaseOrganizationTable.OrganizationName);
                        newRecordList.Add(rec);
                    }
                }
            }

            // add the new records to the DataSource
            for (int i = 1; i <= this.AddNewRecord; i++)
            {
                // Each blank record goes to the front. With AddNewRecord 2 and one carried row,
                // the list becomes blank, blank, carried.
                newRecordList.Insert(0, new OrganizationRecord());
            }
            if (this.AddNewRecord > 0)
            {
                // update the UI and reset the AddNewRecord property
                this.AddNewRecord = 0;
            }

            // add the new records to the datasource
            if (newRecordList.Count > 0)
            {
                // Puts the new rows ahead of the fetched page, so new rows always appear at the
                // top of the list.
                ArrayList finalDataSource = new ArrayList(this.DataSource);
                finalDataSource.InsertRange(0, newRecordList);

                this.DataSource = (OrganizationRecord[])(finalDataSource.ToArray(System.Type.GetType("AlroLin.Business.OrganizationRecord")));
            }
        }

        /// <summary>
        /// Builds a comma-separated list such as "[12],[40]". New rows are skipped because they
        /// have no stored record to delete.
        /// </summary>
        private void AddToDeletedRecordIds(OrganizationTableControlRow rec)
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
        /// The brackets make the test exact per id: "[1]" is not found inside "[11]", though a bare
        /// "1" would be.
        /// </summary>
        private bool InDeletedRecordIds(OrganizationTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        /// <summary>
        /// Carried between requests in view state, and in session when the page is left through a
        /// redirect, until SaveData acts on it.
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
        /// Returns a clause with no conditions, so it filters nothing.
        /// </summary>
        public virtual WhereClause CreateWhereClause_OrganizationSearchArea()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }

        /// <summary>
        /// Runs after every click handler, so the flags and page index they set decide here whether
        /// the list is reloaded and rebound.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                // When a handler has flagged an error, the reload is skipped so the rows keep what
                // the user entered.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown as a script alert and not thrown, so the page still
                // renders.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                // Ends the transaction on both the success and the error path.
                DbUtils.EndTransaction();
            }
        }


        // To customize, override this method in ShowOrganizationTable.cs
        protected override void SaveControlsToSession()
        {
            // Call the base class version of SaveControlsToSession.
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.OrganizationSearchArea, this.OrganizationSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            // Stored as strings, which Control_Init converts back with Convert.ToInt32 on the next
            // visit.
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            // May store null when there are no pending deletions.
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }


        // To customize, override this method in ShowOrganizationTable.cs
        protected override void ClearControlsFromSession()
        {
            // Call the base class version of ClearControlsFromSession.
            base.ClearControlsFromSession();

            // Clear filter controls values from the session.
            this.RemoveFromSession(this.OrganizationSearchArea);

            // Clear table control properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            // Removes the same keys SaveControlsToSession writes, so stale paging or deletions do
            // not reach a later visit.
            this.RemoveFromSession(this, "DeletedRecordIds");
        }


        // To customize, override this method in ShowOrganizationTable.cs
        protected override void LoadViewState(object savedState)
        {
            // Load view state for pagination control.
            base.LoadViewState(savedState);

            // Load Order By
            string orderByStr = (string)this.ViewState["OrganizationTableControl_OrderBy"];
            // View state uses its own sort key, not the "Order_By" session key. A missing or empty
            // value falls back to a new default OrderBy.
            if (orderByStr != null && orderByStr.Length > 0)
                this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
            else
                this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

            // The values were boxed ints when saved, so they are unboxed directly; missing entries
            // leave what Control_Init set.
            if (this.ViewState["Page_Index"] != null)
                this.PageIndex = (int)this.ViewState["Page_Index"];
            if (this.ViewState["Page_Size"] != null)
                this.PageSize = (int)this.ViewState["Page_Size"];

            // Replaces the session value with null when view state holds none.
            this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
        }


        // To customize, override this method in ShowOrganizationTable.cs
        protected override object SaveViewState()
        {
            // Save the view state for the pagination control.
            if (this.CurrentSortOrder != null)
                this.ViewState["OrganizationTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            // These are written before base.SaveViewState is called, so they are part of the state
            // it returns.
            this.ViewState["Page_Index"] = this.PageIndex;
            this.ViewState["Page_Size"] = this.PageSize;
            this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

            return (base.SaveViewState());
        }
#region "Event Handlers"


/// <summary>
/// Handlers below only change state and set DataChanged; the actual reload happens later in
/// Control_PreRender.
/// </summary>
public virtual void OrganizationPagination_FirstPage_Click(Object sender, ImageClickEventArgs args)
    {
        try
        {
                this.PageIndex = 0;
                this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
/// <summary>
/// Uses a flag instead of an index because TotalPages is known only after LoadData counts the
/// records, and LoadData then picks the last page.
/// </summary>
public virtual void OrganizationPagination_LastPage_Click(Object sender, ImageClickEventArgs args)
    {
        try
        {
                this.DisplayLastPage = true;
                this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
/// <summary>
/// Increments without an upper bound; LoadData clamps an index past the end to the last page.
/// </summary>
public virtual void OrganizationPagination_NextPage_Click(Object sender, ImageClickEventArgs args)
    {
        try
        {
                this.PageIndex = this.PageIndex + 1;
                this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
/// <summary>
/// The new size is not read here. GetPageSize takes it from the pager text box during LoadData.
/// </summary>
public virtual void OrganizationPagination_PageSizeButton_Click(Object sender, EventArgs args)
    {
        try
        {
                this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
/// <summary>
/// The guard keeps the index from going below 0, and no reload is asked for when already on the
/// first page.
/// </summary>
public virtual void OrganizationPagination_PreviousPage_Click(Object sender, ImageClickEventArgs args)
    {
        try
        {
                if (this.PageIndex > 0)
                {
                    this.PageIndex = PageIndex - 1;
                    this.DataChanged = true;
                }

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
/// <summary>
/// First click sorts by name ascending. A second click finds that item and reverses it to
/// descending. If the name is not in the sort, any other sort is cleared first.
/// </summary>
public virtual void OrganizationNameLabel1_Click(Object sender, EventArgs args)
    {
            OrderByItem sd = this.CurrentSortOrder.Find(BaseOrganizationTable.OrganizationName);
            if (sd != null)
            {
                sd.Reverse();
            }
            else
            {
                this.CurrentSortOrder.Reset();
                this.CurrentSortOrder.Add(BaseOrganizationTable.OrganizationName, OrderByItem.OrderDir.Asc);
            }

            // Reload the page
            this.DataChanged = true;
    }
/// <summary>
/// Opens a static help page. The redirect comes after the try block because Response.Redirect ends
/// the request with an exception, which the catch would otherwise treat as a failure and roll back.
/// </summary>
public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
    {
        string url = "../../htmlw/Content/Descriptions.html#!/Section07";
        bool bSuccess = true;
        try
        { 
            DbUtils.StartTransaction();

            // The control and then the page get the chance to fill URL placeholders; the control's
            // step needs a selected row if the URL has a "{".
            url = ModifyRedirectUrl(url, "");
            url = Page.ModifyRedirectUrl(url, "");
            Page.CommitTransaction(sender);
        }
        catch(Exception ex)
        {
            Page.RollBackTransaction(sender); 
            bSuccess = false;
            this.Page.ErrorOnPage = true; 
            throw ex; 
        }
        finally
        { 
            DbUtils.EndTransaction(); 
        }

        if (bSuccess)
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }


    }
/// <summary>
/// Deletes the checked rows at once, not deferred. A page refresh skips the deletion, so re-posting
/// the same form does not delete again.
/// </summary>
public virtual void OrganizationDeleteButton_Click(object sender, EventArgs args)
    {
        try
        { 
            DbUtils.StartTransaction();

            if (!this.Page.IsPageRefresh)
            {
                this.DeleteSelectedRecords(false);
            }
            Page.CommitTransaction(sender);
        }
        catch(Exception ex)
        {
            Page.RollBackTransaction(sender); 
            this.Page.ErrorOnPage = true; 
            throw ex; 
        }
        finally
        { 
            DbUtils.EndTransaction(); 
        }
    }
/// <summary>
/// Exports every row that matches the current search, not just the visible page, as a file named
/// OrganizationTable.csv.
/// </summary>
public virtual void OrganizationExportButton_Click(object sender, EventArgs args)
    {
        try
        { 
            DbUtils.StartTransaction();

                WhereClause wc = CreateWhereClause();
                string csv = OrganizationTable.Export(wc);
                NetUtils.WriteResponseTextAttachment(this.Page.Response, "OrganizationTable.csv", csv);
        
            Page.CommitTransaction(sender);
        }
        catch(Exception ex)
        {
            Page.RollBackTransaction(sender); 
            this.Page.ErrorOnPage = true; 
            throw ex; 
        }
        finally
        { 
            DbUtils.EndTransaction(); 
        }
    }
/// <summary>
/// Same steps as ImageButton_Click, but leads to the add-organization page.
/// </summary>
public virtual void OrganizationNewButton_Click(object sender, EventArgs args)
    {
        string url = "../Organization/AddOrganizationPage.aspx";
        bool bSuccess = true;
        try
        { 
            DbUtils.StartTransaction();

            url = ModifyRedirectUrl(url, "");
            url = Page.ModifyRedirectUrl(url, "");
            Page.CommitTransaction(sender);
        }
        catch(Exception ex)
        {
            Page.RollBackTransaction(sender); 
            bSuccess = false;
            this.Page.ErrorOnPage = true; 
            throw ex; 
        }
        finally
        { 
            DbUtils.EndTransaction(); 
        }

        if (bSuccess)
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }


    }
/// <summary>
/// The search text is read from the text box in CreateWhereClause during the reload, so this
/// handler only asks for one.
/// </summary>
public virtual void OrganizationSearchButton_Click(object sender, EventArgs args)

    {
        try
        {

            // Reload the page
            this.DataChanged = true;
            

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;
            throw ex;
        }
    }
#endregion

  
        // Properties
        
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

        /// <summary>
        /// Setting this also recomputes TotalPages as the ceiling of value divided by PageSize, so
        /// PageSize must be set first. If PageSize is 0, TotalPages keeps its old value.
        /// </summary>
        public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }
            set
            {
                if (this.PageSize > 0)
                    this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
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

        /// <summary>
        /// Set by handlers and by SaveData to ask PreRender for a reload; it is not saved, so it
        /// starts false on each request.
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
   	  
        private bool _DataChanged;

        /// <summary>
        /// When set, AddNewRecords drops the unsaved new rows it would otherwise carry over.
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
   	  
        private bool _ResetData;

        /// <summary>
        /// Number of blank rows to add on the next load; AddNewRecords sets it back to 0.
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
   	  
        private BaseClasses.Data.OrderBy _CurrentSortOrder;


        /// <summary>
        /// Null until LoadData runs in this request; DataBind skips binding while it is null.
        /// </summary>
        public OrganizationRecord[] DataSource 
        {
            get
            {
                return (OrganizationRecord[])this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
   	  
        private OrganizationRecord[] _DataSource = null;

        /// <summary>
        /// The control accessors below search the control tree by id on every access and cast the
        /// result.
        /// </summary>
        public System.Web.UI.WebControls.Image Image
        {
            get
            {
                return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image")));
            }
        }
    
        public System.Web.UI.WebControls.ImageButton ImageButton
        {
            get
            {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton")));
            }
        }
    
        public IThemeButton OrganizationDeleteButton
        {
            get
            {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationDeleteButton")));
            }
        }
    
        public IThemeButton OrganizationExportButton
        {
            get
            {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationExportButton")));
            }
        }
    
        public System.Web.UI.WebControls.LinkButton OrganizationNameLabel1
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationNameLabel1")));
            }
        }
    
        public IThemeButton OrganizationNewButton
        {
            get
            {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationNewButton")));
            }
        }
    
        public IPagination OrganizationPagination
        {
            get
            {
                return ((IPagination)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationPagination")));
            }
        }
    
        public System.Web.UI.WebControls.TextBox OrganizationSearchArea
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationSearchArea")));
            }
        }
    
        public IThemeButton OrganizationSearchButton
        {
            get
            {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationSearchButton")));
            }
        }
    
        public System.Web.UI.WebControls.Literal OrganizationTableTitle
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationTableTitle")));
            }
        }
    
        public System.Web.UI.WebControls.CheckBox OrganizationToggleAll
        {
            get
            {
                return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationToggleAll")));
            }
        }
    
        public System.Web.UI.WebControls.Label OrganizationTotalItems
        {
            get
            {
                return ((System.Web.UI.WebControls.Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationTotalItems")));
            }
        }
    

#region "Helper Properties"
  
 /// <summary>
 /// Only acts when the URL has parameters meant for this control. A "{" placeholder needs a checked
 /// row, and otherwise the "Err:NoRecSelected" message is thrown. The first checked row's record,
 /// or null, is passed on to fill the values.
 /// </summary>
 public override string ModifyRedirectUrl(string url, string arg)
  {
     bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
          OrganizationTableControlRow recCtl = this.GetSelectedRecordControl();
          if (recCtl == null && url.IndexOf("{") >= 0)
          {
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
          }

          OrganizationRecord rec = null;
          if (recCtl != null)
          {
              rec = recCtl.GetRecord();
          }
          return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
  }
  
/// <summary>
/// Returns the position of the first checked row in repeater order, or -1 when none is checked.
/// </summary>
public int GetSelectedRecordIndex()
{
    int counter = 0;
    foreach (OrganizationTableControlRow recControl in this.GetRecordControls())
    {
        if (recControl.OrganizationRecordRowSelection.Checked)
        {
            return counter;
        }
        counter += 1;
    }
    return -1;
}
  

    /// <summary>
    /// Returns the first checked row, or null if none is checked.
    /// </summary>
    public OrganizationTableControlRow GetSelectedRecordControl()
    {
        OrganizationTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0)
        {
        return null;
        }
        return selectedList[0];
    }
  
    /// <summary>
    /// Keeps the rows in repeater order, so element 0 is the topmost checked row.
    /// </summary>
    public OrganizationTableControlRow[] GetSelectedRecordControls()
    {
        
        ArrayList selectedList = new ArrayList(25);
        foreach (OrganizationTableControlRow recControl in this.GetRecordControls())
        {
            if (recControl.OrganizationRecordRowSelection.Checked)
            {
                selectedList.Add(recControl);
            }
        }
        return (OrganizationTableControlRow[])(selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowOrganizationTablePage.OrganizationTableControlRow")));
    }
  
    /// <summary>
    /// Throws when nothing is checked. Deferred mode hides each row, unchecks it and records its
    /// id, and SaveData deletes it later. Otherwise each row is deleted now and the flags set for a
    /// fresh reload.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        OrganizationTableControlRow[] recList = this.GetSelectedRecordControls();
        if (recList.Length == 0)
        {
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }


        foreach (OrganizationTableControlRow recCtl in recList)
        {
            if (deferDeletion)
            {
                if (!recCtl.IsNewRecord)
                {
                    this.AddToDeletedRecordIds(recCtl);
                }
                recCtl.Visible = false;
                	
                recCtl.OrganizationRecordRowSelection.Checked = false;
            }
            else
            {
                recCtl.Delete();
                this.DataChanged = true;
                this.ResetData = true;

            }
        }
    }

    /// <summary>
    /// Returns one row control per repeater item, in display order; the same order is used to pair
    /// rows with records in DataBind.
    /// </summary>
    public OrganizationTableControlRow[] GetRecordControls()
    {
        ArrayList recList = new ArrayList();
        Repeater rep = (Repeater)this.FindControl("OrganizationTableControlRepeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
            OrganizationTableControlRow recControl = (OrganizationTableControlRow)(repItem.FindControl("OrganizationTableControlRow"));
            recList.Add(recControl);
        }

        return (OrganizationTableControlRow[])recList.ToArray(System.Type.GetType("AlroLin.UI.Controls.ShowOrganizationTablePage.OrganizationTableControlRow"));
    }

        
        /// <summary>
        /// Hides the inherited Page with one cast to BaseApplicationPage, so calls such as
        /// ErrorOnPage and CommitTransaction reach the application page.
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
