/*
 * Shows the Division records that belong to the directorate edited on the page, with paging,
 * sorting by name, adding, deleting and saving rows. The Init handler wires the pagination, sort
 * and button events and restores sort order, page size, page index and pending deletions from the
 * session, then removes them from the session. On postback, view state overwrites these values.
 * The click handlers only change page index, sort order or flags such as DataChanged, ResetData,
 * AddNewRecord and DisplayLastPage. PreRender then reruns LoadData and DataBind inside a
 * transaction, so one reload reflects every change made during the request.
 */
#region "using"

using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI.Controls.EditDirectoratePage;

#endregion

namespace AlroLin.UI.Controls.EditDirectoratePage
{
#region "Class BaseDivisionTableControl"

/// <summary>
/// Base class for the DivisionTableControl control on the EditDirectoratePage page.
/// Do not modify this class. Instead override any method in DivisionTableControl.
/// </summary>
public class BaseDivisionTableControl : BaseApplicationTableControl
{
        

#region "Constructor"

    /// <summary>
    /// The three lifecycle handlers are attached here, so every instance (including
    /// DivisionTableControl) runs them; Control_PreRender is private and cannot be overridden,
    /// while the LoadData and DataBind it calls are virtual.
    /// </summary>
    public BaseDivisionTableControl()
    {
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
    }
        
#endregion

#region "Event Handlers"

    /// <summary>
    /// Defaults when nothing is stored are page size 10 and page index 0; on postback,
    /// LoadViewState runs after Init and replaces these with the view state values.
    /// </summary>
    protected virtual void Control_Init(object sender, EventArgs e)
    {
        // Setup the pagination events.
        this.DivisionPagination.FirstPage.Click += new ImageClickEventHandler(DivisionPagination_FirstPage_Click);
        this.DivisionPagination.LastPage.Click += new ImageClickEventHandler(DivisionPagination_LastPage_Click);
        this.DivisionPagination.NextPage.Click += new ImageClickEventHandler(DivisionPagination_NextPage_Click);
        this.DivisionPagination.PageSizeButton.Button.Click += new EventHandler(DivisionPagination_PageSizeButton_Click);
        this.DivisionPagination.PreviousPage.Click += new ImageClickEventHandler(DivisionPagination_PreviousPage_Click);

        // Setup the sorting events.
        this.DivisionNameLabel1.Click += new EventHandler(DivisionNameLabel1_Click);


        // Setup the button events.
        this.DivisionAddButton.Button.Click += new EventHandler(DivisionAddButton_Click);
        this.DivisionDeleteButton.Button.Click += new EventHandler(DivisionDeleteButton_Click);
        this.DivisionSaveButton.Button.Click += new EventHandler(DivisionSaveButton_Click);


		if (InSession(this, "Order_By"))
			this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
		else
			this.CurrentSortOrder = new OrderBy(true, true);

		// GetFromSession returns a string here, so Convert.ToInt32 turns "10" into 10; a
		// non-numeric stored value would throw a FormatException during Init.
		this.PageSize = Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
		this.PageIndex = Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
		this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);


        // Removing the keys right after reading them means session values carry over to one
        // following request only.
        ClearControlsFromSession();
    }

	/// <summary>
	/// The confirm dialog returns false when the user cancels, which stops the delete postback
	/// before DivisionDeleteButton_Click runs.
	/// </summary>
	protected virtual void Control_Load(object sender, EventArgs e)
    {
        // Setup the javascript event responses.

        this.DivisionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
		
    }

#endregion

#region "LoadData Method"

