/*
 * Shows one page of the distribution records that belong to the revision edited elsewhere on the
 * page, and lets the user sort, page, add, delete and save those rows. Click handlers only set
 * state such as PageIndex, CurrentSortOrder, AddNewRecord and DataChanged. Control_PreRender then
 * checks those flags and calls LoadData and DataBind, which query the table, add any unsaved new
 * rows and bind them through the repeater. Deletions are put off: the ids of hidden rows are
 * collected in DeletedRecordIds, and SaveData deletes those rows and saves the visible ones.
 * Paging, sort order and pending deletions are carried across requests in both session and view
 * state.
 */
namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
  #region Using Directives

  using System;
  using System.Collections;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Utils;
    using BaseClasses.Data;

  #endregion

  /// <summary>
  /// BaseDistributionTableControl implements the base class for the DistributionTableControl class.
  /// </summary>
  /// <remarks>
  ///	The BaseDistributionTableControl class extends the <see cref="BaseApplicationTableControl" />
  ///	class and defines all the UI functionality of the
  ///	<see cref="DistributionTableControl" />
  ///	class that is mapped to the "DistributionTable" table.
  ///	
  ///	<p>This class provides all the event handlers required to perform UI interaction
  ///	for inserting, updating, and deleting records from "DistributionTable" table.
  ///	This class also defines properties to get/set the values of the "DistributionTable" 
  ///	table column values in the <see cref="AlroLin.Business.DistributionRecord" />
  ///	record which is the DataSource for this control.
  ///	
  ///	<p>You can use the properties on this class to get or set the column values
  ///	from two places in the .aspx file:
  ///	1. In one or more <% container.dataitem... %> expressions.
  ///	2. In the value of one or more Parameter elements in the SQLDataSource.
  ///	
  ///	NOTE: You should not put code in this class. Put your code in the 
  ///	<see cref="DistributionTableControl" /> class.</p></remarks>
  /// <seealso cref="DistributionTableControl" />
  public class BaseDistributionTableControl : BaseApplicationTableControl
  {
        #region "Constructor"

    /// <summary>
    /// The three lifecycle handlers are wired here so that Init restores state, Load adds client
    /// script and PreRender does the single reload and bind for the request.
    /// </summary>
    public BaseDistributionTableControl()
    {
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }

    /// <summary>
    /// Runs before view state is restored, so on a postback the page index, page size, sort order
    /// and pending deletions read from session here are overwritten by LoadViewState.
    /// </summary>
    protected virtual void Control_Init(System.Object sender, System.EventArgs e)
    {
      // Setup the pagination events.
      this.DistributionPagination.FirstPage.Click += new ImageClickEventHandler(DistributionPagination_FirstPage_Click);
      this.DistributionPagination.LastPage.Click += new ImageClickEventHandler(DistributionPagination_LastPage_Click);
      this.DistributionPagination.NextPage.Click += new ImageClickEventHandler(DistributionPagination_NextPage_Click);
      this.DistributionPagination.PageSizeButton.Button.Click += new EventHandler(DistributionPagination_PageSizeButton_Click);
      this.DistributionPagination.PreviousPage.Click += new ImageClickEventHandler(DistributionPagination_PreviousPage_Click);

      // Setup the sorting events.
      this.NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
      this.ReadDateLabel1.Click += new EventHandler(ReadDateLabel1_Click);
      this.RecipientLabel.Click += new EventHandler(RecipientLabel_Click);

      // Setup the button events.
      this.DistributionAddButton.Button.Click += new EventHandler(this.DistributionAddButton_Click);
      this.DistributionDeleteButton.Button.Click += new EventHandler(this.DistributionDeleteButton_Click);
      this.DistributionSaveButton.Button.Click += new EventHandler(this.DistributionSaveButton_Click);

      // The stored sort order is an XML string written by SaveControlsToSession; without one, the
      // table starts from a new OrderBy(true, true).
      if (this.InSession(this, "Order_By"))
        this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
      else
        this.CurrentSortOrder = new OrderBy(true, true);

      // Defaults are page size 10 and page index 0 when the session holds no value.
      this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
      this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
      this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

      // The session entries are removed right after they are read, so they apply to one load only.
      this.ClearControlsFromSession();
    }
    #endregion

    #region "Event Handlers"

    /// <summary>
    /// The delete button's onClick returns the browser confirm result, and returning false cancels
    /// the click before any postback, so DistributionDeleteButton_Click only runs after the user
    /// confirms.
    /// </summary>
    protected virtual void Control_Load(object sender, EventArgs e)
    {
      // Setup the javascript for buttons.
      this.DistributionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

    #endregion

    #region "Helper Properties"

    /// <summary>
    /// Comma-separated list of bracketed row ids, such as "[5],[9]", for rows hidden by a deferred
    /// delete and not yet deleted from the table.
    /// </summary>
    public string DeletedRecordIds
    {
      get { return this._DeletedRecordIds; }
      set { this._DeletedRecordIds = value; }
    }
    private string _DeletedRecordIds;

    #endregion

    #region "Helper Methods"

    /// <summary>
    /// Fills DataSource with either an empty array, rows rebuilt from the current controls, or one
    /// page from the table, and then, in the finally block, adds new unsaved rows in front.
    /// </summary>
    public virtual void LoadData()
    {
      try
      {
        WhereClause wc = this.CreateWhereClause();

        // A clause with RunQuery false comes from CreateWhereClause when the parent revision has
        // no ID yet.
        if (wc != null && !wc.RunQuery)
        {
                    // The search criteria was such that we know the query will return no records
                    // and therefore we do not need to run the query. Just set 
                    // the DataSource of the control to an empty array. This optimization 
                    // increases performance if the query to the database is an expensive one
                    // in terms of time consumed and server resources.
                    System.Collections.ArrayList recs = new System.Collections.ArrayList(0);
          // Type.GetType makes ToArray return a DistributionRecord[] so the cast succeeds even
          // with no elements; the return still runs the finally block below.
          DataSource = (AlroLin.Business.DistributionRecord[])recs.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"));
          return;
        }

        OrderBy orderBy = CreateOrderBy();

        // The page size has to be read before TotalRecords is set, because the TotalRecords setter
        // computes TotalPages from the current PageSize.
        this.GetPageSize();

        // Get the total number of records to be displayed.
        this.TotalRecords = AlroLin.Business.BaseDistributionTable.GetRecordCount(wc);

        // For example, 23 records with page size 10 give 3 pages; a PageIndex of 4, or
        // DisplayLastPage set by the last-page button, becomes index 2.
        if (this.TotalPages <= 0)
        {
          this.PageIndex = 0;
        }
        else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
        {
          // The PageIndex can be out of bounds, if the total number of records returned
          // by the query is fewer than previous query.
          this.PageIndex = this.TotalPages - 1;
        }

        if (this.TotalRecords <= 0)
        {
          // No records matched the query. Just set the DataSource of the control to an empty array. 
          System.Collections.ArrayList recs = new System.Collections.ArrayList(0);
              DataSource = (AlroLin.Business.DistributionRecord[])recs.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"));
        }
        else if (this.AddNewRecord > 0)
        {
          // There are no saved records and we need to add a new blank record to the DataSource.
          System.Collections.ArrayList recs = new System.Collections.ArrayList(0);
          DistributionTableControlRow[] recControls = this.GetRecordControls();
          for (int i = 0; i < recControls.Length; i++)
          {
            if (! recControls[i].IsNewRecord)
            {
              recControls[i].DataSource = recControls[i].GetRecord();
              recControls[i].GetUIData();
              recs.Add(recControls[i].DataSource);
            }
          }
          DataSource = (AlroLin.Business.DistributionRecord[])recs.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"));
        }
        else
        {
          // Get the records from the database
          DataSource = AlroLin.Business.BaseDistributionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
      finally
      {
        // Add any new, unsaved records back into the data source.
        this.AddNewRecords();
      }
    }

    /// <summary>
    /// Binds the repeater to DataSource and then binds each row control to the record at the same
    /// position, so the order of repeater items matches the DataSource array.
    /// </summary>
    public override void DataBind()
    {
      base.DataBind();

      // Make sure that the DataSource is not null.
      if (this.DataSource == null)
      {
        return;
      }

      // Setup the pre-fetching of foreign key values
      this.PreFetchForeignKeyValues();
      // Setup the pagination controls.
      BindPaginationControls();

      // DataSource[index] relies on the repeater creating one item per array element, in the same
      // order.
      Repeater rep = (Repeater)FindControl("DistributionTableControlRepeater");
      rep.DataSource = this.DataSource;
      rep.DataBind();

      int index = 0;

      foreach (RepeaterItem repItem in rep.Items)
      {
        // Loop through all rows in the table, set its DataSource and call DataBind().
        AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recControl = (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");

        recControl.DataSource = this.DataSource[index];
        recControl.DataBind();
        // Rows listed in DeletedRecordIds stay in the data but are hidden, so a deferred delete
        // survives a reload until SaveData runs.
        recControl.Visible = !this.InDeletedRecordIds(recControl);
        index++;
      }
    }

    public void PreFetchForeignKeyValues()
    {
      if (this.DataSource == null) { return; }
      // Passes the Recipient column and all current records to the page's PregetDfkaRecords before
      // the rows bind.
      this.Page.PregetDfkaRecords(AlroLin.Business.BaseDistributionTable.Recipient, this.DataSource);
    }

    /// <summary>
    /// Example: PageIndex 2 of 3 pages enables First and Previous, disables Next and Last, and
    /// shows current page "3".
    /// </summary>
    protected virtual void BindPaginationControls()
    {
      // Setup the pagination controls.

      // Bind the buttons for the DistributionTableControl pagination.
      this.DistributionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
      this.DistributionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DistributionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      this.DistributionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

      // Bind the pagination labels.
      if (this.TotalPages > 0)
      {
        // PageIndex is zero-based, and the label shows it one-based; with no pages the label shows
        // "0".
        this.DistributionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      }
      else
      {
        this.DistributionPagination.CurrentPage.Text = "0";
      }
      this.DistributionPagination.PageSize.Text = this.PageSize.ToString();
      this.DistributionPagination.TotalItems.Text = this.TotalRecords.ToString();
      this.DistributionPagination.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Deletes rows whose ids were collected by a deferred delete and saves every other visible
    /// row; hidden new rows are neither saved nor deleted.
    /// </summary>
    public virtual void SaveData()
    {
      AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow[] recControls = this.GetRecordControls();

      foreach (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recCtl in recControls)
      {
        if (this.InDeletedRecordIds(recCtl))
        {
          recCtl.Delete();
        }
        else
        {
          if (recCtl.Visible) { recCtl.SaveData(); }
        }
      }

      // Both flags make PreRender reload from the table, and ResetData also makes AddNewRecords
      // drop the unsaved new rows now on screen.
      this.DataChanged = true;
      this.ResetData = true;
    }

    protected virtual OrderBy CreateOrderBy()
    {
      return this.CurrentSortOrder;
    }

    /// <summary>
    /// Limits the query to distribution rows whose RevisionID equals the ID of the record in the
    /// page's RevisionRecordControl.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
      // The table instance's InnerFilter is cleared first, so only the clause built here filters
      // the query.
      AlroLin.Business.DistributionTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();

      // Create the join and add the parent filter to enforce the relationships
      // with the parent tables.  
          RevisionRecordControl parentCtl = (RevisionRecordControl)Page.FindControlRecursively("RevisionRecordControl");
          AlroLin.Business.RevisionRecord parentRecord = parentCtl.GetRecord();
          // A null parent record raises the resource message Err:ParentNotInitialized, which
          // PreRender turns into an alert.
          if (parentRecord == null) { throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin")); }
          if (parentRecord.ID0Specified) {
            wc.iAND(AlroLin.Business.BaseDistributionTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, parentRecord.ID0.ToString());
          }
          else {
            // With no parent ID there can be no matching rows, so RunQuery false tells LoadData to
            // skip the count and fetch.
            wc.RunQuery = false;
            return wc;
          }

      return wc;
    }

    /// <summary>
    /// Takes the page size typed into the pager; when the text is empty or not a number, PageSize
    /// keeps its current value.
    /// </summary>
    protected virtual void GetPageSize()
    {
      if (this.DistributionPagination.PageSize.Text.Length > 0)
      {
        try
        {
          this.PageSize = Convert.ToInt32(this.DistributionPagination.PageSize.Text);
        }
        catch (Exception)
        {
        }
      }
    }

    //   Add any new records created in the page back into the data array for
    // rendering on UI, without querying the database again.
    protected virtual void AddNewRecords()
    {
      System.Collections.ArrayList newRecords = new System.Collections.ArrayList();

      // If we have previously done something that requires us to reset the Data Source
      // then don't do anything (user deleted all records for example).
      if (!this.ResetData)
      {
        Repeater rep = (Repeater)FindControl("DistributionTableControlRepeater");
        foreach (RepeaterItem repItem in rep.Items)
        {
          AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recControl = (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
          // If this is a new record, test if the user inputted any data in the fields.
          if (recControl.Visible && recControl.IsNewRecord)
          {

            AlroLin.Business.DistributionRecord rec = new AlroLin.Business.DistributionRecord();
            // Only fields that hold input are parsed into the new record, so empty boxes leave
            // those columns unset.
            if (recControl.Note.Text != "")
            {
              rec.Parse(recControl.Note.Text, AlroLin.Business.BaseDistributionTable.Note);
            }
            if (recControl.ReadDate.Text != "")
            {
              rec.Parse(recControl.ReadDate.Text, AlroLin.Business.BaseDistributionTable.ReadDate);
            }
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(recControl.Recipient))
            {
              rec.Parse(recControl.Recipient.SelectedItem.Value, AlroLin.Business.BaseDistributionTable.Recipient);
            }
            newRecords.Add(rec);
          }
        }
      }
      
      for (int i = 1; i <= AddNewRecord; i++)
      {
        // Add a new record to the list.  This will get thrown away if any real records
        // exist.
        newRecords.Insert(0, new AlroLin.Business.DistributionRecord());
      }
      // Resetting the counter stops a later call, such as the next PreRender, from adding the
      // blank rows again.
      AddNewRecord = 0;

      // Add the new records to the Data Source.
      if (newRecords.Count > 0)
      {
            System.Collections.ArrayList finalRecords = new System.Collections.ArrayList(this.DataSource);

        finalRecords.InsertRange(0, newRecords);
            DataSource = (AlroLin.Business.DistributionRecord[])finalRecords.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"));
      }
    }

    /// <summary>
    /// New rows have no stored record to delete, so nothing is recorded for them; they are only
    /// hidden.
    /// </summary>
    private void AddToDeletedRecordIds(AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow rec)
    {
      if (rec.IsNewRecord)
      {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
      {
        this.DeletedRecordIds += ",";
      }

      // Brackets around each id let InDeletedRecordIds match whole ids; for example "[1]" is not
      // found inside "[12]".
      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    private bool InDeletedRecordIds(AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow rec)
    {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
      {
        return false;
      }

      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }
    #endregion
        #region "Event Handlers"
    /// <summary>
    /// Reloads and rebinds only when no handler reported an error and something changed (a page
    /// refresh, DataChanged or ResetData), so a failed save keeps the user's input on screen.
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
      catch (Exception ex)
      {
        // Any exception from loading or binding, such as the missing-parent error, is shown to the
        // user as a script alert instead of failing the page.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        DbUtils.EndTransaction();
      }
    }
    #endregion

        #region "State Management"

    /// <summary>
    /// Writes the same keys that Control_Init reads back and clears, so the paging state, sort
    /// order and pending deletions carry into the next request.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      base.SaveControlsToSession();

      // Save filter controls to values to session.
      if (this.CurrentSortOrder != null)
      {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }

    protected override void ClearControlsFromSession()
    {
      base.ClearControlsFromSession();

      // Clear filter controls values from session.
      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      this.RemoveFromSession(this, "DeletedRecordIds");
    }

    /// <summary>
    /// Runs after Control_Init on a postback, so these view state values win over any session
    /// values read there; a missing sort order resets to the default OrderBy.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);

      string orderByStr = (string)ViewState["DistributionTableControl_OrderBy"];
      if (orderByStr != null && orderByStr.Length > 0)
      {
        CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
      }
      else
        CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);

      if (ViewState["Page_Index"] != null)
        this.PageIndex = (int)ViewState["Page_Index"];
      if (ViewState["Page_Size"] != null)
        this.PageSize = (int)ViewState["Page_Size"];
      this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
    }

    /// <summary>
    /// The values are placed in ViewState before base.SaveViewState is called, so they are part of
    /// the state it returns.
    /// </summary>
    protected override object SaveViewState()
    {
      if (this.CurrentSortOrder != null)
      {
        this.ViewState["DistributionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      }
      ViewState["Page_Index"] = this.PageIndex;
      ViewState["Page_Size"] = this.PageSize;
      ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return (base.SaveViewState());
    }
    #endregion

        #region "Event Handlers"

    public virtual void DistributionPagination_FirstPage_Click(System.Object sender, ImageClickEventArgs args)
    {
      try
      {
        this.PageIndex = 0;
        this.DataChanged = true;
      }
      catch (Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    /// <summary>
    /// Only sets DisplayLastPage, because the last index is known only after LoadData counts the
    /// records.
    /// </summary>
    public virtual void DistributionPagination_LastPage_Click(System.Object sender, ImageClickEventArgs args)
    {
      try
      {
        this.DisplayLastPage = true;
        this.DataChanged = true;
      }
      catch (Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    /// <summary>
    /// No upper bound is checked here; LoadData moves an index past the end back to the last page.
    /// </summary>
    public virtual void DistributionPagination_NextPage_Click(System.Object sender, ImageClickEventArgs args)
    {
      try
      {
        this.PageIndex = this.PageIndex + 1;
        this.DataChanged = true;
      }
      catch (Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    /// <summary>
    /// The new size is picked up by GetPageSize when PreRender calls LoadData.
    /// </summary>
    public virtual void DistributionPagination_PageSizeButton_Click(System.Object sender, EventArgs args)
    {
      try
      {
        this.DataChanged = true;
      }
      catch (Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    public virtual void DistributionPagination_PreviousPage_Click(System.Object sender, ImageClickEventArgs args)
    {
      try
      {
        if (this.PageIndex > 0)
        {
          this.PageIndex = this.PageIndex - 1;
          this.DataChanged = true;
        }
      }
      catch (Exception ex)
      {
        this.Page.ErrorOnPage = true;
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
    }

    /// <summary>
    /// Clicking a column already in the sort order reverses its direction; any other column
    /// replaces the whole sort with that column ascending. For example, Note ascending becomes Note
    /// descending, and a click on ReadDate then sorts by ReadDate ascending only.
    /// </summary>
    public virtual void NoteLabel1_Click(System.Object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.Note);
      if (sd != null)
      {
        sd.Reverse();
      }
      else
      {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.Note, OrderByItem.OrderDir.Asc);
      }

      this.DataChanged = true;
    }

    public virtual void ReadDateLabel1_Click(System.Object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.ReadDate);
      if (sd != null)
      {
        sd.Reverse();
      }
      else
      {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.ReadDate, OrderByItem.OrderDir.Asc);
      }

      this.DataChanged = true;
    }

    public virtual void RecipientLabel_Click(System.Object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseDistributionTable.Recipient);
      if (sd != null)
      {
        sd.Reverse();
      }
      else
      {
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.BaseDistributionTable.Recipient, OrderByItem.OrderDir.Asc);
      }

      this.DataChanged = true;
    }

    /// <summary>
    /// Sets AddNewRecord to 1 so that LoadData keeps the current rows and AddNewRecords adds one
    /// blank row in front of them.
    /// </summary>
    public virtual void DistributionAddButton_Click(object sender, EventArgs args)
    {
      try
      {
        DbUtils.StartTransaction();

        this.AddNewRecord = 1;
        this.DataChanged = true;


        this.Page.CommitTransaction(sender);
      }
      catch(Exception ex)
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

    /// <summary>
    /// Deletion is deferred: selected rows are hidden and their ids recorded, and SaveData deletes
    /// them later. With no row selected, the thrown error marks ErrorOnPage and is thrown again.
    /// </summary>
    public virtual void DistributionDeleteButton_Click(object sender, EventArgs args)
    {
      try
      {
        DbUtils.StartTransaction();

        if(!Page.IsPageRefresh)
        {
          this.DeleteSelectedRecords(true);
        }
        this.Page.CommitTransaction(sender);
      }
      catch(Exception ex)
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

    /// <summary>
    /// Saves the RevisionRecordControl, then the ApprovalTableControl, then these rows, all inside
    /// one StartTransaction and EndTransaction pair. A failure in any of them calls
    /// RollBackTransaction and sets ErrorOnPage, so PreRender skips the reload.
    /// </summary>
    public virtual void DistributionSaveButton_Click(object sender, EventArgs args)
    {
      try
      {
        DbUtils.StartTransaction();

        if(!Page.IsPageRefresh)
        {
                RevisionRecordControl parentCtl = (RevisionRecordControl)Page.FindControlRecursively("RevisionRecordControl");
                parentCtl.SaveData();
        }
        if(!Page.IsPageRefresh)
        {
                ApprovalTableControl parentCtl = (ApprovalTableControl)Page.FindControlRecursively("ApprovalTableControl");
                parentCtl.SaveData();
        }
        if(!Page.IsPageRefresh)
        {
          this.SaveData();
        }
        this.Page.CommitTransaction(sender);
      }
      catch(Exception ex)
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

        #region "Properties"


    public int PageSize
    {
      get { return this._PageSize; }
      set { this._PageSize = value; }
    }
    private int _PageSize;

    public int PageIndex
    {
      get { return this._PageIndex; }
      set { this._PageIndex = value; }
    }
            private int _PageIndex;

    /// <summary>
    /// Setting the count also sets TotalPages to the count divided by PageSize, rounded up, such as
    /// 21 records at page size 10 giving 3 pages; with PageSize 0 TotalPages keeps its previous
    /// value.
    /// </summary>
    public int TotalRecords
    {
      get { return this._TotalRecords; }
      set 
      {
        if(this.PageSize > 0)
          this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
        this._TotalRecords = value; 
      }
    }
        private int _TotalRecords;

    public int TotalPages
    {
      get { return this._TotalPages; }
      set { this._TotalPages = value; }
    }
        private int _TotalPages;

    public bool DisplayLastPage
    {
      get { return this._DisplayLastPage; }
      set { this._DisplayLastPage = value; }
    }
        private bool _DisplayLastPage;

    /// <summary>
    /// Set by handlers to ask PreRender for a reload; it is never cleared in this class.
    /// </summary>
    public bool DataChanged
    {
      get { return this._DataChanged; }
      set { this._DataChanged = value; }
    }
        private bool _DataChanged;

    /// <summary>
    /// Set after real saves or deletes; it forces a reload and makes AddNewRecords skip the unsaved
    /// new rows.
    /// </summary>
    public bool ResetData
    {
      get { return this._ResetData; }
      set { this._ResetData = value; }
    }
        private bool _ResetData;

          /// <summary>
          /// Number of blank rows AddNewRecords adds in front; it goes back to 0 once they are
          /// added.
          /// </summary>
          public int AddNewRecord
          {
            get { return _AddNewRecord;}
            set { _AddNewRecord = value;}
          }
          private int _AddNewRecord;

    public BaseClasses.Data.OrderBy CurrentSortOrder
    {
      get { return this._CurrentSortOrder; }
      set { this._CurrentSortOrder = value; }
    }
        private BaseClasses.Data.OrderBy _CurrentSortOrder;

        public AlroLin.Business.DistributionRecord[] DataSource
        {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        private AlroLin.Business.DistributionRecord[] _DataSource;



        /// <summary>
        /// Each of these accessors searches the control tree by id on every call rather than
        /// keeping a reference.
        /// </summary>
        public IThemeButton DistributionAddButton
        {
            get { return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionAddButton"))); }
        }

        public IThemeButton DistributionDeleteButton
        {
            get { return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionDeleteButton"))); }
        }

        public IPagination DistributionPagination
        {
            get { return ((IPagination)(MiscUtils.FindControlRecursively(this, "DistributionPagination"))); }
        }

        public IThemeButton DistributionSaveButton
        {
            get { return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DistributionSaveButton"))); }
        }

        public System.Web.UI.WebControls.CheckBox DistributionToggleAll
        {
            get { return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DistributionToggleAll"))); }
        }

        public System.Web.UI.WebControls.Image Image3
        {
            get { return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3"))); }
        }

        public System.Web.UI.WebControls.LinkButton NoteLabel1
        {
            get { return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "NoteLabel1"))); }
        }

        public System.Web.UI.WebControls.LinkButton ReadDateLabel1
        {
            get { return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ReadDateLabel1"))); }
        }

        public System.Web.UI.WebControls.LinkButton RecipientLabel
        {
            get { return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "RecipientLabel"))); }
        }
    #endregion
        #region "Helper Methods"

    /// <summary>
    /// When the URL has parameters for this control, they are filled from the first selected row's
    /// record; if no row is selected and the URL holds a "{" placeholder, the resource message
    /// Err:NoRecSelected is thrown.
    /// </summary>
    public override String ModifyRedirectUrl(String url, String arg)
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
        DistributionTableControlRow recCtl = this.GetSelectedRecordControl();
        if (recCtl == null && url.IndexOf("{") >= 0)
        {
          // No record is selected, yet there are parameters to be filled in.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

                AlroLin.Business.DistributionRecord rec = null;
        if (recCtl != null)
        {
          rec = recCtl.GetRecord();
        }
        return this.ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }

    /// <summary>
    /// Returns the zero-based position of the first row with its selection box checked, or -1 when
    /// none is checked.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
      int counter = 0;
      foreach (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.DistributionRecordRowSelection.Checked)
        {
          return counter; 
        }
        counter += 1; 
      }
      return -1;
    }

    public DistributionTableControlRow GetSelectedRecordControl()
    {
      DistributionTableControlRow[] selectedRows = this.GetSelectedRecordControls();
      if(selectedRows.Length == 0)
        return null;
      else
        return selectedRows[0]; 
    }

    /// <summary>
    /// Selected rows are returned in repeater order; the capacity of 25 only sizes the list at the
    /// start.
    /// </summary>
    public DistributionTableControlRow[] GetSelectedRecordControls()
    {

      System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
      foreach(AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recControl in this.GetRecordControls())
      {
        if (recControl.DistributionRecordRowSelection.Checked)
        {
          selectedList.Add(recControl);
        }
      }
          return (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow[])selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow"));
      
    }


    /// <summary>
    /// With deferDeletion true, rows are hidden and unchecked, and existing ones are added to
    /// DeletedRecordIds for SaveData. With false, each row is deleted at once and both flags force
    /// a reload.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
      AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow[] selectedRows = this.GetSelectedRecordControls();
      if(selectedRows.Length == 0)
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        
      foreach(AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recCtl in selectedRows)
      {
        if (deferDeletion)
        {
          if (! recCtl.IsNewRecord)
          {
            this.AddToDeletedRecordIds(recCtl);
          }
          recCtl.Visible = false;
          recCtl.DistributionRecordRowSelection.Checked = false;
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
    /// Collects the row control from every repeater item, in display order, including hidden rows.
    /// </summary>
    public DistributionTableControlRow[] GetRecordControls()
    {
        System.Collections.ArrayList recordList = new System.Collections.ArrayList();
        Repeater rep = (Repeater)FindControl("DistributionTableControlRepeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
            AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow recControl = (AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
            recordList.Add(recControl);
        }

        return (DistributionTableControlRow[])recordList.ToArray(Type.GetType("AlroLin.UI.Controls.AddDocumentPageDM2.DistributionTableControlRow"));
    }
    
    /// <summary>
    /// Casts the base Page to BaseApplicationPage so the members used here, such as ErrorOnPage,
    /// IsPageRefresh and GetResourceValue, are available.
    /// </summary>
    public BaseApplicationPage Page
    {
      get { return ((BaseApplicationPage)base.Page); }
    }
    #endregion
  }
  
}
