/*
 * Shows the user-branch records that belong to the branch held by the page's BranchRecordControl,
 * one repeater row per record, with paging, sorting by user name, adding rows, deferred deletion
 * and saving. Init wires the events and restores sort order, page index, page size and pending
 * deleted ids from session, then clears them from session; view state carries the same values
 * across postbacks. Click handlers mostly just change this state and set DataChanged. PreRender
 * then runs LoadData and DataBind inside a transaction when a reload is due. LoadData filters by
 * the parent branch, counts the matches and clamps the page index, then fetches a page or rebuilds
 * rows from the posted data; AddNewRecords puts new rows first.
 */
namespace AlroLin.UI.Controls.EditBranchPage
{
#region Using directives


using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

/// <summary>
/// Base class for the UserBranchTableControl control on the EditBranchPage page.
/// Do not modify this class. Instead override any method in UserBranchTableControl.
/// </summary>
public class BaseUserBranchTableControl : BaseApplicationTableControl
{
       /// <summary>
       /// Hooking Init, Load and PreRender lets the page lifecycle drive the control: Init restores
       /// state, Load authorizes the buttons, and PreRender reloads and binds after any click
       /// handler has run.
       /// </summary>
       public BaseUserBranchTableControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }
  
  // To customize, override this method in UserBranchTableControl.
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Setup the pagination events.
    UserBranchPagination.FirstPage.Click += new ImageClickEventHandler(UserBranchPagination_FirstPage_Click);
    UserBranchPagination.LastPage.Click += new ImageClickEventHandler(UserBranchPagination_LastPage_Click);
    UserBranchPagination.NextPage.Click += new ImageClickEventHandler(UserBranchPagination_NextPage_Click);
    UserBranchPagination.PageSizeButton.Button.Click += new EventHandler(UserBranchPagination_PageSizeButton_Click);
    UserBranchPagination.PreviousPage.Click += new ImageClickEventHandler(UserBranchPagination_PreviousPage_Click);

    // Setup the sorting events.
    UserNameLabel1.Click += new EventHandler(UserNameLabel1_Click);

    // Setup the button events.
    UserBranchAddButton.Button.Click += new EventHandler(UserBranchAddButton_Click);
    UserBranchDeleteButton.Button.Click += new EventHandler(UserBranchDeleteButton_Click);
    UserBranchSaveButton.Button.Click += new EventHandler(UserBranchSaveButton_Click);

    
    // The sort order is kept in session as an XML string; when none was saved, a new OrderBy(true,
    // true) is used instead.
    if (this.InSession(this, "Order_By"))
      this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
    else
      this.CurrentSortOrder = new OrderBy(true, true);
    
