/*
 * Drives an editable, paged, sortable grid of project records. Click handlers only change state
 * (page index, sort, search text, rows to add, pending deletions) and set DataChanged or
 * ResetData, and Control_PreRender then calls LoadData and DataBind once. LoadData builds the
 * filter and sort, counts rows, clamps the page index, fetches one page and prepends new rows.
 * Deletion is deferred: selected rows are hidden and their ids kept in DeletedRecordIds until
 * SaveData deletes them. State survives postbacks in ViewState, and other requests through session
 * entries that Control_Init reads and then clears.
 */
namespace AlroLin.UI.Controls.EditProjectTablePage
{
using System;
using System.Web.UI.WebControls;

#region Class:  BaseProjectTableControl

/// <summary>
/// Grid control for project rows: keeps sort, page, search text and pending deletions
/// across postbacks and reloads rows only when a handler flags a change.
/// </summary>
public class BaseProjectTableControl : BaseApplicationTableControl
{
        #region Constructors

  /// <summary>
  /// Loading runs in PreRender, so it sees every change that click handlers make during the same
  /// request.
  /// </summary>
  public BaseProjectTableControl()
  {
    this.Init += new System.EventHandler(Control_Init);
    this.Load += new System.EventHandler(Control_Load);
    this.PreRender += new System.EventHandler(Control_PreRender);
  }

