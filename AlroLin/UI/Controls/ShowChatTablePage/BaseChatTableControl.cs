/*
 * Shows chat records as a paged, sortable table with a text search over the MessageTo and
 * MessageFrom columns and three dropdown filters. Init wires every event and restores the filter
 * values, sort order, page size, page index and pending deleted ids from session, then clears
 * those session entries. On postback, view state then carries the sort, page and deleted ids. The
 * event handlers only change state: the page index, the sort order, or the DataChanged and
 * ResetData flags. PreRender then opens a transaction and calls LoadData, which builds a
 * WhereClause and fetches one page, and DataBind, which fills the pager, the filter lists and the
 * row controls. The edit and new buttons redirect only after setting the page's
 * ShouldSaveControlsToSession flag.
 */
#region Using directives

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
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.UI;

#endregion
  
namespace AlroLin.UI.Controls.ShowChatTablePage
{
#region "Class BaseChatTableControl"

//  
/// <summary>
/// DataRepeater UserControl class for the ChatTableControl control on the ShowChatTablePage page.
/// </summary>
public class BaseChatTableControl : BaseApplicationTableControl
{
  /// <summary>
  /// Comma-separated list of bracketed record ids, such as "[7],[9]", for rows that are hidden and
  /// wait for deletion in SaveData; it is kept in view state and session.
  /// </summary>
  private string _DeletedRecordIds;
  private int _PageSize;
  private int _PageIndex;
  private int _TotalRecords;
  private int _TotalPages;
  private bool _DisplayLastPage;
  /// <summary>
  /// Set by event handlers and by SaveData; PreRender reloads and rebinds only when one of these is
  /// true or the page reports a refresh.
  /// </summary>
  private bool _DataChanged;
  private bool _ResetData;
  /// <summary>
  /// Number of blank rows to put at the top on the next load; AddNewRecords resets it to zero after
  /// using it.
  /// </summary>
  private int _AddNewRecord;
  private OrderBy _CurrentSortOrder;
  /// <summary>
  /// Records for the current page, plus any new rows that AddNewRecords puts in front of them.
  /// </summary>
  private ChatRecord[] _DataSource;
        
  

#region "Constructor and page init methods (including overridables) ..."
//  
  public BaseChatTableControl()
  {
    // Data is not loaded here or in Load; it is loaded in PreRender, after all click and change
    // handlers have run and set their flags.
    this.Init += new EventHandler(Control_Init);
    this.Load += new System.EventHandler(Control_Load);     
    this.PreRender += new System.EventHandler(Control_PreRender);
  }

  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Setup the pagination events.
    ChatPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(ChatPagination_FirstPage_Click);
    ChatPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(ChatPagination_LastPage_Click);
    ChatPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(ChatPagination_NextPage_Click);
    ChatPagination.PageSizeButton.Button.Click += new System.EventHandler(ChatPagination_PageSizeButton_Click);
    ChatPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(ChatPagination_PreviousPage_Click);
    
    // Setup the sorting events.
    InvisibleLabel.Click += new System.EventHandler(InvisibleLabel_Click);
    MessageDateLabel1.Click += new System.EventHandler(MessageDateLabel1_Click);
    MessageFromLabel.Click += new System.EventHandler(MessageFromLabel_Click);
    MessageTextLabel.Click += new System.EventHandler(MessageTextLabel_Click);
    MessageToLabel1.Click += new System.EventHandler(MessageToLabel1_Click);

    // Setup the button events.
    ChatDeleteButton.Button.Click += new System.EventHandler(ChatDeleteButton_Click);
    ChatEditButton.Button.Click += new System.EventHandler(ChatEditButton_Click);
    ChatExportButton.Button.Click += new System.EventHandler(ChatExportButton_Click);
    ChatNewButton.Button.Click += new System.EventHandler(ChatNewButton_Click);
    ChatSearchButton.Button.Click += new System.EventHandler(ChatSearchButton_Click);

    // Setup the filter events.
    InvisibleFilter.SelectedIndexChanged += new System.EventHandler(InvisibleFilter_SelectedIndexChanged);
    MessageFromFilter.SelectedIndexChanged += new System.EventHandler(MessageFromFilter_SelectedIndexChanged);
    MessageTo1Filter.SelectedIndexChanged += new System.EventHandler(MessageTo1Filter_SelectedIndexChanged);

    // Only on a first request is a saved search text put back, for example after coming back from
    // the edit or add page.
    if (!this.Page.IsPostBack && this.InSession(this.ChatSearchArea))
      this.ChatSearchArea.Text = this.GetFromSession(this.ChatSearchArea);
    if (!this.Page.IsPostBack && this.InSession(this.InvisibleFilter))
    {
      // At Init the dropdown has no items yet, so the saved value is added as a temporary item;
      // only then can SelectedValue be set. DataBind later rebuilds the list and passes this
      // selection back in.
      this.InvisibleFilter.Items.Add(new ListItem(this.GetFromSession(this.InvisibleFilter), this.GetFromSession(this.InvisibleFilter)));
      this.InvisibleFilter.SelectedValue = this.GetFromSession(this.InvisibleFilter);
    }
    if (!this.Page.IsPostBack && this.InSession(this.MessageFromFilter))
    {
      this.MessageFromFilter.Items.Add(new ListItem(this.GetFromSession(this.MessageFromFilter), this.GetFromSession(this.MessageFromFilter)));
      this.MessageFromFilter.SelectedValue = this.GetFromSession(this.MessageFromFilter);
    }
    if (!this.Page.IsPostBack && this.InSession(this.MessageTo1Filter))
    {
      this.MessageTo1Filter.Items.Add(new ListItem(this.GetFromSession(this.MessageTo1Filter), this.GetFromSession(this.MessageTo1Filter)));
      this.MessageTo1Filter.SelectedValue = this.GetFromSession(this.MessageTo1Filter);
    }
    