    // Session values are strings, so they are converted here; the defaults "20" and "0" give a
    // first visit 20 rows per page, starting on the first page.
    this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "20"));
    this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
    this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
    
    // The session values are cleared straight after they are read, so they apply only to this
    // request; on later postbacks view state supplies the same values.
    this.ClearControlsFromSession();
  }

  // To customize, override this method in UserBranchTableControl.
  protected virtual void Control_Load(object sender, EventArgs e)
  {
  
    // Authorize the button's access.
    Page.Authorize(this.UserBranchAddButton, "110");
    Page.Authorize(this.UserBranchDeleteButton, "113");
    Page.Authorize(this.UserBranchSaveButton, "111");
    
    // Show confirmation message on Click
    this.UserBranchDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
  }
  
  
  /// <summary>
  /// Decides what rows the table holds: nothing when the filter says not to query, the rows rebuilt
  /// from posted data while a new row is being added, or one page fetched from the database.
  /// AddNewRecords then puts new rows in front.
  /// </summary>
  public virtual void LoadData()
  {
    try {
          WhereClause wc = this.CreateWhereClause();
          // CreateWhereClause sets RunQuery to false when the parent branch has no ID. The return
          // below still passes through the finally block, so requested blank rows are still added
          // to the empty table.
          if (wc != null && ! wc.RunQuery) {
            // Clear the table data since the control is supposed to display empty results
            System.Collections.ArrayList recList0 = new System.Collections.ArrayList(0);
            this.DataSource = ((AlroLin.Business.UserBranchRecord[])(recList0.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord"))));
            return;
          }
          
          OrderBy orderBy = this.CreateOrderBy();
          
          // This must come before TotalRecords is set, because the TotalRecords setter derives
          // TotalPages from the current PageSize.
          this.GetPageSize();

          // Setting TotalRecords also sets TotalPages. For example, 45 records with a page size of
          // 20 give ceiling(2.25) = 3 pages.
          this.TotalRecords = BaseUserBranchTable.GetRecordCount(wc);
          // This clamps the page index. With zero pages it becomes 0; if the last page was
          // requested or the index ran past the end, it becomes TotalPages - 1. With 3 pages, an
          // index of 5 becomes 2.
          if (this.TotalPages <= 0) {
            this.PageIndex = 0;
          } else if (this.DisplayLastPage || (this.PageIndex >= this.TotalPages))
            this.PageIndex = this.TotalPages - 1;

          if (this.TotalRecords <= 0) {
            // No records matched the filter criteria.
            System.Collections.ArrayList recList = new System.Collections.ArrayList(0);
            this.DataSource = ((AlroLin.Business.UserBranchRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord"))));
          }
          else if (this.AddNewRecord > 0) {
            // Get the records from the posted data
            System.Collections.ArrayList postdataRecList = new System.Collections.ArrayList(0);
            foreach (UserBranchTableControlRow recCtl in this.GetRecordControls()) {
              if (! recCtl.IsNewRecord) {
                // The row's stored record is fetched first, and GetUIData then overlays the values
                // posted in the row's controls.
                recCtl.DataSource = recCtl.GetRecord();
                recCtl.GetUIData();
                postdataRecList.Add(recCtl.DataSource);
              }
            }
            this.DataSource = (AlroLin.Business.UserBranchRecord[])(postdataRecList.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
          }
          else {
            // Get the records from the database
            this.DataSource = BaseUserBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
          }
    
    }catch (Exception ex)
    {
      throw ex;
    }
    finally
    {
      // The finally block runs AddNewRecords on every path, including the early return for an
      // empty filter.
      this.AddNewRecords();
    }
  }
  
  public override void DataBind() {
    base.DataBind();
    
    // With no data source, nothing is bound, including the pagination controls and the repeater.
    if (this.DataSource == null)
      return;

    // Get the pre-fetched foreign key records, if Lookup is turned on 
  PreFetchForeignKeyValues();
    
    // Fill in the pagination controls.
    this.BindPaginationControls();
    
    // The repeater is bound to the array to make one item per record. Each row then receives the
    // record at the same index, which relies on the item order matching the DataSource order.
    Repeater rep = (Repeater)this.FindControl("UserBranchTableControlRepeater");
    rep.DataSource = this.DataSource;
    rep.DataBind();
    
    int index = 0;
    foreach (RepeaterItem repItem in rep.Items)
    {
      // Loop through all rows in the table, set its DataSource and call DataBind().
      UserBranchTableControlRow recControl = (UserBranchTableControlRow)repItem.FindControl("UserBranchTableControlRow");
      recControl.DataSource = this.DataSource[index];
      recControl.DataBind();
            // Rows whose ids are already in DeletedRecordIds stay hidden after a reload, so
            // pending deletions remain out of view until they are saved.
            recControl.Visible = !this.InDeletedRecordIds(recControl);
      index++;
    }    
  }
  
  public void PreFetchForeignKeyValues() {
    if (this.DataSource == null) 
          return;
    // The UserName0 column and the current records are handed to the page before the rows bind, in
    // DataBind.
    this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserBranchTable.UserName0, this.DataSource);
  }

  /// <summary>
  /// With one page and index 0, all four navigation buttons are disabled. With zero pages the
  /// current-page box shows "0" instead of index + 1.
  /// </summary>
  protected virtual void BindPaginationControls()
  {
    // Set the pagination controls
    this.UserBranchPagination.FirstPage.Enabled = (this.PageIndex != 0);
    this.UserBranchPagination.LastPage.Enabled = (this.PageIndex != this.TotalPages - 1);
    this.UserBranchPagination.NextPage.Enabled = (this.PageIndex != this.TotalPages - 1);
    this.UserBranchPagination.PreviousPage.Enabled = (this.PageIndex != 0);
    if (this.TotalPages > 0)
      this.UserBranchPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
    else
      this.UserBranchPagination.CurrentPage.Text = "0";
    this.UserBranchPagination.PageSize.Text = this.PageSize.ToString();
    this.UserBranchPagination.TotalItems.Text = this.TotalRecords.ToString();
    this.UserBranchPagination.TotalPages.Text = this.TotalPages.ToString();
  }

  /// <summary>
  /// Rows marked in DeletedRecordIds are deleted and visible rows are saved. Hidden rows that are
  /// not marked, such as new rows removed by a deferred delete, are skipped. The two flags force a
  /// reload in PreRender. ResetData also stops AddNewRecords from carrying posted new rows over as
  /// unsaved rows.
  /// </summary>
  public virtual void SaveData()
  {
    foreach (UserBranchTableControlRow recCtl in this.GetRecordControls())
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
    this.DataChanged = true;
    this.ResetData = true;
  }

  /// <summary>
  /// This returns the CurrentSortOrder object itself, so changes made by UserNameLabel1_Click reach
  /// the next query.
  /// </summary>
  protected virtual OrderBy CreateOrderBy()
  {
    return CurrentSortOrder;
  }
  
  public virtual WhereClause CreateWhereClause()
  {
        // The shared table instance's InnerFilter is cleared before the clause is built.
        AlroLin.Business.UserBranchTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();

    // The parent branch control is searched for anywhere on the page. A null record from it raises
    // the resource message for an uninitialized parent.
    AlroLin.UI.Controls.EditBranchPage.BranchRecordControl BranchRecordControl = (AlroLin.UI.Controls.EditBranchPage.BranchRecordControl)Page.FindControlRecursively("BranchRecordControl");
    AlroLin.Business.BranchRecord rec = BranchRecordControl.GetRecord();
    if (rec == null) {
      throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
    }
    
    // Rows are filtered to those whose BranchID equals the parent's ID0 as text. Without ID0,
    // RunQuery is set to false so LoadData shows an empty table.
    if (rec.ID0Specified)
        wc.iAND(BaseUserBranchTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
    else {
      // Set to false to return an empty table
      wc.RunQuery = false;
      return wc;
    }

    return wc;
  }
  
  
  /// <summary>
  /// Reads the page-size box: "50" sets PageSize to 50. An empty box, or text that does not
  /// convert, leaves the previous PageSize in place.
  /// </summary>
  protected virtual void GetPageSize()
  {
    if (this.UserBranchPagination.PageSize.Text.Length > 0)
    {
      try
      {
        this.PageSize = Convert.ToInt32(this.UserBranchPagination.PageSize.Text);
      }
      catch(Exception)
      {
      }
    }
  }

  /// <summary>
  /// Builds the list of new rows to show ahead of the loaded records. It collects the visible new
  /// rows still on the page, unless ResetData is set, and adds AddNewRecord blank records in front
  /// of them.
  /// </summary>
  protected virtual void AddNewRecords()
  {
    System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();

    // The number of new records to add is specified in the AddNewRecord property.

    // Loop though all the record controls and if the record control
    // does not have a unqiue record id set then
    //      it is a new record.
    if (! this.ResetData) 
    {

      // New rows posted from the previous request are recreated from their UserName1 selection, so
      // a pending new row survives paging and sorting postbacks.
      System.Web.UI.WebControls.Repeater recordList = ((System.Web.UI.WebControls.Repeater)(this.FindControl("UserBranchTableControlRepeater")));

      foreach (RepeaterItem repItem in recordList.Items)
      {
        AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow recControl = ((AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow)(repItem.FindControl("UserBranchTableControlRow")));

        if (recControl.Visible && recControl.IsNewRecord) { 
          AlroLin.Business.UserBranchRecord rec = new AlroLin.Business.UserBranchRecord();

          // The selected user value is parsed into the record only when something is selected;
          // otherwise the record stays empty.
          if (MiscUtils.IsValueSelected(recControl.UserName1)) {
            rec.Parse(recControl.UserName1.SelectedItem.Value, AlroLin.Business.BaseUserBranchTable.UserName0);
          }
          newRecordList.Add(rec);
        }
      }

    }

    // Add any new record to the list.
    for (int i = 1; i <= this.AddNewRecord; i++)
    {
      // Each blank goes to index 0, and the whole list is then put in front of DataSource. With
      // one blank, one pending row and records r1, r2, r3, the table shows blank, pending, r1, r2,
      // r3.
      newRecordList.Insert(0, new AlroLin.Business.UserBranchRecord());
    }
    // Resetting this ensures each Add click produces exactly one blank row.
    this.AddNewRecord = 0;

    // Finally , add any new records to the DataSource.
    if (newRecordList.Count > 0)
    {
      System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
      finalList.InsertRange(0, newRecordList);

      this.DataSource = (AlroLin.Business.UserBranchRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
    }
  }


  /// <summary>
  /// Holds the ids of rows whose deletion is deferred, as bracketed ids joined by commas, for
  /// example "[4],[9]". It is kept in view state and session until the rows are deleted by
  /// SaveData.
  /// </summary>
  public string DeletedRecordIds
  {
    get
    {
      return _DeletedRecordIds;
    }
    set
    {
      _DeletedRecordIds = value;
    }
  }

  /// <summary>
  /// New rows have no unique id, so they are only hidden and never recorded here.
  /// </summary>
  private void AddToDeletedRecordIds(UserBranchTableControlRow rec)
  {
    if (rec.IsNewRecord) {
      return;
    }

    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
      // A comma is added only when an entry already exists, so the string never starts with a
      // comma.
      this.DeletedRecordIds += ",";
    }

    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
  }

  private bool InDeletedRecordIds(UserBranchTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
          return false;

    // The brackets make the match cover the whole id, so "[1]" is not found inside "[12]".
    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }


  /// <summary>
  /// Runs after the click handlers, so their flags decide whether to reload. A page refresh also
  /// forces a reload. Any failure is shown as a script alert instead of being thrown, and the
  /// transaction is ended in every case.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try {
      DbUtils.StartTransaction();
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
      }

    }
    catch (Exception ex) {
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally {
      DbUtils.EndTransaction();
    }
  }
  
  
    private int _PageSize;
  private int _PageIndex;
  private int _TotalRecords;
  private int _TotalPages;
  private bool _DisplayLastPage;
  /// <summary>
  /// DataChanged, ResetData and AddNewRecord are not kept in view state, so they start at their
  /// defaults on every request and only a handler can trigger a reload.
  /// </summary>
  private bool _DataChanged = false;
  private bool _ResetData = false;
  private int _AddNewRecord = 0;
    string _DeletedRecordIds;

  private OrderBy _CurrentSortOrder = null;
  
  private AlroLin.Business.UserBranchRecord[] _DataSource = null;
    /// <summary>
    /// Writes the same keys that Control_Init reads, all as strings, so the table's state can be
    /// restored from session on a later request.
    /// </summary>
    protected override void SaveControlsToSession() {
    base.SaveControlsToSession();

    // Save table control properties to the session.
    if (this.CurrentSortOrder != null) {
      this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
    }
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }

  /// <summary>
  /// Removes every key written by SaveControlsToSession, together with whatever the base class
  /// clears.
  /// </summary>
  protected override void ClearControlsFromSession() {
    base.ClearControlsFromSession();
    
    // Remove table control properties from the session.
    this.RemoveFromSession(this, "Order_By");
    this.RemoveFromSession(this, "Page_Index");
    this.RemoveFromSession(this, "Page_Size");
    this.RemoveFromSession(this, "DeletedRecordIds");
  }


  /// <summary>
  /// On postbacks ASP.NET loads view state after Init, so these values replace the ones restored
  /// from session. A missing or empty sort string falls back to a new OrderBy(true, true).
  /// </summary>
  protected override void LoadViewState(Object savedState) {
    base.LoadViewState(savedState);
    
    String orderByStr  = (String)ViewState["UserBranchTableControl_OrderBy"];
    if (orderByStr != null && orderByStr.Length > 0)
      this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
    else
      this.CurrentSortOrder = new OrderBy(true, true);

    if (this.ViewState["Page_Index"] != null)
      this.PageIndex = (int)this.ViewState["Page_Index"];
    if (this.ViewState["Page_Size"] != null)
      this.PageSize = (int)this.ViewState["Page_Size"];

    this.DeletedRecordIds = (string)this.ViewState["DeletedRecordIds"];
  }


  /// <summary>
  /// Values are written into ViewState before base.SaveViewState is called, so they are included in
  /// the state it returns.
  /// </summary>
  protected override Object SaveViewState() {
    if (this.CurrentSortOrder != null)
      this.ViewState["UserBranchTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    this.ViewState["Page_Index"] = this.PageIndex;
    this.ViewState["Page_Size"] = this.PageSize;
    this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;

    return(base.SaveViewState());
  }


  // Event handler for ImageButton
  public virtual void UserBranchPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
  { try {
          // Only the index and flag change here; PreRender does the reload.
          this.PageIndex = 0;

          this.DataChanged = true;
      }
      catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } }

  // Event handler for ImageButton
  public virtual void UserBranchPagination_LastPage_Click(object sender, ImageClickEventArgs args)
  { try {
          // TotalPages is not known until LoadData counts the records, so this sets a flag and
          // LoadData turns it into TotalPages - 1.
          this.DisplayLastPage = true;

          this.DataChanged = true;
      }
      catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } }

  // Event handler for ImageButton
  public virtual void UserBranchPagination_NextPage_Click(object sender, ImageClickEventArgs args)
  { try {
          // The index is not bounded here; LoadData clamps it to the last page if it runs past the
          // end.
          this.PageIndex += 1;

          this.DataChanged = true;
      }
      catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } }

  // Event handler for Default Button 
  public virtual void UserBranchPagination_PageSizeButton_Click(object sender, EventArgs args)
  { try {

          // Only a reload is requested; the new size is read from the text box by GetPageSize
          // during LoadData.
          this.DataChanged = true;
      }
      catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } }

  // Event handler for ImageButton
  public virtual void UserBranchPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
  { try {
          // At the first page nothing changes and no reload is requested.
          if (this.PageIndex > 0) {
            this.PageIndex -= 1;

            this.DataChanged = true;
          }
      }
      catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } }

  // Event handler for Hyperlink
  public virtual void UserNameLabel1_Click(object sender, EventArgs args)
  {OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseUserBranchTable.UserName0);
    // If user name is already in the sort, its direction is flipped; otherwise the sort is reset
    // to user name ascending only. The first click sorts ascending and the second sorts
    // descending.
    if (sd != null) {
      sd.Reverse();
    } else {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.BaseUserBranchTable.UserName0, OrderByItem.OrderDir.Asc);
    }
    
          this.DataChanged = true;}

  // Event handler for Custom Button 
  public virtual void UserBranchAddButton_Click(object sender, EventArgs args)
  { try {
          DbUtils.StartTransaction();

          // Setting this makes the next LoadData rebuild rows from the posted data and add one
          // blank row at the top.
          this.AddNewRecord = 1;

          this.DataChanged = true;
          this.Page.CommitTransaction(sender); }
      catch (Exception ex) {
        this.Page.RollBackTransaction(sender); 
        this.Page.ErrorOnPage = true;

        // The exception is rethrown after the rollback. ErrorOnPage also stops PreRender from
        // reloading the table.
        throw ex;
      }
      finally {
        DbUtils.EndTransaction();
      } }

  // Event handler for Delete Button 
  public virtual void UserBranchDeleteButton_Click(object sender, EventArgs args)
  { try {
          DbUtils.StartTransaction();

          // A refresh resubmission skips the delete. Otherwise the selected rows are only hidden
          // and recorded; the database delete happens in SaveData when Save is clicked.
          if(!this.Page.IsPageRefresh) {
            this.DeleteSelectedRecords(true);

            }
          this.Page.CommitTransaction(sender); }
      catch (Exception ex) {
        this.Page.RollBackTransaction(sender); 
        this.Page.ErrorOnPage = true;

        throw ex;
      }
      finally {
        DbUtils.EndTransaction();
      } }

  // Event handler for Save Button 
  public virtual void UserBranchSaveButton_Click(object sender, EventArgs args)
  { try {
          DbUtils.StartTransaction();

          // A refresh resubmission does not save again.
          if(!this.Page.IsPageRefresh) {
            this.SaveData();

            }
          this.Page.CommitTransaction(sender); }
      catch (Exception ex) {
        this.Page.RollBackTransaction(sender); 
        this.Page.ErrorOnPage = true;

        throw ex;
      }
      finally {
        DbUtils.EndTransaction();
      } }

