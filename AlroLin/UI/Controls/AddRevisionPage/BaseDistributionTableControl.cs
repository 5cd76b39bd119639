/*
 * Shows a paged, sortable table of distribution records that belong to the revision displayed
 * elsewhere on the same page, and lets the user add rows and mark rows for deletion. Init wires
 * the pagination, sort and button handlers and restores sort, page and pending-deletion state from
 * the session. The event handlers mostly just set flags such as DataChanged, AddNewRecord or
 * DisplayLastPage. PreRender then runs LoadData and DataBind inside a transaction when something
 * changed. Rows marked for deletion are hidden, and their ids build up in a bracketed string until
 * SaveData deletes them; view state carries that string, the sort and the paging between
 * postbacks.
 */
using System;
using System.Data.Common;
using System.Collections;
using AlroLin;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI.Controls.AddRevisionPage;

namespace AlroLin.UI.Controls.AddRevisionPage
{
// Base class for the DistributionTableControl control on the AddRevision page.
// Do not modify this class. Instead override any method in DistributionTableControl.
public class BaseDistributionTableControl : BaseApplicationTableControl
{
       /// <summary>
       /// Only subscribes to the lifecycle events. All control lookups happen later, because the
       /// child controls are found by id when each property is read.
       /// </summary>
       public BaseDistributionTableControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Setup the pagination events.
    this.DistributionPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(DistributionPagination_FirstPage_Click);
    this.DistributionPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(DistributionPagination_LastPage_Click);
    this.DistributionPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(DistributionPagination_NextPage_Click);
    this.DistributionPagination.PageSizeButton.Button.Click += new EventHandler(DistributionPagination_PageSizeButton_Click);
    this.DistributionPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(DistributionPagination_PreviousPage_Click);
    
    // Setup the sorting events.
    this.NoteLabel1.Click += new EventHandler(NoteLabel1_Click);
    this.ReadDateLabel1.Click += new EventHandler(ReadDateLabel1_Click);
    this.RecipientLabel.Click += new EventHandler(RecipientLabel_Click);
    
    // Setup the button events.
    this.DistributionAddButton.Button.Click += new EventHandler(DistributionAddButton_Click);
    this.DistributionDeleteButton.Button.Click += new EventHandler(DistributionDeleteButton_Click);
    
    // The session holds the sort order as XML produced by SaveControlsToSession; with no stored
    // value a new default OrderBy is used.
    if (InSession(this, "Order_By"))
    {
      CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
    }
    else
    {
      CurrentSortOrder = new OrderBy(true, true);
    }
    