    /// <summary>
    /// Builds the filter, counts matching rows, clamps the page index, then fills DataSource from
    /// one of three sources: empty, the rows already on screen, or one page from the database.
    /// </summary>
    public virtual void LoadData()
    {
        try
        {
            WhereClause wc = this.CreateWhereClause();
            // RunQuery is false when the parent directorate has no ID yet; the list is then empty
            // without a count query, and the finally block still calls AddNewRecords.
            if (wc != null && !wc.RunQuery)
            {
                this.DataSource = new DivisionRecord[] {};
                return;
            }

            OrderBy orderBy = CreateOrderBy();

            // Must run before TotalRecords is set, because the TotalRecords setter computes
            // TotalPages from the current PageSize.
            GetPageSize();

				this.TotalRecords = AlroLin.Business.BaseDivisionTable.GetRecordCount(wc);


            // Example: PageIndex 5 with 3 pages becomes 2, and DisplayLastPage always jumps to
            // index TotalPages - 1; with no pages the index is forced to 0.
            if (this.TotalPages <= 0)
                this.PageIndex = 0;
            else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                this.PageIndex = this.TotalPages - 1;

            if (this.TotalRecords <= 0)
            {
                // no records
                this.DataSource = new DivisionRecord[] {};
            }
            else if (this.AddNewRecord > 0)
            {
                // While adding a row, the rows already on screen are reused instead of requeried,
                // and GetUIData copies typed values into each record so unsaved edits survive; new
                // rows are skipped here because AddNewRecords rebuilds them from their text boxes.
                ArrayList recList = new ArrayList();

                foreach (DivisionTableControlRow recCtl in this.GetRecordControls())
                {
                    if (!(recCtl.IsNewRecord))
                    {
                        recCtl.DataSource = recCtl.GetRecord();
                        recCtl.GetUIData();
                        recList.Add(recCtl.DataSource);
                    }
                }
                this.DataSource = (DivisionRecord[])(recList.ToArray((new DivisionRecord()).GetType()));
            }
            else
            {
					// Only the rows of the current page are fetched, using PageIndex and PageSize
					// as clamped above.
					this.DataSource = AlroLin.Business.BaseDivisionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            // Runs on every path, including the early return, so requested blank rows and typed
            // new rows are always prepended to DataSource.
            AddNewRecords();
        }
    }

#endregion

#region "DataBind Method"

    /// <summary>
    /// Binds the repeater to DataSource, then binds each row to the record at the same index, so
    /// the repeater items and DataSource entries must stay in the same order.
    /// </summary>
    public override void DataBind()
    {
        base.DataBind();
        // DataSource is null when LoadData has not run in this request; the rows then keep the
        // state restored for them and nothing is rebound.
        if (this.DataSource == null)
            return;
        // Bind the buttons for DivisionTableControl
        BindPaginationControls();
        Repeater rep = (Repeater)this.FindControl("DivisionTableControlRepeater");
        rep.DataSource = this.DataSource;
        rep.DataBind();

        int index = 0;
        foreach (RepeaterItem repItem in rep.Items)
        {
            // Loop through all rows in the table, set its DataSource and call DataBind().
            DivisionTableControlRow recControl = (DivisionTableControlRow)(repItem.FindControl("DivisionTableControlRow"));
            recControl.DataSource = this.DataSource[index];
            recControl.DataBind();
            // Rows listed in DeletedRecordIds stay hidden across postbacks until SaveData deletes
            // them.
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            index += 1;
        }
    }

#endregion

#region "BindPaginationControls Methods"

    protected virtual void BindPaginationControls()
    {
		// Setup the pagination controls.
		
        // Bind the buttons for DivisionTableControl pagination.
        this.DivisionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
        // Example: index 2 of 3 pages disables Next and Last; with a single page all four buttons
        // are disabled.
        this.DivisionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.DivisionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.DivisionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

        if (this.TotalPages > 0){
            // The page number is shown 1-based; "0" is shown when there are no pages.
            this.DivisionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
        }else
        {
            this.DivisionPagination.CurrentPage.Text = "0";
        }
        this.DivisionPagination.PageSize.Text = this.PageSize.ToString();

        this.DivisionPagination.TotalItems.Text = this.TotalRecords.ToString();
        this.DivisionPagination.TotalPages.Text = this.TotalPages.ToString();
    }

#endregion

#region "SaveData Methods"
    /// <summary>
    ///  This method will save all records in the DivisionTableControl.
    /// </summary>
    public virtual void SaveData()
    {
        // Queued rows are deleted, visible rows are saved, and hidden rows that are not queued
        // (such as new rows removed before saving) are skipped.
        foreach (DivisionTableControlRow recCtl in this.GetRecordControls())
        {
            if (this.InDeletedRecordIds(recCtl))
            {
                recCtl.Delete();
            }
            else if (recCtl.Visible)
            {
                recCtl.SaveData();
            }
        }

        // These flags make PreRender reload from the database; ResetData also stops AddNewRecords
        // from carrying typed new rows into that reload.
        this.DataChanged = true;
        this.ResetData = true;
    }

#endregion

#region "CreateOrderBy Method"

    protected virtual OrderBy CreateOrderBy()
    {
        // The same OrderBy object is changed in place by DivisionNameLabel1_Click, so the sort
        // changes without a new object being assigned.
        return this.CurrentSortOrder;
    }
#endregion

#region "CreateWhereClause Methods"

    /// <summary>
    /// Create a where clause for the filter portion of DivisionTableControl control on the EditDirectoratePage page.
    /// This function must create a WhereClause that identifies the rows to display in the list. If filtering is not required, just leave the
    /// generated code as is.
    /// </summary>
    /// <returns>A populated WhereClause that consists of simple conditions of form: (Column {=,&lt;&gt;,&gt;,&lt;,&gt;=,&lt;=,LIKE,IN} Value) 
    /// <br/> AND (Column {=,&lt;&gt;,&gt;,&lt;,&gt;=,&lt;=} Value), where LIKE allows '%'.</returns>
    public virtual WhereClause CreateWhereClause()
    {
		// Always set the InnerFilter when overriding this function.
		AlroLin.Business.DivisionTable.Instance.InnerFilter = null;
		// The parent DirectorateRecordControl is found anywhere on the page, and its record
		// supplies the directorate ID that limits which divisions are listed.
		WhereClause wc = new WhereClause();
		// Create a where clause based on the DirectorateRecordControl control parent value directly. 
		DirectorateRecordControl recCtl = (DirectorateRecordControl)(this.Page.FindControlRecursively("DirectorateRecordControl"));
		// Get parent value from the parent UI Control.
		DirectorateRecord rec = recCtl.GetRecord();
		if (rec == null)
		{
			// The localized message reaches the user as an alert through the catch block in
			// Control_PreRender.
			throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
		}
		if (rec.ID0Specified)
		{
			// Only divisions whose DirectorateID equals the parent record's ID0 are listed.
			wc.iAND(BaseDivisionTable.DirectorateID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
		}
		else
		{
			// A parent without an ID (for example, one not yet saved) gets a where clause that
			// LoadData treats as "show nothing".
			wc.RunQuery = false;
			return wc;
		}
        return wc;
    }

#endregion

#region "GetPageSize Method"

	/// <summary>
	/// Retrieve the page size. If the user does not change it, then uses the default view page size setting.
	/// </summary>
	protected virtual void GetPageSize()
	{
        // A page size typed into the pager overrides the stored one; empty or non-numeric text
        // leaves PageSize unchanged, and 0 is accepted, in which case the TotalRecords setter
        // leaves TotalPages as it was.
        if(this.DivisionPagination.PageSize.Text.Length > 0)
        {
		    try{
			    PageSize = Convert.ToInt32(this.DivisionPagination.PageSize.Text);
		    }
		    catch (Exception)
		    {
		    }
        }
    }

#endregion

#region "AddNewRecord methods"
    /// <summary>
    /// Unless ResetData is set, each visible new row on screen becomes a new record holding its
    /// typed name; AddNewRecord blank records go in front of those, and the whole list is prepended
    /// to DataSource. Example: two typed new rows and AddNewRecord 1 give blank, new1, new2, then
    /// the loaded rows.
    /// </summary>
    protected virtual void AddNewRecords()
    {
        ArrayList newRecordList = new ArrayList();
        // Loop though all the record controls and if the record control
        // does not have a record set then create a record set and 
        // add to the initial data source.
        
        if (!this.ResetData)
        {
            Repeater rep = (Repeater)this.FindControl("DivisionTableControlRepeater");
            foreach (RepeaterItem repItem in rep.Items)
            {
                DivisionTableControlRow recControl = (DivisionTableControlRow)(repItem.FindControl("DivisionTableControlRow"));
                if (!(recControl.Visible && recControl.IsNewRecord))
                    continue;
            
                DivisionRecord rec = new DivisionRecord();

				// An empty name is not parsed, so that field of the new record stays unset.
				if (recControl.DivisionName.Text != "") {
					rec.Parse(recControl.DivisionName.Text, AlroLin.Business.BaseDivisionTable.DivisionName);
				}
				newRecordList.Add(rec);
            }
        }

        // Add any new record to the list.
        for (int count = 1; count <= this.AddNewRecord; count++)
        {
            newRecordList.Insert(0, new DivisionRecord());
        }
        // Reset so the next LoadData queries normally instead of reusing the on-screen rows.
        this.AddNewRecord = 0;

        // Finally , add any new records to the DataSource.
        if (newRecordList.Count > 0)
        {
            ArrayList finalList = new ArrayList(this.DataSource);
            finalList.InsertRange(0, newRecordList);

            this.DataSource = (DivisionRecord[])(finalList.ToArray(typeof(DivisionRecord)));
        }
    }
#endregion  

#region "Delete methods"

    
    /// <summary>
    /// Builds a comma-separated list of bracketed IDs such as "[a],[b]"; new rows are ignored
    /// because they have no stored row to delete.
    /// </summary>
    private void AddToDeletedRecordIds(DivisionTableControlRow rec)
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

    private bool InDeletedRecordIds(DivisionTableControlRow rec)
    {
        if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
        {
            return false;
        }

        // The brackets stop one ID from matching inside another: "[1]" is not found in "[12]".
        return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    /// <summary>
    /// Pending deletions are kept as one string, carried in view state and session, so they survive
    /// postbacks until saved.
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

#endregion

#region "Rendering Event Handler"

    /// <summary>
    /// Runs after the event handlers, so the flags they set lead to a single reload; when
    /// ErrorOnPage is set, no reload happens, keeping the user's input on screen.
    /// </summary>
    private void Control_PreRender(object sender, EventArgs e)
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
        catch(Exception ex)
        {
            // Errors from loading or binding are shown as a client alert instead of being thrown
            // to the page.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }

#endregion    
#region "SaveControlsToSession Methods"

    /// <summary>
    /// Writes the same keys that Control_Init reads back on the next request; the sort order is
    /// written only when one exists.
    /// </summary>
    protected override void SaveControlsToSession()
    {
        base.SaveControlsToSession();

        // Save table control properties to the session.
        if (this.CurrentSortOrder != null)
            SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        SaveToSession(this, "Page_Size", this.PageSize.ToString());
        SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }

#endregion

#region "ClearControlsFromSession Methods"

    /// <summary>
    /// Removes the keys written by SaveControlsToSession so stale values are not restored later.
    /// </summary>
    protected override void ClearControlsFromSession()
    {
        base.ClearControlsFromSession();

        // Clear table control properties from the session.
        RemoveFromSession(this, "Order_By");
        RemoveFromSession(this, "Page_Index");
        RemoveFromSession(this, "Page_Size");
        RemoveFromSession(this, "DeletedRecordIds");
    }

#endregion

#region "LoadViewState and SaveViewState methods"

    /// <summary>
    /// The sort order uses the view state key "DivisionTableControl_OrderBy", not the session key
    /// "Order_By"; page index and size are replaced only when present.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
    
        // Load view state for pagination control.
        string orderByStr = (string)ViewState["DivisionTableControl_OrderBy"];
        if (orderByStr != null && orderByStr.Length > 0)
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        else
            this.CurrentSortOrder = new OrderBy(true, true);

        if (ViewState["Page_Index"] != null)
            this.PageIndex = (int)ViewState["Page_Index"];
        if (ViewState["Page_Size"] != null)
            this.PageSize = (int)ViewState["Page_Size"];

        this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];

        
    }

    /// <summary>
    /// The values are stored before base.SaveViewState is called so that they are part of the state
    /// it returns.
    /// </summary>
    protected override object SaveViewState()
    {
        if (this.CurrentSortOrder != null)
            ViewState["DivisionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        ViewState["Page_Index"] = this.PageIndex;
        ViewState["Page_Size"] = this.PageSize;

        ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

        return (base.SaveViewState());
    }

#endregion

#region "Event handler methods"
    public virtual void DivisionPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
    {
        try
        {
            // Only flags change here; the new page is loaded by LoadData from Control_PreRender.
            this.PageIndex = 0;
            this.DataChanged = true;
        }
        catch(Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void DivisionPagination_LastPage_Click(object sender, ImageClickEventArgs args)
    {
        try
        {
            // The last page index is unknown until LoadData counts the records, so this flag asks
            // LoadData to choose it.
            this.DisplayLastPage = true;
            this.DataChanged = true;
        }
        catch(Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    public virtual void DivisionPagination_NextPage_Click(object sender, ImageClickEventArgs args)
    {
        try
        {
            // No upper bound is checked here; LoadData clamps an index past the end to the last
            // page.
            this.PageIndex += 1;
            this.DataChanged = true;
        }
        catch(Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void DivisionPagination_PageSizeButton_Click(object sender, EventArgs args)
    {
        try
        {
            // The new size is read from the pager text box by GetPageSize during LoadData.
            this.DataChanged = true;
        }
        catch(Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void DivisionPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
    {
        try
        {
            // Going back from the first page does nothing and triggers no reload.
            if (this.PageIndex > 0) {
                this.PageIndex -= 1;
                this.DataChanged = true;
            }
        }
        catch(Exception ex)
        {
            this.Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    /// <summary>
    /// A second click on the name header flips the existing DivisionName sort direction; otherwise
    /// any other sort is cleared and rows are sorted ascending by name.
    /// </summary>
    public virtual void DivisionNameLabel1_Click(object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDivisionTable.DivisionName);
        if (sd != null)
            sd.Reverse();
        else
        {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseDivisionTable.DivisionName, OrderByItem.OrderDir.Asc);
        }
        
        this.DataChanged = true;
    }


    public virtual void DivisionAddButton_Click(object sender, EventArgs args)
    {
		try 
		{
			DbUtils.StartTransaction();
			// One blank row is requested; LoadData then keeps the on-screen rows and AddNewRecords
			// puts the blank row first.
			this.AddNewRecord = 1;
			this.DataChanged = true;
			this.Page.CommitTransaction(sender);
		}
		catch (Exception ex)
		{
			this.Page.RollBackTransaction(sender);
			this.Page.ErrorOnPage = true;
			// After rollback, ErrorOnPage makes Control_PreRender skip the reload, and the
			// exception is rethrown.
			throw ex;
		}
		finally 
		{
			DbUtils.EndTransaction();
		}
    }

    public virtual void DivisionDeleteButton_Click(object sender, EventArgs args)
    {
		try 
		{
			DbUtils.StartTransaction();
			// A refreshed request skips the delete, so the same selection is not queued again.
			if (!this.Page.IsPageRefresh)
			{
				// With deferral, rows are only hidden and queued; the database delete happens in
				// SaveData.
				this.DeleteSelectedRecords(true);
			}
			this.Page.CommitTransaction(sender);
		}
		catch (Exception ex)
		{
			this.Page.RollBackTransaction(sender);
			this.Page.ErrorOnPage = true;
			throw ex;
		}
		finally 
		{
			DbUtils.EndTransaction();
		}
    }

    public virtual void DivisionSaveButton_Click(object sender, EventArgs args)
    {
		try 
		{
			DbUtils.StartTransaction();
			// A refreshed request skips the save; on failure, the rollback and ErrorOnPage keep
			// the user's unsaved input on screen.
			if (!this.Page.IsPageRefresh)
			{
				this.SaveData();
			}
			this.Page.CommitTransaction(sender);
		}
		catch (Exception ex)
		{
			this.Page.RollBackTransaction(sender);
			this.Page.ErrorOnPage = true;
			throw ex;
		}
		finally 
		{
			DbUtils.EndTransaction();
		}
    }

#endregion    

#region "Helper Properties"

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
    /// Set by the last-page button and read by LoadData once the page count is known.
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
    /// Any handler setting this causes Control_PreRender to reload and rebind.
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
    /// Set after saving or immediate deletion; besides forcing a reload, it stops typed new rows
    /// from being re-added.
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
    /// Count of blank rows AddNewRecords should prepend; it is set back to 0 after each use.
    /// </summary>
    private int _AddNewRecord;
    public int AddNewRecord
    {
        get
        {
            return _AddNewRecord;
        }

        set
        {
            this._AddNewRecord = value;
        }

    }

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
	/// The records for the current page plus any prepended new records, in the same order as the
	/// repeater rows.
	/// </summary>
	private DivisionRecord[] _DataSource;

	public DivisionRecord[] DataSource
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

    public IThemeButton DivisionAddButton {
        get {
			// Each access searches the control tree again; a control found with a different type
			// makes the cast throw.
			return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionAddButton");
        }
    }

    public IThemeButton DivisionDeleteButton {
        get {
			return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionDeleteButton");
        }
    }

    public LinkButton DivisionNameLabel1 {
        get {
			return (LinkButton)MiscUtils.FindControlRecursively(this, "DivisionNameLabel1");
        }
    }

    public IPagination DivisionPagination {
        get {
			return (IPagination)MiscUtils.FindControlRecursively(this, "DivisionPagination");
        }
    }

    public IThemeButton DivisionSaveButton {
        get {
			return (IThemeButton)MiscUtils.FindControlRecursively(this, "DivisionSaveButton");
        }
    }

    public CheckBox DivisionToggleAll {
        get {
			return (CheckBox)MiscUtils.FindControlRecursively(this, "DivisionToggleAll");
        }
    }

    public Image Image5 {
        get {
			return (Image)MiscUtils.FindControlRecursively(this, "Image5");
        }
    }

    public override string ModifyRedirectUrl(string url, string arg)
    {
        // If URL parameters are meant for this control, the first selected row's record fills
        // them; a URL with a "{" placeholder and no selected row throws, otherwise a null record
        // is passed.
        bool modified = AreAnyUrlParametersForMe(url, arg);
        if (modified) {
            DivisionTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
                // No row selected.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            DivisionRecord rec = null;
            
            if (recCtl != null) {
                rec = recCtl.GetRecord();
            } 
            
            return ModifyRedirectUrl(url, arg, rec);
        }
        return url;
    }

    public int GetSelectedRecordIndex()
    {
        // Counts all repeater rows, including hidden ones, and returns the position of the first
        // checked row, or -1 when none is checked.
        int counter = 0;
        foreach (DivisionTableControlRow recCtl in this.GetRecordControls())
        {
            if (recCtl.DivisionRecordRowSelection.Checked)
            {
                return counter;
            }
            counter += 1;
        }
       return -1;
    }

    public DivisionTableControlRow GetSelectedRecordControl()
    {
        // Returns the first checked row, or null when none is checked.
        DivisionTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0)
            return null;
        else
            return selectedList[0];
    }

    public DivisionTableControlRow[] GetSelectedRecordControls()
    {
        ArrayList selectedList = new ArrayList(25);
        foreach (DivisionTableControlRow recControl in this.GetRecordControls())
        {
            if (recControl.DivisionRecordRowSelection.Checked)
            {
                selectedList.Add(recControl);
            }
        }
        return (DivisionTableControlRow[])(selectedList.ToArray(typeof(DivisionTableControlRow)));
    }

	public virtual void DeleteSelectedRecords(bool deferDeletion)
	{
		DivisionTableControlRow[] recList = this.GetSelectedRecordControls();
		// Throws a localized error when no row is checked, which the delete handler rolls back and
		// rethrows.
		if (recList.Length == 0)
		{
			// Localization.
			throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
		}

		foreach (DivisionTableControlRow recCtl in recList)
		{
			// Deferred deletion hides every selected row but queues only saved ones; unchecking
			// keeps hidden rows out of later selections.
			if (deferDeletion)
			{
				if (!recCtl.IsNewRecord)
				{
					this.AddToDeletedRecordIds(recCtl);
				}
				recCtl.Visible = false;

				recCtl.DivisionRecordRowSelection.Checked = false;
			}
			else 
			{
				// Immediate deletion removes the row now and forces a reload from the database.
				recCtl.Delete();
				// Setup so we will refresh data after deleting the records.
				this.DataChanged = true;
				this.ResetData = true;
			}
		}
	}

    public DivisionTableControlRow[] GetRecordControls()
    {  
        ArrayList recCtlList = new ArrayList();
        // Returns the row controls in repeater order, which matches the DataSource order used in
        // DataBind.
        Repeater rep = (Repeater)this.FindControl("DivisionTableControlRepeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
            recCtlList.Add((DivisionTableControlRow)repItem.FindControl("DivisionTableControlRow"));
        }
        return (DivisionTableControlRow[])(recCtlList.ToArray(typeof(DivisionTableControlRow)));
    }


    public AlroLin.UI.BaseApplicationPage Page
    {
        // Hides the base Page property with the application page type; the cast throws if the
        // control is placed on any other kind of page.
        get { return ((AlroLin.UI.BaseApplicationPage)base.Page); }
    }
#endregion    

}
    
#endregion
	
}