#region "Helper Properties"
  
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
      // TotalPages is recomputed only when PageSize is positive; with a size of 0 it keeps its
      // previous value.
      if (this.PageSize > 0)
        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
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
    get
    {
      return this._CurrentSortOrder;
    }
    set
    {
      this._CurrentSortOrder = value;
    }
  }

  public  AlroLin.Business.UserBranchRecord[] DataSource
  {
    get
    {
      return (AlroLin.Business.UserBranchRecord[])this._DataSource;
    }
    set
    {
      this._DataSource = value;
    }
  }
  /// <summary>
  /// Each child-control property searches the control tree again on every access and casts the
  /// result to the expected type.
  /// </summary>
  public System.Web.UI.WebControls.Image Image3
  {
    get
    {
      return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3")));
    }
  }
  
  public IThemeButton UserBranchAddButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchAddButton")));
    }
  }
  
  public IThemeButton UserBranchDeleteButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchDeleteButton")));
    }
  }
  
  public IPagination UserBranchPagination
  {
    get
    {
      return ((IPagination)(MiscUtils.FindControlRecursively(this, "UserBranchPagination")));
    }
  }
  
  public IThemeButton UserBranchSaveButton
  {
    get
    {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchSaveButton")));
    }
  }
  public System.Web.UI.WebControls.CheckBox UserBranchToggleAll
  {
    get
    {
      return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "UserBranchToggleAll")));
    }
  }
  public System.Web.UI.WebControls.LinkButton UserNameLabel1
  {
    get
    {
      return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "UserNameLabel1")));
    }
  }

  /// <summary>
  /// This acts only when the URL has parameters meant for this control. A "{" in the URL means a
  /// record value is needed, so an error is thrown if no row is selected. Otherwise the first
  /// selected row's record, or null, goes to the three-argument overload.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    bool needToProcess = AreAnyUrlParametersForMe(url, arg);
    if (needToProcess)
    {
            
    UserBranchTableControlRow recCtl = this.GetSelectedRecordControl();
    if (recCtl == null && url.IndexOf("{") >= 0) {
      // No record is selected and a record is required.
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }
    
    AlroLin.Business.UserBranchRecord rec = null;
    if (recCtl != null) {
      rec = recCtl.GetRecord();
    }
          return ModifyRedirectUrl(url, arg, rec);
    }
    return url;
  }