  /// <summary>
  /// Subscribes the button handlers and restores the state written by SaveControlsToSession. When
  /// nothing is stored, the defaults are: sort by ID0 ascending, page size 5, first page and no
  /// pending deletions. On a postback LoadViewState runs after this method. It replaces the sort
  /// order and DeletedRecordIds, and also the page index and size when they are present.
  /// </summary>
  protected virtual void Control_Init(System.Object sender, System.EventArgs e)
  {
    this.ProjectPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.ProjectPagination_FirstPage_Click);
    this.ProjectPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.ProjectPagination_LastPage_Click);
    this.ProjectPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.ProjectPagination_NextPage_Click);
    this.ProjectPagination.PageSizeButton.Button.Click += new System.EventHandler(this.ProjectPagination_PageSizeButton_Click);
    this.ProjectPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.ProjectPagination_PreviousPage_Click);
    this.ProjectTitleLabel.Click += new System.EventHandler(this.ProjectTitleLabel_Click);
    this.ProjectAddButton.Button.Click += new System.EventHandler(this.ProjectAddButton_Click);
    this.ProjectDeleteButton.Button.Click += new System.EventHandler(this.ProjectDeleteButton_Click);
    this.ProjectSaveButton.Button.Click += new System.EventHandler(this.ProjectSaveButton_Click);
    this.ProjectSearchButton.Button.Click += new System.EventHandler(this.ProjectSearchButton_Click);
        // Search text is restored only on the first request, because on a postback the TextBox
        // keeps the value the browser posted.
        if (!Page.IsPostBack && this.InSession(this.ProjectSearchArea))
            this.ProjectSearchArea.Text = this.GetFromSession(this.ProjectSearchArea);


    // The sort order is stored as an XML string by SaveControlsToSession and rebuilt here with
    // FromXmlString.
    if (this.InSession(this, "Order_By"))
       this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
    else
    {
      this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

      this.CurrentSortOrder.Add(AlroLin.Business.BaseProjectTable.ID0, BaseClasses.Data.OrderByItem.OrderDir.Asc);
    }
    this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
    this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
    this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
    // Session entries are removed right after being read, so each saved value is applied once.
    this.ClearControlsFromSession();
  }

  protected virtual void Control_Load(System.Object sender, System.EventArgs e)
  {
    this.Page.Authorize(this.ProjectAddButton, "84");
    this.Page.Authorize(this.ProjectDeleteButton, "87");
    this.Page.Authorize(this.ProjectSaveButton, "85");
  
    // The onClick script returns the result of a browser confirm dialog, and a client click
    // handler that returns false cancels the postback. ProjectDeleteButton_Click therefore runs
    // only after the user confirms. The message comes from the "DeleteConfirm" resource.
    this.ProjectDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
  }

  /// <summary>
  /// Fills DataSource for the current page. Control_PreRender calls it only when a flag asks for a
  /// reload, and always calls DataBind right after it.
  /// </summary>
  public virtual void LoadData()
  {
        try {
        // Build the WHERE clause and the ORDER BY clause from URL, search boxes, column filters, table relationships etc.
        BaseClasses.Data.WhereClause wc = CreateWhereClause();

        // A clause whose RunQuery is false gives an empty grid without any query. The return still
        // passes through the finally block, so requested blank rows are added even then.
        if (wc != null && ! wc.RunQuery) {
            // Initialize an empty array of records
            System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
            DataSource = (AlroLin.Business.ProjectRecord[])(alist.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));

            return;
        }

        // CreateOrderBy returns the CurrentSortOrder object itself, so sort changes made by
        // ProjectTitleLabel_Click take effect here.
        BaseClasses.Data.OrderBy orderBy = CreateOrderBy();

        // Get the pagesize from UI and set the same for pagecontrol. Not doing this will result in records being shown on the default page size of the page control.
        this.GetPageSize();

        // Get the total number of records to be displayed.
        this.TotalRecords = AlroLin.Business.BaseProjectTable.GetRecordCount(wc);
        // Clamping example: with 3 pages, a PageIndex of 4 becomes 2, and DisplayLastPage also
        // selects index 2. With 0 pages the index goes back to 0.
        if (this.TotalPages <= 0){
            // Reset back to first page, Refreshing the page.
            this.PageIndex =  0;
        } else {
            if (this.DisplayLastPage || this.PageIndex >= this.TotalPages){
                this.PageIndex =  this.TotalPages - 1;
            }
        }

        // There are three sources: nothing when the count is zero, the rows already on screen
        // while rows are being added, and otherwise one page from the database.
        if (this.TotalRecords <= 0){
            // Initialize an empty array of records
            System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
            DataSource = (AlroLin.Business.ProjectRecord[])(alist.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));
        }  else if (AddNewRecord > 0) {
            // Get the records from the posted data
            System.Collections.ArrayList postdataAlist = new System.Collections.ArrayList(0);
            // While adding, the saved rows are rebuilt from their posted values instead of being
            // read again, so unsaved edits stay on screen and no database page is fetched. New
            // rows are skipped here because AddNewRecords in the finally block adds them back.
            foreach(ProjectTableControlRow rc in this.GetRecordControls())
            {
                if (! rc.IsNewRecord)
                {
                    rc.DataSource = rc.GetRecord();
                    rc.GetUIData();
                    postdataAlist.Add(rc.DataSource);
                }
            }
            DataSource = (AlroLin.Business.ProjectRecord[])(postdataAlist.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));
        }  else {
            // Get the records from the database
            DataSource = AlroLin.Business.BaseProjectTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
        }
        finally {
                // This runs on every exit, including the early return, so AddNewRecord is used up
                // on each load.
                this.AddNewRecords();
        }


  }

  /// <summary>
  /// base.DataBind runs first. A null DataSource, for example when LoadData has not run in this
  /// request, leaves the pagination and rows unbound.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    // Make sure that the DataSource is loaded.
    if (this.DataSource == null)
         return;

    // Set Pagination section
    this.BindPaginationControls();


    // Set the data in the repeater.
    System.Web.UI.WebControls.Repeater ProjectTableControlRepeater = ((System.Web.UI.WebControls.Repeater)(FindControl("ProjectTableControlRepeater")));
    ProjectTableControlRepeater.DataSource = this.DataSource;
    ProjectTableControlRepeater.DataBind();
    // index pairs each repeater item with the array element it was created from, since both follow
    // DataSource order.
    int index = 0;
    
    foreach(System.Web.UI.WebControls.RepeaterItem repItem in ProjectTableControlRepeater.Items)
    {
      ProjectTableControlRow recControl = ((ProjectTableControlRow)(repItem.FindControl("ProjectTableControlRow")));
      recControl.DataSource = this.DataSource[index];


      recControl.DataBind();
          // Rows recorded for deferred deletion stay hidden across rebinds until SaveData deletes
          // them.
          recControl.Visible = ! this.InDeletedRecordIds(recControl);
      index +=  1;
    }
  }

    /// <summary>
    /// Example: at PageIndex 0 of 3 pages, First and Previous are disabled and the page shows "1".
    /// At PageIndex 2, Next and Last are disabled. The current page is shown 1-based, or as "0"
    /// when there are no pages.
    /// </summary>
    protected virtual void BindPaginationControls()
    {
        //  Bind the buttons for ProjectTableControl pagination.
            this.ProjectPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.ProjectPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ProjectPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ProjectPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

            if (this.TotalPages > 0)
                this.ProjectPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else
                this.ProjectPagination.CurrentPage.Text = "0";
            this.ProjectPagination.PageSize.Text = this.PageSize.ToString();
            this.ProjectPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.ProjectPagination.TotalPages.Text = this.TotalPages.ToString();

    }


  /// <summary>
  /// Rows in DeletedRecordIds are deleted and visible rows are saved. Hidden rows that are not in
  /// the list are skipped, so a new row removed by deferred deletion is never saved. Both flags are
  /// then set, so PreRender reloads from the database and AddNewRecords does not carry over new
  /// rows that were just saved.
  /// </summary>
  public virtual void SaveData()
  {
    foreach(ProjectTableControlRow recCtl in this.GetRecordControls())
    {
        if (this.InDeletedRecordIds(recCtl))
        {
             recCtl.Delete();
        }else{
             if (recCtl.Visible)
                 recCtl.SaveData();
        }
    }

    // Reset the DataChanged property, so LoadData will be called.
        this.DataChanged = true;
        // Reset the Refresh property, so DataSource will be refetched.
        this.ResetData = true;

  }

  /// <summary>
  /// This is the override point for sorting. The returned object is CurrentSortOrder itself, not a
  /// copy.
  /// </summary>
  protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
  {
    return this.CurrentSortOrder;
  }

  /// <summary>
  /// With an empty search box, the clause is returned with no conditions added.
  /// </summary>
  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    AlroLin.Business.ProjectTable.Instance.InnerFilter = null;
    BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();

    // Compose the WHERE clause from the user selected search criteria.

        if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.ProjectSearchArea))
              {
                // The search text matches the project title. The OR group is then ANDed into the
                // main clause.
                BaseClasses.Data.WhereClause searchAreaOrWhereClause = new BaseClasses.Data.WhereClause();
                // Contains matches the search text anywhere in ProjectTitle, so "road" matches any
                // title that includes it.
                searchAreaOrWhereClause.iOR(AlroLin.Business.BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.ProjectSearchArea, this.GetFromSession(this.ProjectSearchArea)), true, false);
                wc.iAND(searchAreaOrWhereClause);
              }

    return wc;
  }

    /// <summary>
    /// Empty or non-numeric text, for example "abc", leaves the previous PageSize, because the
    /// conversion exception is swallowed. "0" is accepted, and the TotalRecords setter then leaves
    /// TotalPages unchanged.
    /// </summary>
    protected virtual void GetPageSize()
    {
        if (this.ProjectPagination.PageSize.Text.Length > 0)
        {
            try
    {
                this.PageSize = System.Convert.ToInt32(this.ProjectPagination.PageSize.Text);
    }

            catch (System.Exception)
    {
            }
        }
    }

  /// <summary>
  /// Visible new rows already on screen are rebuilt from their ProjectTitle and UserName1 text, so
  /// typed values survive the reload; this is skipped when ResetData is set. AddNewRecord blank
  /// records are then inserted in front of them. Example: one carried-over row, AddNewRecord 1 and
  /// a 5-row page give a blank row, then the carried row, then the 5 records.
  /// </summary>
  protected virtual void AddNewRecords()
  {
    System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();

    // Loop though all the record controls and if the record control
    // does not have a unqiue record id set, then create a record
    // and add to the list.
    if (! this.ResetData)
    {
      System.Web.UI.WebControls.Repeater ProjectTableControlRepeater = ((System.Web.UI.WebControls.Repeater)(this.FindControl("ProjectTableControlRepeater")));

      foreach(System.Web.UI.WebControls.RepeaterItem repItem in ProjectTableControlRepeater.Items)
      {
        ProjectTableControlRow recControl = ((ProjectTableControlRow)(repItem.FindControl("ProjectTableControlRow")));

        if (recControl.Visible && recControl.IsNewRecord)
        {
          AlroLin.Business.ProjectRecord rec = new AlroLin.Business.ProjectRecord();
              if (recControl.ProjectTitle.Text != "") {
                    rec.Parse(recControl.ProjectTitle.Text, AlroLin.Business.BaseProjectTable.ProjectTitle);
              }
              if (recControl.UserName1.Text != "") {
                    // UserName1 text is HTML-decoded before it is parsed into UserName0, while
                    // ProjectTitle is parsed exactly as typed.
                    rec.Parse(System.Web.HttpUtility.HtmlDecode(recControl.UserName1.Text), AlroLin.Business.BaseProjectTable.UserName0);
              }
          newRecordList.Add(rec);
        }
      }
    }

    // Add any new record to the list.
    for(int i = 1; i <= this.AddNewRecord; i++) {
      newRecordList.Insert(0, new AlroLin.Business.ProjectRecord());
    }
    // Resetting to 0 stops the next load from adding the same blank rows again.
    this.AddNewRecord = 0;

    // Finally , add any new records to the DataSource.
    if (newRecordList.Count > 0)
    {
      System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
      finalList.InsertRange(0, newRecordList);

      this.DataSource = (AlroLin.Business.ProjectRecord[])(finalList.ToArray(System.Type.GetType("AlroLin.Business.ProjectRecord")));
    }
  }

  /// <summary>
  /// New rows have no record id, so only saved rows are recorded. Entries are bracketed ids joined
  /// by commas, for example "[3],[12]".
  /// </summary>
  private void AddToDeletedRecordIds(ProjectTableControlRow rec)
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
  /// Matching the bracketed form avoids substring hits: id 1 is not found in "[12]", because "[1]"
  /// does not occur in it. A null or empty list means no row is pending deletion.
  /// </summary>
  private bool InDeletedRecordIds(ProjectTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
    {
      return false;
    }

    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }

  /// <summary>
  /// Pending deletions are kept in ViewState between postbacks and in session by
  /// SaveControlsToSession.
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

  /// <summary>
  /// The grid reloads at most once per request, after all click handlers have set their flags, and
  /// never when a handler has set ErrorOnPage. A failure while loading is passed to
  /// RegisterJScriptAlert with its message instead of being rethrown. EndTransaction runs in every
  /// case.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {
            try {
                    BaseClasses.Utils.DbUtils.StartTransaction();

                    if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                            this.LoadData();
                            this.DataBind();
            } 
        }
            catch (System.Exception ex) {
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        finally {
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
  }

  /// <summary>
  /// Writes the search text, sort, page index, page size and pending deletions under the same keys
  /// Control_Init reads, so a later request can restore them.
  /// </summary>
  protected override void SaveControlsToSession()
  {
    base.SaveControlsToSession();

    // Save filter controls to values to session.

    this.SaveToSession(this.ProjectSearchArea, this.ProjectSearchArea.Text);


    // Save sorting expressions to session.

    if (this.CurrentSortOrder != null) {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
    }
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);

  }

  /// <summary>
  /// Control_Init calls this after restoring, so each saved entry is used only once.
  /// </summary>
  protected override void ClearControlsFromSession()
  {
    base.ClearControlsFromSession();

    // Clear filter controls values from session.
    this.RemoveFromSession(this.ProjectSearchArea);

    // Clear sorting expressions from session.
    this.RemoveFromSession(this, "Order_By");
    this.RemoveFromSession(this, "Page_Index");
    this.RemoveFromSession(this, "Page_Size");
    this.RemoveFromSession(this, "DeletedRecordIds");

  }

  /// <summary>
  /// On a postback this runs after Control_Init, so these values take precedence over the session
  /// ones. The sort uses its own ViewState key. Without that key the sort becomes an empty OrderBy,
  /// not the default ID0 order. Page index and size keep their earlier values when absent.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);

    string orderByViewState = (string)ViewState["ProjectTableControl_OrderBy"];    
    if (orderByViewState != null && orderByViewState.Length > 0) {
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByViewState);
    } else {
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
    }
    if(ViewState["Page_Index"] != null)
       this.PageIndex = (int)ViewState["Page_Index"];

    if(ViewState["Page_Size"] != null)
       this.PageSize = (int)ViewState["Page_Size"];

    this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
  }

  /// <summary>
  /// Values go into ViewState before base.SaveViewState, so they are part of the state it returns.
  /// The sort is written only when it is not null.
  /// </summary>
  protected override object SaveViewState()
  {
    if (this.CurrentSortOrder != null) {
        ViewState["ProjectTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    }
    ViewState["Page_Index"] = this.PageIndex;
    ViewState["Page_Size"] = this.PageSize;
    ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

    return base.SaveViewState();
  }

     /// <summary>
     /// Pagination handlers only change PageIndex or DisplayLastPage and set DataChanged, and
     /// LoadData later clamps the index. On an exception, ErrorOnPage stops the PreRender reload
     /// and the message goes to RegisterJScriptAlert.
     /// </summary>
     public virtual void ProjectPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
     {
        try {
            this.PageIndex = 0;
            this.DataChanged = true;
        }
        catch (System.Exception ex) {
           this.Page.ErrorOnPage = true;

           BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
     }

     public virtual void ProjectPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
     {

        try {
            // The last index is not known until LoadData counts the records, so a flag is set
            // instead of an index.
            this.DisplayLastPage = true;
            this.DataChanged = true;
        }
        catch (System.Exception ex) {
           this.Page.ErrorOnPage = true;

           BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
     }

     public virtual void ProjectPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
     {

        try {
            // There is no upper bound here. From index 2 of 3 pages this gives 3, and LoadData
            // clamps it back to 2.
            this.PageIndex += 1;
            this.DataChanged = true;
        }
        catch (System.Exception ex) {
           this.Page.ErrorOnPage = true;

           BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
     }

     public virtual void ProjectPagination_PageSizeButton_Click(object sender, System.EventArgs args)
     {

        try {
            // The new size is read from the pagination text box by GetPageSize during LoadData.
            this.DataChanged = true;
        }
        catch (System.Exception ex) {
           this.Page.ErrorOnPage = true;

           BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
     }

     public virtual void ProjectPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
     {
        try {
            // The index never goes below 0, and clicking on the first page triggers no reload.
            if (PageIndex > 0) {
                this.PageIndex -= 1;
                this.DataChanged = true;
            }
        }
        catch (System.Exception ex) {
           this.Page.ErrorOnPage = true;

           BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
     }

     public virtual void ProjectTitleLabel_Click(object sender, System.EventArgs args)
     {

        // Clicking the current sort column reverses it. Clicking it when another order is in
        // place replaces the whole sort with the title ascending.
        BaseClasses.Data.OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseProjectTable.ProjectTitle);
        if (sd != null)
            sd.Reverse();
        else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseProjectTable.ProjectTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);
        }
        // The new order reaches the query through CreateOrderBy on the next LoadData.
        this.DataChanged = true;
     }

     /// <summary>
     /// This handler writes no records; it only requests one blank row. LoadData then keeps the
     /// posted rows and AddNewRecords prepends the blank one. On failure, ErrorOnPage is set before
     /// the rethrow so PreRender does not reload.
     /// </summary>
     public virtual void ProjectAddButton_Click(object sender, System.EventArgs args)
     {
        try {
            // Open the database connection.
            BaseClasses.Utils.DbUtils.StartTransaction();

            this.AddNewRecord = 1;
            this.DataChanged = true;


            // Commit all the changes to the database.
            this.Page.CommitTransaction(sender);
    }
        catch (System.Exception) {
            // A problem has been occurred while submitting data, so cancel all the pending database transactions.
            this.Page.RollBackTransaction(sender);

            // Rethrow the exception for the upper level handlers (e.g.: Page_Error, global.asax, etc...)
            this.Page.ErrorOnPage = true;
            throw;
    }
        finally {
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
     }

     /// <summary>
     /// With deferral, selected saved rows are only hidden and listed in DeletedRecordIds, and the
     /// database delete waits for SaveData. An empty selection throws, so the transaction is rolled
     /// back and ErrorOnPage is set. Nothing happens when Page.IsPageRefresh is true.
     /// </summary>
     public virtual void ProjectDeleteButton_Click(object sender, System.EventArgs args)
     {
        try {
            // Open the database connection.
            BaseClasses.Utils.DbUtils.StartTransaction();

            if (!this.Page.IsPageRefresh)
            {
                this.DeleteSelectedRecords(true);
            }

            // Commit all the changes to the database.
            this.Page.CommitTransaction(sender);
    }
        catch (System.Exception) {
            // A problem has been occurred while submitting data, so cancel all the pending database transactions.
            this.Page.RollBackTransaction(sender);

            // Rethrow the exception for the upper level handlers (e.g.: Page_Error, global.asax, etc...)
            this.Page.ErrorOnPage = true;
            throw;
    }
        finally {
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
     }

     /// <summary>
     /// SaveData deletes and saves all rows inside one transaction, so a failure in any row rolls
     /// back all of them. Nothing happens when Page.IsPageRefresh is true.
     /// </summary>
     public virtual void ProjectSaveButton_Click(object sender, System.EventArgs args)
     {
        try {
            // Open the database connection.
            BaseClasses.Utils.DbUtils.StartTransaction();

            if (!this.Page.IsPageRefresh) {
                // Save all changes in pending ViewState, and remove the rows marked for deletion from the table.
                this.SaveData();
            }

            // Commit all the changes to the database.
            this.Page.CommitTransaction(sender);
    }
        catch (System.Exception) {
            // A problem has been occurred while submitting data, so cancel all the pending database transactions.
            this.Page.RollBackTransaction(sender);

            // Rethrow the exception for the upper level handlers (e.g.: Page_Error, global.asax, etc...)
            this.Page.ErrorOnPage = true;
            throw;
    }
        finally { 
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
     }

     /// <summary>
     /// CreateWhereClause reads the search text during the reload. PageIndex is not reset here, so
     /// LoadData clamps it when the result has fewer pages.
     /// </summary>
     public virtual void ProjectSearchButton_Click(object sender, System.EventArgs args)
     {
        try {
            this.DataChanged = true;
        }
        catch (System.Exception) {
           this.Page.ErrorOnPage = true;
           throw;
        }
     }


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
        public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }
            set
            {
        // TotalPages is derived here, so PageSize must be set before TotalRecords. Example: 12
        // records at page size 5 give Ceiling(2.4) = 3 pages, and 0 records give 0 pages. With
        // PageSize 0, TotalPages keeps its previous value.
        if (this.PageSize > 0)
                    this.TotalPages = System.Convert.ToInt32(System.Math.Ceiling((double)value / System.Convert.ToDouble(this.PageSize)));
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
        /// Set by the LastPage handler; LoadData then moves the grid to the final page.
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
        /// Set after database writes. It also stops AddNewRecords from carrying over unsaved new
        /// rows.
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
        /// Number of blank rows AddNewRecords prepends on the next load; it is reset to 0 there.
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

    public BaseClasses.Data.OrderBy CurrentSortOrder
    {
        get {
            return this._CurrentSortOrder;
        }
            set {
                this._CurrentSortOrder = value;
            }
    }



    /// <summary>
    /// Records bound to the repeater, in row order. It is not kept in ViewState, so it stays null
    /// on a postback until LoadData runs.
    /// </summary>
    public AlroLin.Business.ProjectRecord[] DataSource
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

    private int _PageSize;
    private int _PageIndex;    
    private int _TotalRecords;
    private int _TotalPages;

    private bool _DisplayLastPage = false;
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private int _AddNewRecord = 0;
    private BaseClasses.Data.OrderBy _CurrentSortOrder = null;

    private AlroLin.Business.ProjectRecord[] _DataSource = null;

        /// <summary>
        /// Each lookup property searches the control tree again on every access; nothing is cached.
        /// </summary>
        public IThemeButton ProjectAddButton {
            get {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectAddButton")));
            }
        }

        public IThemeButton ProjectDeleteButton {
            get {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectDeleteButton")));
            }
        }

        public IPagination ProjectPagination {
            get {
                return ((IPagination)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectPagination")));
            }
        }

        public IThemeButton ProjectSaveButton {
            get {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectSaveButton")));
            }
        }

        public System.Web.UI.WebControls.TextBox ProjectSearchArea {
            get {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectSearchArea")));
            }
        }

        public IThemeButton ProjectSearchButton {
            get {
                return ((IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectSearchButton")));
            }
        }

        public System.Web.UI.WebControls.CheckBox ProjectToggleAll {
            get {
                return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectToggleAll")));
            }
        }

        public System.Web.UI.WebControls.LinkButton ProjectTitleLabel {
            get {
                return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectTitleLabel")));
            }
        }

    /// <summary>
    /// For URLs with arguments for this table, the first checked row supplies the record. A URL
    /// containing "{" with no checked row throws the localized error. Otherwise a null record is
    /// passed on.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
        if (this.AreAnyUrlParametersForMe(url, arg)) {
            ProjectTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            AlroLin.Business.ProjectRecord rec = null;
            if(recCtl != null)
            {
                rec = recCtl.GetRecord();
            }
            return this.ModifyRedirectUrl(url, arg, rec);
        }

        return url;
    }

    /// <summary>
    /// Position of the first checked row in repeater order, counting hidden rows; -1 when no row is
    /// checked.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
        int counter = 0;
        foreach(ProjectTableControlRow recControl in this.GetRecordControls())
        {
            if(recControl.ProjectRecordRowSelection.Checked)
                return counter;
            counter += 1;
        }
        return -1;
    }

    public ProjectTableControlRow GetSelectedRecordControl()
    {
        ProjectTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if(selectedList.Length == 0)
            return null;
        else
            return selectedList[0];
    }
    /// <summary>
    /// Checked rows in repeater order, hidden ones included. Deferred deletion unchecks the rows it
    /// hides, so later calls do not select them again. 25 is only the initial capacity.
    /// </summary>
    public ProjectTableControlRow[] GetSelectedRecordControls()
    {

        System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
        foreach(ProjectTableControlRow recControl in this.GetRecordControls())
        {
            if(recControl.ProjectRecordRowSelection.Checked)
            {
                selectedList.Add(recControl);
            }
        }
        return (ProjectTableControlRow[])(selectedList.ToArray(
            System.Type.GetType("AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow")));
    }

    /// <summary>
    /// Throws the localized "Err:NoRecSelected" error when nothing is checked. Deferred mode hides
    /// each row and records saved ones for SaveData; a new row is only hidden, so it is dropped on
    /// save. Immediate mode deletes each row now and flags a full reload.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        ProjectTableControlRow[] selectedRecordControls = this.GetSelectedRecordControls();
        if(selectedRecordControls.Length == 0)
            // Localization.
            throw new System.Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        
        foreach(ProjectTableControlRow recCtl in selectedRecordControls)
        {
            if (deferDeletion)
            {
              if (! recCtl.IsNewRecord)
              {
                this.AddToDeletedRecordIds(recCtl);
              }

              recCtl.Visible = false;

                recCtl.ProjectRecordRowSelection.Checked = false;
            }else{
                recCtl.Delete();

                // Reset the DataChanged property, so LoadData will be called.
                this.DataChanged = true;
                // Reset the Refresh property, so DataSource will be refetched.
                this.ResetData = true;
            }
        }
    }
  
  /// <summary>
  /// Row controls in repeater order, which after DataBind matches DataSource index by index.
  /// </summary>
  public ProjectTableControlRow[] GetRecordControls()
  {
        System.Collections.ArrayList recordList = new System.Collections.ArrayList();
        System.Web.UI.WebControls.Repeater ProjectTableControlRepeater = ((System.Web.UI.WebControls.Repeater)(this.FindControl("ProjectTableControlRepeater")));

        foreach(System.Web.UI.WebControls.RepeaterItem repItem in ProjectTableControlRepeater.Items)
        {
            ProjectTableControlRow recControl = ((ProjectTableControlRow)(repItem.FindControl("ProjectTableControlRow")));
            recordList.Add(recControl);
        }

        return (ProjectTableControlRow[])(recordList.ToArray(System.Type.GetType("AlroLin.UI.Controls.EditProjectTablePage.ProjectTableControlRow")));
  }

  

  /// <summary>
  /// The cast throws when the hosting page is not a BaseApplicationPage.
  /// </summary>
  public BaseApplicationPage Page{
     get { return ((BaseApplicationPage)base.Page); }
        }

        #endregion

}
  
#endregion

  
}