    // Retrieve the sort order.
    if (InSession(this, "Order_By"))
    {
      // The sort order is stored as an XML string and rebuilt here; without a saved one, a fresh
      // OrderBy(true, true) is used.
      this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
    }
    else
    {
      this.CurrentSortOrder = new OrderBy(true, true);
    }

    // Defaults are used when session has no value: page size 10 and page index 0.
    this.PageSize = System.Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
    this.PageIndex = System.Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
    this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);
    
    // The session entries are removed right after they are read, so they apply only once; on
    // postback, LoadViewState runs after Init and overrides the sort, page and deleted ids.
    this.ClearControlsFromSession();
  }
  
  // There shouldn't be a need to override this method - override LoadData and DataBind instead
  protected virtual void Control_Load(object sender, EventArgs e)
  {
    // Adding the confirm dialog box conditionally for the Delete button
    this.ChatDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
  }
#endregion "Constructor and page init methods (including overridables) ..."
  
  

#region "LoadData, DataBind methods"
//

  public virtual void LoadData()
  {
    try
    {
      WhereClause wc = CreateWhereClause();
      // A where clause whose RunQuery is false gives an empty table without any query; the finally
      // block still runs AddNewRecords on this early return.
      if (wc != null && !wc.RunQuery)
      {
        // Initialize an empty array of records
        ArrayList alist = new ArrayList(0);
        this.DataSource = (ChatRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ChatRecord")));
        return;
      }
      OrderBy orderBy = CreateOrderBy();

      // This must come before TotalRecords is set, because the TotalRecords setter divides by the
      // current PageSize; for example, 25 records at size 10 give ceil(2.5) = 3 pages.
      GetPageSize();

      this.TotalRecords = AlroLin.Business.BaseChatTable.GetRecordCount(wc);

      // The page index is clamped. With 0 pages it becomes 0. With DisplayLastPage set, or an
      // index past the end, it becomes the last page: index 5 with 3 pages becomes 2.
      if (this.TotalPages <= 0)
        // This will happen if the TotalRecords is set to 0.
        this.PageIndex = 0;
      else if (this.DisplayLastPage || PageIndex >= this.TotalPages)
        this.PageIndex = this.TotalPages - 1;
    
      if (this.TotalRecords <= 0)
      {
        // Initialize an empty array of records
        ArrayList alist = new ArrayList(0);
        this.DataSource = (ChatRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ChatRecord")));
      }
      else if (this.AddNewRecord > 0)
      {
        // Get the records from the posted data
        ArrayList postdata = new ArrayList(0);
        // When new rows are requested, the existing rows are rebuilt from the posted form values,
        // not from the database, so unsaved edits survive; new rows are skipped here because
        // AddNewRecords puts them back.
        ChatTableControlRow[] rc = GetRecordControls();
        foreach(ChatTableControlRow r in rc)
        {
          if (!r.IsNewRecord)
          {
            // The stored record is fetched first, and then GetUIData overlays what the user typed
            // into the row.
            r.DataSource = r.GetRecord();
            r.GetUIData();
            postdata.Add(r.DataSource);
          }
        }
        DataSource = (ChatRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.ChatRecord")));
      }
      else
      {
        //Get the records from the database
        this.DataSource = AlroLin.Business.BaseChatTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
      }
    }
    catch (Exception ex)
    {
      throw ex;
    }
    finally
    {
      // Runs on every path, including the early empty return, so requested blank rows and posted
      // new rows are always put in front of DataSource.
      AddNewRecords();
    }
  }

  public override void DataBind()
  {
    // The base binding runs first; the repeater and the rows are bound later in this method from
    // DataSource.
    base.DataBind();
  
    // Make sure that the DataSource is not null.
    if (this.DataSource == null)
    {
      return;
    }
    
    // Foreign key values for the MessageTo column are fetched once for the whole page before each
    // row binds.
    this.PreFetchForeignKeyValues();

    // Setup the pagination controls.
    BindPaginationControls();
    
    // Populate all filters data.
    this.PopulateInvisibleFilter(MiscUtils.GetSelectedValue(InvisibleFilter, GetFromSession(InvisibleFilter)), 500);
    // Each filter list is rebuilt with at most 500 values and keeps its current selection, falling
    // back to the session value.
    this.PopulateMessageFromFilter(MiscUtils.GetSelectedValue(MessageFromFilter, GetFromSession(MessageFromFilter)), 500);
    this.PopulateMessageTo1Filter(MiscUtils.GetSelectedValue(MessageTo1Filter, GetFromSession(MessageTo1Filter)), 500);
  
    // Bind the repeater with the list of records to expand the UI.
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ChatTableControlRepeater"));
    // Binding the repeater creates one row control per record; the loop below then pairs each
    // RepeaterItem with DataSource[index] in the same order.
    rep.DataSource = this.DataSource;
    rep.DataBind();

    int index = 0;
    
    // Loop through all rows in the table, set its DataSource and call DataBind().
    foreach(System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
    {
      // Loop through all rows in the table, set its DataSource and call DataBind().
      ChatTableControlRow recControl = (ChatTableControlRow)(repItem.FindControl("ChatTableControlRow"));
      recControl.DataSource = this.DataSource[index];
      recControl.DataBind();
      // Rows whose id is in DeletedRecordIds stay bound but hidden until SaveData deletes them.
      recControl.Visible = !this.InDeletedRecordIds(recControl);
      index++;
    }
  }

  public void PreFetchForeignKeyValues()
  {
    if (this.DataSource == null) { return; }
  
    // Hands the MessageTo column and the current records to the page's PregetDfkaRecords.
    this.Page.PregetDfkaRecords(AlroLin.Business.ChatTable.MessageTo, this.DataSource);
  }

  protected virtual void BindPaginationControls()
  {
    // Setup the pagination controls.
    
    // Bind the buttons for ChatTableControl pagination.
    this.ChatPagination.FirstPage.Enabled = !(this.PageIndex == 0);
    // The last-page and next buttons turn off when PageIndex equals TotalPages - 1; on page index
    // 2 of 3 pages both are disabled.
    this.ChatPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.ChatPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
    this.ChatPagination.PreviousPage.Enabled = !(this.PageIndex == 0);

    // Bind the pagination labels.
    if (this.TotalPages > 0)
      this.ChatPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
    else
      this.ChatPagination.CurrentPage.Text = "0";
    // The current-page label above is one-based (index 0 shows "1") and shows "0" when there are
    // no pages.
    this.ChatPagination.PageSize.Text = this.PageSize.ToString();
    
    this.ChatTotalItems.Text = this.TotalRecords.ToString();
    this.ChatPagination.TotalItems.Text = this.TotalRecords.ToString();
    this.ChatPagination.TotalPages.Text = this.TotalPages.ToString();
  }
    

#endregion "LoadData, DataBind methods"
  
  

#region "SaveData methods"
  
  /// <summary>
  /// Rows listed in DeletedRecordIds are deleted, and all other visible rows are saved. Both flags
  /// are then set, so PreRender reloads from the database and AddNewRecords does not carry posted
  /// new rows over.
  /// </summary>
  public virtual void SaveData()
  {
    foreach(ChatTableControlRow recCtl in this.GetRecordControls())
    {
      if (!this.InDeletedRecordIds(recCtl))
      {
        if (recCtl.Visible)
        {
          recCtl.SaveData();
        }
      }
      else
      {
        recCtl.Delete();
      }
    }
    
    this.DataChanged = true;
    this.ResetData = true;
  }
  
  protected virtual OrderBy CreateOrderBy()
  {
    // Returns the live CurrentSortOrder object itself, so the sort-click handlers change the same
    // instance that LoadData queries with.
    return this.CurrentSortOrder;
  }
  
  public virtual WhereClause CreateWhereClause()
  {
    // Clears the inner filter on the shared ChatTable instance before building a new clause.
    ChatTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();
  

    if (MiscUtils.IsValueSelected(ChatSearchArea))
    {
      WhereClause chatSearchAreaWhereClause = new WhereClause();
      // The search text is ORed across MessageTo and MessageFrom with Contains, and then ANDed
      // with the dropdowns. Search "ann" with the from-filter "bob" gives (MessageTo contains ann
      // OR MessageFrom contains ann) AND MessageFrom = bob.
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      
      wc.iAND(chatSearchAreaWhereClause);
    }

    if (MiscUtils.IsValueSelected(InvisibleFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.Invisible, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.InvisibleFilter, GetFromSession(this.InvisibleFilter)), false, false);
    }
    
    if (MiscUtils.IsValueSelected(MessageFromFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageFromFilter, GetFromSession(this.MessageFromFilter)), false, false);
    }
    
    if (MiscUtils.IsValueSelected(MessageTo1Filter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageTo1Filter, GetFromSession(this.MessageTo1Filter)), false, false);
    }

    return (wc);
  }
  
  protected virtual void GetPageSize()
  {
    // Reads the page size typed into the pager; text that does not parse as an integer leaves the
    // previous PageSize unchanged, so "abc" keeps 10.
    if (this.ChatPagination.PageSize.Text.Length > 0)
    {
      try
      {
        this.PageSize = System.Convert.ToInt32(this.ChatPagination.PageSize.Text);
      }
      catch (Exception)
      {
      }
    }
  }

  protected virtual void AddNewRecords()
  { 
    // Unless ResetData is set, visible new rows that were posted back are rebuilt from their text
    // fields, parsing only the fields that are not empty. AddNewRecord blank records then go in at
    // index 0. With two posted new rows and AddNewRecord = 1, the front of DataSource becomes
    // [blank, new1, new2].
    ArrayList newRecordList = new ArrayList();

    // The list of controls that we'll be re-creating will be the * grand * total of both the
    // posted rows + the number of new rows the user wants to add.
    if (!ResetData)
    {
      // Add the posted row values to the new list
      System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ChatTableControlRepeater"));
      foreach(System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
      {
        ChatTableControlRow recControl = (ChatTableControlRow)(repItem.FindControl("ChatTableControlRow"));
        if (!(recControl.Visible) || !(recControl.IsNewRecord)) {continue;}
        ChatRecord rec = new ChatRecord();
        if (recControl.Invisible.Text != "") { rec.Parse(recControl.Invisible.Text, AlroLin.Business.ChatTable.Invisible); }
        if (recControl.MessageDate.Text != "") { rec.Parse(recControl.MessageDate.Text, AlroLin.Business.ChatTable.MessageDate); }
        if (recControl.MessageFrom.Text != "") { rec.Parse(recControl.MessageFrom.Text, AlroLin.Business.ChatTable.MessageFrom); }
        if (recControl.MessageText.Text != "") { rec.Parse(recControl.MessageText.Text, AlroLin.Business.ChatTable.MessageText); }
        if (recControl.MessageTo.Text != "") { rec.Parse(recControl.MessageTo.Text, AlroLin.Business.ChatTable.MessageTo); }

        newRecordList.Add(rec);
      }
    }

    // Add as many new rows as the user wants us to add.
    for (int _counter = 1; _counter <= this.AddNewRecord; _counter++)
    {
      // Insert at the top of the list all the "Add New Records"
      newRecordList.Insert(0, new ChatRecord());
    }
    // Reset so that the next load does not add the same blank rows again.
    this.AddNewRecord = 0;

    // Finally , refresh the datasource
    if (newRecordList.Count > 0)
    {
      // The new rows come before the page's database records.
      ArrayList finalDataSource = new ArrayList(this.DataSource);
      finalDataSource.InsertRange(0, newRecordList);

      this.DataSource = (ChatRecord[])(finalDataSource.ToArray(Type.GetType("AlroLin.Business.ChatRecord")));
    }
  }
    
  private void AddToDeletedRecordIds(ChatTableControlRow rec)
  {
    // A new record has no stored row to delete, so it gets no id.
    if (rec.IsNewRecord)
    {
      return;
    }
  
    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
    {
      // The comma is added only when the list already has an entry: ids 7 then 9 give "[7]" and
      // then "[7],[9]".
      this.DeletedRecordIds += ",";
    }
  
    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
  }
    
  private bool InDeletedRecordIds(ChatTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
    {
      return false;
    }

    // The brackets keep id 1 from matching inside "[12]".
    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }
  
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
  
#endregion "SaveData methods"
  

#region "Methods to set internal properties (SortOrder, PageSize, WhereClause, etc)"

protected virtual void PopulateInvisibleFilter(string selectedValue, int maxItems)
{
  // Setup the WHERE clause.
  WhereClause wc = new WhereClause();
  // Fetches up to maxItems values of the Invisible column in ascending order; each item shows the
  // formatted value and keeps the raw value.
  OrderBy orderBy = new OrderBy(false, true);
  orderBy.Add(AlroLin.Business.ChatTable.Invisible, OrderByItem.OrderDir.Asc);
  
  string[] items = AlroLin.Business.BaseChatTable.GetValues(AlroLin.Business.ChatTable.Invisible, wc, orderBy, maxItems);
  this.InvisibleFilter.Items.Clear();
  foreach (string itm in items)
  {
    string fvalue = AlroLin.Business.ChatTable.Invisible.Format(itm);

    ListItem newItm = new ListItem(fvalue, itm);
    this.InvisibleFilter.Items.Add(newItm);
  }
  MiscUtils.SetSelectedValue(this.InvisibleFilter, selectedValue);
  // The localized "All" entry, with value "--ANY--", is put at the top only after the selection is
  // applied.
  this.InvisibleFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
}
protected virtual void PopulateMessageFromFilter(string selectedValue, int maxItems)
{
  // Setup the WHERE clause.
  WhereClause wc = new WhereClause();
  OrderBy orderBy = new OrderBy(false, true);
  orderBy.Add(AlroLin.Business.ChatTable.MessageFrom, OrderByItem.OrderDir.Asc);
  
  string[] items = AlroLin.Business.BaseChatTable.GetValues(AlroLin.Business.ChatTable.MessageFrom, wc, orderBy, maxItems);
  this.MessageFromFilter.Items.Clear();
  foreach (string itm in items)
  {
    string fvalue = AlroLin.Business.ChatTable.MessageFrom.Format(itm);

    ListItem newItm = new ListItem(fvalue, itm);
    this.MessageFromFilter.Items.Add(newItm);
  }
  MiscUtils.SetSelectedValue(this.MessageFromFilter, selectedValue);
  this.MessageFromFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
}
/// <summary>
/// The choices come from the user table, sorted by UserName0, not from the chat column values; the
/// selected value is later compared with ChatTable.MessageTo.
/// </summary>
protected virtual void PopulateMessageTo1Filter(string selectedValue, int maxItems)
{
  // Setup the WHERE clause.
  WhereClause wc = new WhereClause();
  OrderBy orderBy = new OrderBy(false, true);
  orderBy.Add(AlroLin.Business.UserTable.UserName0, OrderByItem.OrderDir.Asc);
  const string NULL_VALUE = null;
  string noValueFormat = Page.GetResourceValue("Txt:Other", "AlroLin");

  this.MessageTo1Filter.Items.Clear();

  UserRecord[] itemValues = AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, 0, maxItems);
  foreach (UserRecord itemValue in itemValues)
  {
    string value = NULL_VALUE;
    string text = noValueFormat;
    // A user without UserName0 gets a null value and the localized "Txt:Other" text.
    if (itemValue.UserName0Specified)
    {
      value = itemValue.UserName0.ToString();
      text = itemValue.Format(AlroLin.Business.UserTable.UserName0);
    }
    // Create the item and add to the list
    ListItem item = new ListItem(text, value);
    // The IndexOf check drops duplicate items, so several users without a name give only one
    // "Other" entry.
    if (this.MessageTo1Filter.Items.IndexOf(item) < 0)
    {
      this.MessageTo1Filter.Items.Add(item);
    }
  }
  

  MiscUtils.SetSelectedValue(this.MessageTo1Filter, selectedValue);
  this.MessageTo1Filter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
}






#endregion "Methods to set internal properties (SortOrder, PageSize, WhereClause, etc)"
  
  

#region "Methods to create where clauses for each dependant control"
  
  /// <summary>
  /// Each CreateWhereClause_ method below builds the same conditions as CreateWhereClause but
  /// leaves out the condition of the control in its name; this one has no search-text condition.
  /// </summary>
  public virtual WhereClause CreateWhereClause_ChatSearchArea()
  {
    WhereClause wc = new WhereClause();

    if (MiscUtils.IsValueSelected(this.InvisibleFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.Invisible, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.InvisibleFilter, GetFromSession(this.InvisibleFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.MessageFromFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageFromFilter, GetFromSession(this.MessageFromFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.MessageTo1Filter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageTo1Filter, GetFromSession(this.MessageTo1Filter)), false, false);
    }

    return wc;
  }
  
  /// <summary>
  /// The same conditions as CreateWhereClause, but without the Invisible equality.
  /// </summary>
  public virtual WhereClause CreateWhereClause_InvisibleFilter()
  {
    WhereClause wc = new WhereClause();

    if (MiscUtils.IsValueSelected(ChatSearchArea))
    {
      WhereClause chatSearchAreaWhereClause = new WhereClause();
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      
      wc.iAND(chatSearchAreaWhereClause);
    }

    if (MiscUtils.IsValueSelected(this.MessageFromFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageFromFilter, GetFromSession(this.MessageFromFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.MessageTo1Filter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageTo1Filter, GetFromSession(this.MessageTo1Filter)), false, false);
    }

    return wc;
  }
  
  /// <summary>
  /// The same conditions as CreateWhereClause, but without the MessageFrom equality.
  /// </summary>
  public virtual WhereClause CreateWhereClause_MessageFromFilter()
  {
    WhereClause wc = new WhereClause();

    if (MiscUtils.IsValueSelected(ChatSearchArea))
    {
      WhereClause chatSearchAreaWhereClause = new WhereClause();
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      
      wc.iAND(chatSearchAreaWhereClause);
    }

    if (MiscUtils.IsValueSelected(this.InvisibleFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.Invisible, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.InvisibleFilter, GetFromSession(this.InvisibleFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.MessageTo1Filter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageTo1Filter, GetFromSession(this.MessageTo1Filter)), false, false);
    }

    return wc;
  }
  
  /// <summary>
  /// The same conditions as CreateWhereClause, but without the MessageTo equality.
  /// </summary>
  public virtual WhereClause CreateWhereClause_MessageTo1Filter()
  {
    WhereClause wc = new WhereClause();

    if (MiscUtils.IsValueSelected(ChatSearchArea))
    {
      WhereClause chatSearchAreaWhereClause = new WhereClause();
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageTo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      chatSearchAreaWhereClause.iOR(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ChatSearchArea, GetFromSession(ChatSearchArea)), true, false);
      
      wc.iAND(chatSearchAreaWhereClause);
    }

    if (MiscUtils.IsValueSelected(this.InvisibleFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.Invisible, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.InvisibleFilter, GetFromSession(this.InvisibleFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.MessageFromFilter))
    {
      wc.iAND(AlroLin.Business.ChatTable.MessageFrom, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.MessageFromFilter, GetFromSession(this.MessageFromFilter)), false, false);
    }

    return wc;
  }


#endregion
  
 
#region "Methods to control the events of DataRepeater's controls & itself (DataBinding, ItemCreated, etc)"

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try
    {
      // Loading and binding run inside one transaction, which the finally block always ends.
      DbUtils.StartTransaction();

      // No reload happens when a handler flagged an error, so the posted values stay on screen.
      if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
      {
        this.LoadData();
        this.DataBind();
      }
    }
    catch (Exception ex)
    {
      // Errors here are shown as a script alert and are not rethrown.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally 
    { 
      DbUtils.EndTransaction(); 
    }
  }

  protected override void SaveControlsToSession()
  {
    // Writes the filters, sort XML, page index, page size and deleted ids; Control_Init reads them
    // back on the next first request and then clears them. The sort is saved only when it is not
    // null.
    base.SaveControlsToSession();

    // Save filter controls to values to session.
    this.SaveToSession(this.ChatSearchArea, this.ChatSearchArea.Text);
    this.SaveToSession(this.InvisibleFilter, this.InvisibleFilter.SelectedValue);
    this.SaveToSession(this.MessageFromFilter, this.MessageFromFilter.SelectedValue);
    this.SaveToSession(this.MessageTo1Filter, this.MessageTo1Filter.SelectedValue);
    
    // Save the sort order.
    if (this.CurrentSortOrder != null)
      this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }

  /// <summary>
  /// Removes the same keys that SaveControlsToSession writes, so restored state is applied only
  /// once.
  /// </summary>
  protected override void ClearControlsFromSession()
  {
    base.ClearControlsFromSession();

    // Clear filter controls values from session.
    this.RemoveFromSession(this.ChatSearchArea);
    this.RemoveFromSession(this.InvisibleFilter);
    this.RemoveFromSession(this.MessageFromFilter);
    this.RemoveFromSession(this.MessageTo1Filter);

    // Clear the sort order, page index, and page size.
    this.RemoveFromSession(this, "Order_By");
    this.RemoveFromSession(this, "Page_Index");
    this.RemoveFromSession(this, "Page_Size");

    this.RemoveFromSession(this, "DeletedRecordIds");
  }

  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);

    // View state uses the key "ChatTableControl_OrderBy", not the session key "Order_By"; a
    // missing or empty value gives the default sort.
    string orderByStr = (string)ViewState["ChatTableControl_OrderBy"];
    if (orderByStr != null && orderByStr.Length > 0)
      this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
    else
    {
      this.CurrentSortOrder = new OrderBy(true, true);
    }
    // The values are stored as ints by SaveViewState, so they are cast straight back.
    if (ViewState["Page_Index"] != null)
      this.PageIndex = (int)ViewState["Page_Index"];
    if (ViewState["Page_Size"] != null)
      this.PageSize = (int)ViewState["Page_Size"];

    this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
  }

  protected override object SaveViewState()
  {
    if (this.CurrentSortOrder != null)
    {
      // The values are written before base.SaveViewState so that they are part of the saved state.
      ViewState["ChatTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    }
    
    ViewState["Page_Index"] = this.PageIndex;
    ViewState["Page_Size"] = this.PageSize;

    ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
    return base.SaveViewState();
  }

#endregion
  
   
#region "Methods to control the events of the Pagination controls (First, Prev, Next, Last and Size buttons)"

  public virtual void ChatPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
  {
    try
    {
      // This and the other pager handlers only change the page state and set DataChanged;
      // PreRender does the reload.
      this.PageIndex = 0;
      this.DataChanged = true;
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void ChatPagination_LastPage_Click(object sender, ImageClickEventArgs args)
  {
    try
    {
      // The real index is worked out in LoadData once TotalPages is known.
      this.DisplayLastPage = true;
      this.DataChanged = true;
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void ChatPagination_NextPage_Click(object sender, ImageClickEventArgs args)
  {
    try
    {
      // An index past the end is clamped to the last page by LoadData.
      this.PageIndex++;
      this.DataChanged = true;
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void ChatPagination_PageSizeButton_Click(object sender, EventArgs args)
  {
    try
    {
      // The new size is not read here; GetPageSize reads it from the pager text box during
      // LoadData.
      this.DataChanged = true;
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
  
  public virtual void ChatPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
  {
    try
    {
      // The guard keeps the index from going below 0.
      if (this.PageIndex > 0)
      {
        this.PageIndex--;
        this.DataChanged = true;
      }
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }
#endregion

#region "Methods to control the events of the sorting controls"
    
  public virtual void InvisibleLabel_Click(object sender, EventArgs args)
  {
    // Clicking the column that is already in the sort reverses its direction; clicking any other
    // column resets the sort to that column alone, ascending. The four handlers below follow the
    // same pattern.
    OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ChatTable.Invisible);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.ChatTable.Invisible, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }

  public virtual void MessageDateLabel1_Click(object sender, EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ChatTable.MessageDate);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.ChatTable.MessageDate, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }

  public virtual void MessageFromLabel_Click(object sender, EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ChatTable.MessageFrom);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.ChatTable.MessageFrom, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }

  public virtual void MessageTextLabel_Click(object sender, EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ChatTable.MessageText);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.ChatTable.MessageText, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }

  public virtual void MessageToLabel1_Click(object sender, EventArgs args)
  {
    OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.ChatTable.MessageTo);
    if (sd != null)
    {
      sd.Reverse();
    }
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(AlroLin.Business.ChatTable.MessageTo, OrderByItem.OrderDir.Asc);
    }
    
    this.DataChanged = true;
  }
#endregion

#region "Methods that control the events for the buttons"
  
  public virtual void ChatDeleteButton_Click(object sender, EventArgs args)
  {
    try
    {
      DbUtils.StartTransaction();

      // Nothing is deleted when the page reports a refresh.
      if (!this.Page.IsPageRefresh)
      {
        // Rows are deleted at once, not deferred, and DataChanged and ResetData are set so
        // PreRender reloads.
        this.DeleteSelectedRecords(false);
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

  public virtual void ChatEditButton_Click(object sender, EventArgs args)
  {
    // The control's ModifyRedirectUrl fills {PK} from the selected row and throws when no row is
    // selected; after that, the page's ModifyRedirectUrl processes the URL.
    string url = "../Chat/EditChatPage.aspx?Chat={PK}";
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
    // The redirect comes after the transaction has ended and outside the try, so the
    // ThreadAbortException that Response.Redirect(url) raises is not handled as a failure and
    // rolled back.
    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  }

  public virtual void ChatExportButton_Click(object sender, EventArgs args)
  {
    try
    {
      DbUtils.StartTransaction();

      WhereClause wc = CreateWhereClause();
      // Export takes only the where clause, with no page index or size, so every row that matches
      // the current search and filters is written.
      string s = AlroLin.Business.BaseChatTable.Export(wc);

      // The CSV text is sent as an attachment named ChatTable.csv.
      NetUtils.WriteResponseTextAttachment(this.Page.Response, "ChatTable.csv", s);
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

  public virtual void ChatNewButton_Click(object sender, EventArgs args)
  {
    // Same flow as the edit button; the URL has no placeholder, so no row needs to be selected.
    string url = "../Chat/AddChatPage.aspx";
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
    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  }

  public virtual void ChatSearchButton_Click(object sender, EventArgs args)
  {
    try
    {
      // The search text itself is read later by CreateWhereClause during LoadData.
      this.DataChanged = true;
    }
    catch (Exception ex)
    {
      this.Page.ErrorOnPage = true;
      throw ex;
    }
  }

#endregion
  
  
#region "Methods that control the events for the filters (dropdowns, checkboxes, and list)"
    
  protected virtual void InvisibleFilter_SelectedIndexChanged(object sender, EventArgs args)
  { 
    // Each filter change only sets the flag; the new selection is read by CreateWhereClause in
    // PreRender.
    this.DataChanged = true;
  }
    
  protected virtual void MessageFromFilter_SelectedIndexChanged(object sender, EventArgs args)
  { 
    this.DataChanged = true;
  }
    
  protected virtual void MessageTo1Filter_SelectedIndexChanged(object sender, EventArgs args)
  { 
    this.DataChanged = true;
  }
    


#endregion
    
  

#region "Properties that control visibility of tables, rows and columns"
#endregion

#region "Properties"

  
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
      // Setting the total also recomputes TotalPages by rounding up; 0 records give 0 pages, and
      // with PageSize 0 or less TotalPages keeps its old value.
      if (this.PageSize > 0)
        this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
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
      return _DisplayLastPage;
    }
    set
    {
      _DisplayLastPage = value;
    }
  }

  public bool DataChanged
  {
    get
    {
      return _DataChanged ;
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
      return _ResetData;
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
      return _AddNewRecord;
    }
    
    set
    {
      _AddNewRecord = value;
    }
  }

  public OrderBy CurrentSortOrder
  {
    get
    {
      return _CurrentSortOrder;
    }
    set
    {
      _CurrentSortOrder = value;
    }
  }
  
  public ChatRecord[] DataSource
  {
    get
    {
      return _DataSource;
    }
    set
    {
      _DataSource = (ChatRecord[])value;
    }
  }

  /// <summary>
  /// This and each control property below look the control up recursively by id on every access,
  /// without caching.
  /// </summary>
  public IThemeButton ChatDeleteButton
  {
    get
    {
      return (IThemeButton)(MiscUtils.FindControlRecursively(this, "ChatDeleteButton"));
    }
  }
  
  public IThemeButton ChatEditButton
  {
    get
    {
      return (IThemeButton)(MiscUtils.FindControlRecursively(this, "ChatEditButton"));
    }
  }
  
  public IThemeButton ChatExportButton
  {
    get
    {
      return (IThemeButton)(MiscUtils.FindControlRecursively(this, "ChatExportButton"));
    }
  }
  
  public IThemeButton ChatNewButton
  {
    get
    {
      return (IThemeButton)(MiscUtils.FindControlRecursively(this, "ChatNewButton"));
    }
  }
  
  public IPagination ChatPagination
  {
    get
    {
      return (IPagination)(MiscUtils.FindControlRecursively(this, "ChatPagination"));
    }
  }
  
  public TextBox ChatSearchArea
  {
    get
    {
      return (TextBox)(MiscUtils.FindControlRecursively(this, "ChatSearchArea"));
    }
  }
  
  public IThemeButton ChatSearchButton
  {
    get
    {
      return (IThemeButton)(MiscUtils.FindControlRecursively(this, "ChatSearchButton"));
    }
  }
  
  public Literal ChatTableTitle
  {
    get
    {
      return (Literal)(MiscUtils.FindControlRecursively(this, "ChatTableTitle"));
    }
  }
  
  public CheckBox ChatToggleAll
  {
    get
    {
      return (CheckBox)(MiscUtils.FindControlRecursively(this, "ChatToggleAll"));
    }
  }
  
  public Label ChatTotalItems
  {
    get
    {
      return (Label)(MiscUtils.FindControlRecursively(this, "ChatTotalItems"));
    }
  }
  
  public DropDownList InvisibleFilter
  {
    get
    {
      return (DropDownList)(MiscUtils.FindControlRecursively(this, "InvisibleFilter"));
    }
  }
  
  public LinkButton InvisibleLabel
  {
    get
    {
      return (LinkButton)(MiscUtils.FindControlRecursively(this, "InvisibleLabel"));
    }
  }
  
  public LinkButton MessageDateLabel1
  {
    get
    {
      return (LinkButton)(MiscUtils.FindControlRecursively(this, "MessageDateLabel1"));
    }
  }
  
  public DropDownList MessageFromFilter
  {
    get
    {
      return (DropDownList)(MiscUtils.FindControlRecursively(this, "MessageFromFilter"));
    }
  }
  
  public LinkButton MessageFromLabel
  {
    get
    {
      return (LinkButton)(MiscUtils.FindControlRecursively(this, "MessageFromLabel"));
    }
  }
  
  public LinkButton MessageTextLabel
  {
    get
    {
      return (LinkButton)(MiscUtils.FindControlRecursively(this, "MessageTextLabel"));
    }
  }
  
  public DropDownList MessageTo1Filter
  {
    get
    {
      return (DropDownList)(MiscUtils.FindControlRecursively(this, "MessageTo1Filter"));
    }
  }
  
  public LinkButton MessageToLabel1
  {
    get
    {
      return (LinkButton)(MiscUtils.FindControlRecursively(this, "MessageToLabel1"));
    }
  }
  
  public override string ModifyRedirectUrl(string url, string arg)
  {
    // Only URLs that carry parameters for this control are changed; others are returned unchanged.
    bool needToProcess = AreAnyUrlParametersForMe(url, arg);
    if (needToProcess)
    {
      ChatTableControlRow recCtl = this.GetSelectedRecordControl();
      // A placeholder needs a selected row; without one, the localized "no record selected" error
      // is thrown.
      if (recCtl == null && url.IndexOf("{") >= 0)
      {
        // No record selected and there are parameters to resolve
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      ChatRecord rec = null;
      if(recCtl != null)
      {
        rec = recCtl.GetRecord();
      }
      // The record of the first selected row, or null, is passed to the three-argument overload.
      return ModifyRedirectUrl(url, arg, rec);
    }
    return url;
  }

  

#endregion
  

#region "Helper properties"

  public int GetSelectedRecordIndex()
  {
    // Returns the zero-based position of the first checked row, or -1 when no row is checked.
    int counter = 0;
    foreach (ChatTableControlRow recControl in GetRecordControls())
    {
      if (recControl.ChatRecordRowSelection.Checked)
      {
        return counter;
      }
      counter += 1;
    }
    return -1;
  }

  public ChatTableControlRow GetSelectedRecordControl()
  {
    // Returns the first checked row, or null when none is checked.
    ChatTableControlRow[] selectedList =  GetSelectedRecordControls();
    if (selectedList.Length == 0)
    {
      return null;
    }
    else
    {
      return selectedList[0];
    }
  }
  
  public ChatTableControlRow[] GetSelectedRecordControls()
  {
    // Collects checked rows in repeater order.
    ArrayList selectedList = new ArrayList(25);
    foreach (ChatTableControlRow recControl in GetRecordControls())
    {
        if (recControl.ChatRecordRowSelection.Checked)
        {
          selectedList.Add(recControl);
        }
    }
    return (ChatTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowChatTablePage.ChatTableControlRow")));
  }

  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    ChatTableControlRow[] recList = this.GetSelectedRecordControls();
    // The localized "no record selected" error is thrown when no row is checked.
    if (recList.Length == 0)
    {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }

    foreach (ChatTableControlRow recCtl in recList)
    {
      // A deferred delete only records the id and hides and unchecks the row; SaveData deletes it
      // later. An immediate delete removes the record now and sets both flags to force a reload.
      if (deferDeletion)
      {
        if (!recCtl.IsNewRecord)
        {
          this.AddToDeletedRecordIds(recCtl);
        }
        recCtl.Visible = false;
        recCtl.ChatRecordRowSelection.Checked = false;
      }
      else
      {
        recCtl.Delete();
        this.DataChanged = true;
        this.ResetData = true;
      }
    }

  }

  public ChatTableControlRow[] GetRecordControls()
  {
    // Collects one row control per repeater item, in display order.
    ArrayList recList = new ArrayList();
    System.Web.UI.WebControls.Repeater rep = (System.Web.UI.WebControls.Repeater)(FindControl("ChatTableControlRepeater"));

    foreach (RepeaterItem repItem in rep.Items)
    {
      ChatTableControlRow recControl = (ChatTableControlRow)(repItem.FindControl("ChatTableControlRow"));
      recList.Add(recControl);
    }

    return (ChatTableControlRow[])recList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowChatTablePage.ChatTableControlRow"));
  }

  public BaseApplicationPage Page
  {
    get
    {
      // Casts the base page to BaseApplicationPage, so that ErrorOnPage, the transaction methods
      // and the resource lookups used throughout are available.
      return ((BaseApplicationPage)base.Page);
    }
  }
  #endregion

  
}
  

#endregion
  
}