#endregion

#region "Helper Functions"

  /// <summary>
  /// Returns the position of the first checked row among all rows, hidden ones included, or -1 if
  /// none is checked.
  /// </summary>
  public int GetSelectedRecordIndex()
  {
    
    int counter = 0;
    foreach (UserBranchTableControlRow recControl in this.GetRecordControls())
    {
      if (recControl.UserBranchRecordRowSelection.Checked)
      {
        return counter;
      }
      counter += 1;
    }
    return -1;
  }
  
  public UserBranchTableControlRow GetSelectedRecordControl()
  {
    
    // When several rows are checked, the first in repeater order wins.
    UserBranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
    if (selectedList.Length == 0)
    {
      // No row was selected
      return null;
    }
    else
    {
      return selectedList[0];
    }
  }
  
  public UserBranchTableControlRow[] GetSelectedRecordControls()
  {
    
    System.Collections.ArrayList selectedList = new System.Collections.ArrayList(25);
    foreach (UserBranchTableControlRow recControl in this.GetRecordControls())
    {
      if (recControl.UserBranchRecordRowSelection.Checked)
      {
        selectedList.Add(recControl);
      }
    }
    return (UserBranchTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow")));
  }
  
  /// <summary>
  /// Throws if no row is checked. With deferDeletion, saved rows are recorded in DeletedRecordIds,
  /// and every selected row is hidden and unchecked. Without it, each row is deleted at once and a
  /// full reload is flagged.
  /// </summary>
  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    
    UserBranchTableControlRow[] recList = this.GetSelectedRecordControls();
    if (recList.Length == 0) {
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }
    
    foreach (UserBranchTableControlRow recCtl in recList)
    {
      if (deferDeletion) {
                
        if (!recCtl.IsNewRecord) {
                    this.AddToDeletedRecordIds(recCtl);
                }
        recCtl.Visible = false;
        
        // Unchecking keeps the hidden row out of later selection lookups, such as
        // ModifyRedirectUrl.
        recCtl.UserBranchRecordRowSelection.Checked = false;
        
      } else {
        
        recCtl.Delete();
        this.DataChanged = true;
        this.ResetData = true;
      }
    }
  }
  
  /// <summary>
  /// Returns every row in repeater order, including rows hidden by deferred deletion.
  /// </summary>
  public UserBranchTableControlRow[] GetRecordControls()
  {
    System.Collections.ArrayList recList = new System.Collections.ArrayList();
    Repeater rep = (Repeater)this.FindControl("UserBranchTableControlRepeater");

    foreach (RepeaterItem repItem in rep.Items)
    {
      UserBranchTableControlRow recControl = (UserBranchTableControlRow)repItem.FindControl("UserBranchTableControlRow");
      recList.Add(recControl);
    }
    
    return (UserBranchTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow"));
  }
  
  /// <summary>
  /// Casts the base Page, so members such as Authorize and transaction handling of
  /// BaseApplicationPage can be called directly.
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
  
}