    // When the session has no value, page size falls back to 10 and page index to 0.
    // Convert.ToInt32 throws on a stored value that is not numeric.
    this.PageSize = Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
    this.PageIndex = Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
    this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);
    // Removing the keys straight after reading them means each session value is used once. On
    // postbacks LoadViewState runs after Init, so view state can overwrite what was read here.
    ClearControlsFromSession();
  }
  
  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
    // Both buttons are authorized before the delete button gets its client-side handler. That
    // handler returns the browser confirm result, so choosing Cancel stops the postback.
    this.Page.Authorize(this.DistributionAddButton, "80");
    this.Page.Authorize(this.DistributionDeleteButton, "83");
    // Show confirmation message on Click
    this.DistributionDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

      }
  
  /// <summary>
  /// Builds DataSource for the current page. It counts the matching records, clamps the page index,
  /// and then takes the rows either from the posted form (while rows are being added) or from the
  /// database. Example: 23 records with page size 10 give 3 pages, so a stored PageIndex of 5
  /// becomes 2.
  /// </summary>
  public virtual void LoadData()
  {
    try 
    {
    
      WhereClause wc = CreateWhereClause();
      // RunQuery is false when the parent revision has no ID yet, so the table starts empty
      // without querying.
      if (wc != null && !wc.RunQuery)
      {
        // Initialize an empty array of records
        ArrayList al = new ArrayList(0);
        this.DataSource = ((DistributionRecord[])(al.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"))));
        return;
      }
      
      OrderBy orderBy = CreateOrderBy();

      // Reading the typed page size before the count matters, because the TotalRecords setter
      // divides by PageSize to get TotalPages.
      this.GetPageSize();
      this.TotalRecords = DistributionTable.GetRecordCount(wc);
      // With zero pages the index is forced to 0. DisplayLastPage or an index past the end moves
      // it to the last page.
      if (this.TotalPages <= 0)
      {
        this.PageIndex = 0;
      }
      else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
      {
        this.PageIndex = this.TotalPages - 1;
      }

      if (this.TotalRecords <= 0)
      {
        // Initialize an empty array of records
        ArrayList al = new ArrayList(0);
        this.DataSource = ((DistributionRecord[])(al.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"))));
        return;
      }
      else if (this.AddNewRecord > 0)
      {
        // Get the records from the posted data
        ArrayList postdata = new ArrayList(0);
        // Existing rows are rebuilt from their posted input so unsaved edits survive an Add click.
        // New rows are skipped here because AddNewRecords re-adds them.
        foreach (DistributionTableControlRow rc in this.GetRecordControls())
        {
          if (!rc.IsNewRecord)
          {
            // GetRecord supplies the stored record, and GetUIData then overlays the values the
            // user typed.
            rc.DataSource = rc.GetRecord();
            rc.GetUIData();
            postdata.Add(rc.DataSource);
          }
        }
        this.DataSource = ((DistributionRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"))));
      }
      else
      {
        // Get the records from the database
        this.DataSource = DistributionTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
      }
    }
    catch (Exception ex)
    {
      throw ex;
    }
    finally
    {
      // Runs even after the early returns, so blank and pending new rows are still placed in front
      // of an empty result.
      this.AddNewRecords();
    }
  }

  /// <summary>
  /// Binds the repeater to DataSource and then binds each row control to the record at the same
  /// position. This relies on the repeater producing one item per array element in order.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();
    if (this.DataSource == null) return;

    this.PreFetchForeignKeyValues();

    this.BindPaginationControls();
    
    // Bind the repeater with the list of records to expand the UI.
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DistributionTableControlRepeater"));
    rep.DataSource = this.DataSource;
    rep.DataBind();
    
    int i = 0;
    // Loop through all rows in the table, set its DataSource and call DataBind().
    foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
    {
      DistributionTableControlRow recControl = (DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
      recControl.DataSource = this.DataSource[i++];
      recControl.DataBind();
      // Rows whose id is in DeletedRecordIds stay hidden after rebinding, so a deferred delete
      // remains invisible until it is saved.
      recControl.Visible = !this.InDeletedRecordIds(recControl);
    }
  }

  public void PreFetchForeignKeyValues()
  {
    if (this.DataSource == null) return;
    // Passes the Recipient column and all loaded records to Page.PregetDfkaRecords before any row
    // binds.
    Page.PregetDfkaRecords(DistributionTable.Recipient, this.DataSource);
  }

    /// <summary>
    /// Example: PageIndex 0 of 3 pages disables First and Previous, enables Next and Last, and
    /// shows "1". With 0 pages, TotalPages - 1 is -1, so Next and Last stay enabled and the page
    /// label shows "0".
    /// </summary>
    protected virtual void BindPaginationControls()
  {
    // Setup the pagination controls.
    
    // Bind the buttons for IDataPagination.
    this.DistributionPagination.FirstPage.Enabled = !(this.PageIndex == 0);
    this.DistributionPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.DistributionPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.DistributionPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
    // Bind the pagination labels.
    if (this.TotalPages > 0)
    {
      this.DistributionPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
    }
    else
    {
      this.DistributionPagination.CurrentPage.Text = "0";
    }
    this.DistributionPagination.PageSize.Text = this.PageSize.ToString();

    this.DistributionTotalItems.Text = this.TotalRecords.ToString();

    this.DistributionPagination.TotalItems.Text = this.TotalRecords.ToString();
    this.DistributionPagination.TotalPages.Text = this.TotalPages.ToString();
  }

  /// <summary>
  /// A row listed in DeletedRecordIds is deleted even though it is hidden. Other hidden rows (new
  /// rows removed before saving) are neither saved nor deleted. The two flags then make PreRender
  /// reload from the database and make AddNewRecords drop pending new rows.
  /// </summary>
  public virtual void SaveData()
  {
    foreach (DistributionTableControlRow recCtl in this.GetRecordControls())
    {
      if (this.InDeletedRecordIds(recCtl))
      {
        // Delete the rows marked for deletion.
        recCtl.Delete();
      }
      else if(recCtl.Visible)
      {
        recCtl.SaveData();
      }
    }

    this.DataChanged = true;
    this.ResetData = true;
  }
  
  /// <summary>
  /// Returns the shared CurrentSortOrder instance, so changes made by the sort handlers apply
  /// directly to the query.
  /// </summary>
  protected virtual OrderBy CreateOrderBy()
  {
    return this.CurrentSortOrder;
  }

  /// <summary>
  /// Limits the query to distributions whose RevisionID equals the ID of the revision shown in
  /// RevisionRecordControl.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
                // Clears InnerFilter on the shared DistributionTable instance before this control
                // builds its clause.
                AlroLin.Business.DistributionTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
    // By providing an implementation for this method, you can override the selection criteria 
    // used by the table control.

    // Retrieve the parent record.
    RevisionRecordControl recCtl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));
    // FindControlRecursively searches the whole page for the parent control by id. A null record
    // raises the localized "parent not initialized" error.
    AlroLin.Business.RevisionRecord rec = recCtl.GetRecord();
    
    if (rec == null)
    {
      throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized","AlroLin"));
    }
                if(rec.ID0Specified)
            {
                  // Filter it based on the Revision.ID of the parent record.
  wc.iAND(DistributionTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
            } else {
              // Ensure that a reference to the parent record is available
              wc.RunQuery = false;
              // Returning with RunQuery false makes LoadData show an empty table instead of
              // reading every distribution.
              return wc;
            }
      		
        
    return wc;
  }

  /// <summary>
  /// Takes the page size from the pagination text box. Empty or non-numeric text leaves PageSize
  /// unchanged because the conversion error is swallowed. Example: "25" sets 25; "0" sets 0, after
  /// which the TotalRecords setter stops recomputing TotalPages.
  /// </summary>
  protected virtual void GetPageSize()
  {
    string pageSizeStr = this.DistributionPagination.PageSize.Text;
    if (pageSizeStr.Length > 0)
    {
      try
      {
        this.PageSize = Convert.ToInt32(pageSizeStr);
      }
      catch(Exception){}
    }
  }

  /// <summary>
  /// Puts unsaved rows in front of DataSource. Visible new rows are rebuilt from their inputs
  /// unless ResetData is set, and empty fields are left unparsed. AddNewRecord blank records then
  /// go ahead of those. Example: two pending rows A and B and AddNewRecord 1 give [blank, A, B,
  /// ...DataSource].
  /// </summary>
  protected virtual void AddNewRecords()
  {
    ArrayList postdata = new ArrayList();
    if (!this.ResetData)
    {
      System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(this.FindControl("DistributionTableControlRepeater"));
      foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
      {
        DistributionTableControlRow rc = (DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
        if (rc.Visible && rc.IsNewRecord)
        {
          DistributionRecord rec = new DistributionRecord();
          if (rc.Note.Text != "")
            rec.Parse(rc.Note.Text, AlroLin.Business.DistributionTable.Note);
          if (rc.ReadDate.Text != "")
            rec.Parse(rc.ReadDate.Text, AlroLin.Business.DistributionTable.ReadDate);
          // Recipient is parsed from the dropdown value only when something is selected.
          if (MiscUtils.IsValueSelected(rc.Recipient))
            rec.Parse(rc.Recipient.SelectedItem.Value, AlroLin.Business.DistributionTable.Recipient);

          postdata.Add(rec);
        }
      }
    }
    // Inserting each blank at index 0 puts the new blanks before the rows that were already
    // pending.
    for(int i = 1; i <= this.AddNewRecord; i++)
    {
      postdata.Insert(0,new DistributionRecord());
    }
    // Resetting the counter keeps the next postback from adding the blank rows again.
    this.AddNewRecord = 0;
    
    if (postdata.Count > 0)
    {
      ArrayList finaldata = new ArrayList(this.DataSource);
      finaldata.InsertRange(0, postdata);
      this.DataSource = ((DistributionRecord[])(finaldata.ToArray(Type.GetType("AlroLin.Business.DistributionRecord"))));
    }
  }
  
  private string _DeletedRecordIds = null;
  /// <summary>
  /// Holds ids of rows waiting to be deleted, in the form "[5],[12]". It travels in view state and
  /// in the session.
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
  
  private void AddToDeletedRecordIds(DistributionTableControlRow rec)
  {
    // New rows have no stored record to delete, so hiding them is enough.
    if (rec.IsNewRecord)
    {
      return;
    }

    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
    {
      this.DeletedRecordIds += ",";
    }
    
    // Example: an empty string becomes "[7]", and then "[7],[9]". The brackets keep lookups exact,
    // so "[1]" is not found inside "[12]".
    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
  }
  
  private bool InDeletedRecordIds(DistributionTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
    {
      return false;
    }
    
    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }
  
  // event handler for PreRender
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    // Loading runs inside a transaction. Errors here are shown as a script alert instead of
    // propagating. The reload is skipped when an event handler has set ErrorOnPage.
    try
    {
      DbUtils.StartTransaction();

      if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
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
  /// Writes the same keys that Control_Init reads back and clears. The sort order is saved only
  /// when one exists.
  /// </summary>
  protected override void SaveControlsToSession()
  {
    base.SaveControlsToSession();

    // Save filter controls to values to session.
    if (this.CurrentSortOrder != null)
      this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }

  protected override void ClearControlsFromSession()
  {
    base.ClearControlsFromSession();

    // Clear filter controls values from the session.
    this.RemoveFromSession(this, "Order_By");
    this.RemoveFromSession(this, "Page_Index");
    this.RemoveFromSession(this, "Page_Size");
    this.RemoveFromSession(this, "DeletedRecordIds");
  }
  
  /// <summary>
  /// Restores state saved by SaveViewState. The sort key here differs from the session key. A
  /// missing sort falls back to a new default, paging values change only when present, and
  /// DeletedRecordIds is always replaced, with null when absent.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string orderByStr = (string)ViewState["DistributionTableControl_OrderBy"];
    if (orderByStr != null && orderByStr.Length > 0)
      CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
    else
      CurrentSortOrder = new OrderBy(true, true);

    if (ViewState["Page_Index"] != null)
      this.PageIndex = (int)ViewState["Page_Index"];
    if (ViewState["Page_Size"] != null)
      this.PageSize = (int)ViewState["Page_Size"];
    this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
  }

  protected override object SaveViewState()
  {
    if (this.CurrentSortOrder != null)
      ViewState["DistributionTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    // These are written before base.SaveViewState so they are included in the state it returns.
    ViewState["Page_Index"] = this.PageIndex;
    ViewState["Page_Size"] = this.PageSize;
    ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
    return (base.SaveViewState());
  }

  // Generate the event handling functions for pagination events.
  
  // event handler for ImageButton
  public virtual void DistributionPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try
    {
      // Only sets flags; the reload happens later in PreRender through LoadData.
      this.PageIndex = 0;
      this.DataChanged = true;
    }
    catch(Exception ex)
    {
      this.Page.ErrorOnPage = true;
    
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  // event handler for ImageButton
  public virtual void DistributionPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try
    {
      // LoadData reads this flag to jump to TotalPages - 1 once the record count is known.
      this.DisplayLastPage = true;
      this.DataChanged = true;
    }
    catch(Exception ex)
    {
      this.Page.ErrorOnPage = true;
    
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  // event handler for ImageButton
  public virtual void DistributionPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try
    {
      // There is no upper check here. LoadData clamps an index past the end, for example 3 of 3
      // pages becomes 2.
      this.PageIndex = this.PageIndex + 1;
      this.DataChanged = true;
    }
    catch(Exception ex)
    {
      this.Page.ErrorOnPage = true;
    
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  // event handler for PageSizeButton
  public virtual void DistributionPagination_PageSizeButton_Click(object sender, System.EventArgs args)
  {
    try
    {
      // The new size is not read here. LoadData picks it up through GetPageSize.
      this.DataChanged = true;
    }
    catch(Exception ex)
    {
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  // event handler for ImageButton
  public virtual void DistributionPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try
    {
      // Already on the first page there is nothing to do, and no reload is requested.
      if(this.PageIndex > 0)
      {
        this.PageIndex = this.PageIndex - 1;
        this.DataChanged = true;
      }
    }
    catch(Exception ex)
    {
      this.Page.ErrorOnPage = true;
    
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  
  // Generate the event handling functions for sorting events.
  
  // event handler for Label
  public virtual void NoteLabel1_Click(object sender, System.EventArgs args)
  {
    // Clicking the column already in the sort flips its direction. Any other column replaces the
    // whole sort with that column ascending. Example: Note ascending, click Note gives Note
    // descending; click ReadDate instead gives only ReadDate ascending.
    OrderByItem sd = CurrentSortOrder.Find(DistributionTable.Note);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      CurrentSortOrder.Reset();
      CurrentSortOrder.Add(DistributionTable.Note, OrderByItem.OrderDir.Asc);
    }

    this.DataChanged = true;
  }

  // event handler for Label
  public virtual void ReadDateLabel1_Click(object sender, System.EventArgs args)
  {
    // Same toggle-or-replace rule as NoteLabel1_Click, applied to ReadDate.
    OrderByItem sd = CurrentSortOrder.Find(DistributionTable.ReadDate);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      CurrentSortOrder.Reset();
      CurrentSortOrder.Add(DistributionTable.ReadDate, OrderByItem.OrderDir.Asc);
    }

    this.DataChanged = true;
  }

  // event handler for Label
  public virtual void RecipientLabel_Click(object sender, System.EventArgs args)
  {
    // Same toggle-or-replace rule, applied to Recipient.
    OrderByItem sd = CurrentSortOrder.Find(DistributionTable.Recipient);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      CurrentSortOrder.Reset();
      CurrentSortOrder.Add(DistributionTable.Recipient, OrderByItem.OrderDir.Asc);
    }

    this.DataChanged = true;
  }

  // event handler for IThemeButton
  public virtual void DistributionAddButton_Click(object sender, System.EventArgs args)
  {
    try
    {
      DbUtils.StartTransaction();

      // Nothing is written to the database here. AddNewRecords inserts one blank row at the top
      // during PreRender's reload.
      this.AddNewRecord = 1;
      this.DataChanged = true;
      Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
      // Rolls back, marks the page as failed so PreRender skips its reload, and rethrows.
      Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;
      throw ex;
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }

  // event handler for IThemeButton
  public virtual void DistributionDeleteButton_Click(object sender, System.EventArgs args)
  {
    try
    {
      DbUtils.StartTransaction();

      // A refreshed request does not repeat the delete. Deferred deletion only hides rows and
      // records their ids; SaveData does the actual delete.
      if(!this.Page.IsPageRefresh)
      {
        // No reload flag is set here, so the current rows stay bound and the hidden ones stay
        // hidden.
        this.DeleteSelectedRecords(true); 
      }
      Page.CommitTransaction(sender);
    }
    catch (Exception ex)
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

  public int PageSize
  {
    get
    {
      return (int)this._PageSize;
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
      return (int)this._PageIndex;
    }
    set
    {
      this._PageIndex = value;
    }
  }

  /// <summary>
  /// Setting the count also recomputes TotalPages, so PageSize must already be correct. Example: 23
  /// records, size 10, Ceiling(2.3) gives 3 pages; 0 records give 0 pages; a PageSize of 0 leaves
  /// TotalPages as it was.
  /// </summary>
  public int TotalRecords
  {
    get
    {
      return (int)this._TotalRecords;
    }
    set
    {
      if(this.PageSize > 0)
        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
      this._TotalRecords = value;
    }
  }

  public int TotalPages
  {
    get
    {
      return (int)this._TotalPages;
    }
    set
    {
      this._TotalPages = value;
    }
  }

  public bool DisplayLastPage
  {
    get
    {
      return (bool)this._DisplayLastPage;
    }
    set
    {
      this._DisplayLastPage= value;
    }
  }

  public bool DataChanged
  {
    get
    {
      return (bool)this._DataChanged;
    }
    set
    {
      this._DataChanged = value;
    }
  }

  public bool ResetData
  {
    get
    {
      return (bool)this._ResetData;
    }
    set
    {
      this._ResetData = value;
    }
  }

  /// <summary>
  /// Number of blank rows AddNewRecords should insert; it is reset to 0 after use.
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
  /// The sort handlers change this object in place, and CreateOrderBy passes the same instance to
  /// the query.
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
  
  public DistributionRecord[] DataSource 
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

  public IThemeButton DistributionAddButton
  {
    get
    {
      // Each read searches this control's tree by id, so nothing is cached between calls.
      return (IThemeButton)MiscUtils.FindControlRecursively(this, "DistributionAddButton");
    }
  }

  // Methods, Properties, and Controls related to the Delete Button

  public IThemeButton DistributionDeleteButton
  {
    get
    {
      return (IThemeButton)MiscUtils.FindControlRecursively(this, "DistributionDeleteButton");
    }
  }

  // Methods, Properties, and Controls related to the pagination control.

  public IPagination DistributionPagination
  {
    get
    {
      return (IPagination)MiscUtils.FindControlRecursively(this, "DistributionPagination");
    }
  }

  // Methods, Properties, and Controls related to the Records table.

  public System.Web.UI.WebControls.Literal DistributionTableTitle
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DistributionTableTitle");
    }
  }

  public System.Web.UI.WebControls.CheckBox DistributionToggleAll
  {
    get
    {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DistributionToggleAll");
    }
  }


  public System.Web.UI.WebControls.Label DistributionTotalItems
  {
    get
    {
      return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "DistributionTotalItems");
    }
  }

  public System.Web.UI.WebControls.Image Image3
  {
    get
    {
      return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public System.Web.UI.WebControls.LinkButton NoteLabel1
  {
    get
    {
      return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "NoteLabel1");
    }
  }

  public System.Web.UI.WebControls.LinkButton ReadDateLabel1
  {
    get
    {
      return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "ReadDateLabel1");
    }
  }

  public System.Web.UI.WebControls.LinkButton RecipientLabel
  {
    get
    {
      return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "RecipientLabel");
    }
  }

    /// <summary>
    /// When the URL has parameters addressed to this table, they are filled from the first checked
    /// row. A URL with "{" placeholders and no checked row raises the "no record selected" error.
    /// With no checked row and no placeholders, the overload receives a null record.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
  {
    bool needToProcess = AreAnyUrlParametersForMe(url, arg);
    if (needToProcess)
    {
      DistributionTableControlRow recControl = this.GetSelectedRecordControl();
      if (recControl == null && url.IndexOf("{") >= 0)
      {
        // There is no parameter for this row
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }

      DistributionRecord rec = null;
      if(recControl != null)
      {
        rec = recControl.GetRecord();
      }
      return ModifyRedirectUrl(url, arg, rec);
    }
    return url;
  }

  /// <summary>
  /// Counts every row in repeater order, hidden ones included, and returns the position of the
  /// first checked row, or -1 when none is checked.
  /// </summary>
  public int GetSelectedRecordIndex()
  {
    int counter = 0;
    foreach (DistributionTableControlRow recControl in GetRecordControls())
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
    // Only the first checked row is returned when several are checked.
    DistributionTableControlRow[] selectedList = this.GetSelectedRecordControls();
    if(selectedList.Length == 0)
      return null;
    else
      return selectedList[0];

  }

  /// <summary>
  /// Checks every row, including hidden ones. Deferred deletion clears the checkbox of each row it
  /// hides, so those rows do not come back here.
  /// </summary>
  public DistributionTableControlRow[] GetSelectedRecordControls()
  {
    ArrayList selectedList = new ArrayList(25);
    foreach (DistributionTableControlRow recControl in GetRecordControls())
    {
      if (recControl.DistributionRecordRowSelection.Checked)
      {
        selectedList.Add(recControl);
      }
    }
    return (DistributionTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow")));
  }
  
  /// <summary>
  /// Raises the localized error when nothing is checked. With deferDeletion, existing rows are
  /// recorded for SaveData, and every selected row is hidden and unchecked. Without it, each row is
  /// deleted now and a full reload from the database is requested.
  /// </summary>
  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    DistributionTableControlRow[] recList =  this.GetSelectedRecordControls();
    if (recList.Length == 0)
    {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }
    
    foreach (DistributionTableControlRow recCtl in recList)
    {
      if(deferDeletion)
      {
        if(!recCtl.IsNewRecord)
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
  /// Returns every row control in repeater order, visible or not. The order matches the indexes
  /// used by DataBind and GetSelectedRecordIndex.
  /// </summary>
  public DistributionTableControlRow[] GetRecordControls()
  {
    ArrayList recList = new ArrayList();
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)this.FindControl("DistributionTableControlRepeater");

    foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
    {
      DistributionTableControlRow recControl = (DistributionTableControlRow)repItem.FindControl("DistributionTableControlRow");
      recList.Add(recControl);
    }

    return (DistributionTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.AddRevisionPage.DistributionTableControlRow"));
  }
  
  // Base Page for this control.
    public new BaseApplicationPage Page
    {
        get
        {
            return ((BaseApplicationPage)base.Page);
        }
    }

    /// <summary>
    /// Backing fields start at 0, false or null until Control_Init, LoadViewState or LoadData set
    /// them.
    /// </summary>
    private int _PageSize;
  private int _PageIndex;
  private int _TotalRecords;
  private int _TotalPages;
  private bool _DisplayLastPage;
  private bool _DataChanged;
  private bool _ResetData;
  private int _AddNewRecord;
  private OrderBy _CurrentSortOrder;
  private DistributionRecord[] _DataSource;
}
  
}
