namespace AlroLin.UI.Controls.EditRecruitingJobTablePage
{
#region Using directives

using System;
using System.Collections;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using EditRecruitingJobTablePage;
using BaseClasses.Web.UI.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

#endregion

    
/// <summary>
///  The BaseRecruitingJobTableControl class implements the user-interface in the associated .ascx (Web User Control) file.
/// </summary>
/// <remarks>
///  The generated BaseRecruitingJobTableControl class must be a base class for a user control.  In cases where
///  the two classes are located in different directories, such as in a Web Application project, the
///  associated .ascx file should include an Inherits attribute that specifies this class as the base class
///  of the user control.  Make sure this class derives from BaseClasses.UI.BaseApplicationTableControl.
///  
///  This class provides the events, properties, and methods needed to load and present the data from a table
///  (or tables) of the 'AlroLin' database.
/// </remarks>
public class BaseRecruitingJobTableControl : BaseApplicationTableControl
{
    
  
//  ----------------------- Class Constructor -----------------------
//

    
  public BaseRecruitingJobTableControl()
  {
    this.Init += new EventHandler(Control_Init);
    
    this.Load += new EventHandler(Control_Load);
      
    this.PreRender += new EventHandler(Control_PreRender);
      
  }
      
  
//  ----------------------- Event Handlers -----------------------
//
//    The following methods are the event handlers for the various events defined
//    in the ASPX template.  Modify the template by adding event handlers.  Each event handler should
//    call the base class event handler. 
//    In each method, you may write code before and/or after
//    the call to the base event handler.  Code placed before the call to the base event handler
//    will be called before the base event handler is called (obviously); this is also true of
//    event handlers that rely on the base event handler for setting up the data they will work with
//    (basically, Load methods).  Code after the call to the base event handler will be called after
//    the base event handler has been called.  This may have implications if you are attempting to
//    replace information set up by the base event handler with information of your own.
    

  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Handlers are attached during Init so they are in place before ASP.NET raises postback
    // events, which happens after Load.
    this.RecruitingJobPagination.FirstPage.Click += new System.Web.UI.ImageClickEventHandler(this.RecruitingJobPagination_FirstPage_Click);
    this.RecruitingJobPagination.LastPage.Click += new System.Web.UI.ImageClickEventHandler(this.RecruitingJobPagination_LastPage_Click);
    this.RecruitingJobPagination.NextPage.Click += new System.Web.UI.ImageClickEventHandler(this.RecruitingJobPagination_NextPage_Click);
    this.RecruitingJobPagination.PageSizeButton.Button.Click += new System.EventHandler(this.RecruitingJobPagination_PageSizeButton_Click);
    this.RecruitingJobPagination.PreviousPage.Click += new System.Web.UI.ImageClickEventHandler(this.RecruitingJobPagination_PreviousPage_Click);
    this.JobNameLabel.Click += new EventHandler(this.JobNameLabel_Click);
    this.RecruitingJobAddButton.Button.Click += new System.EventHandler(this.RecruitingJobAddButton_Click);
    this.RecruitingJobDeleteButton.Button.Click += new System.EventHandler(this.RecruitingJobDeleteButton_Click);
    this.RecruitingJobSaveButton.Button.Click += new System.EventHandler(this.RecruitingJobSaveButton_Click);
    this.RecruitingJobSearchButton.Button.Click += new System.EventHandler(this.RecruitingJobSearchButton_Click);

    // Read from session variables, if not post-back.
    if (!this.Page.IsPostBack && this.InSession(this.RecruitingJobSearchArea))
          this.RecruitingJobSearchArea.Text = this.GetFromSession(this.RecruitingJobSearchArea);


    // 1. Load the sort order from the session, if present.
    if (this.InSession(this, "Order_By")) 
      this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
    else
      this.CurrentSortOrder = new OrderBy(true, true);

    // Defaults apply when the session holds no value: 5 rows per page, first page. On a postback,
    // LoadViewState runs after Init and replaces these with the ViewState values where those
    // exist.
    PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
    PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0")); 
    DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

    // The values above are read before this call removes them, so each session entry serves one
    // load only and is present again only after SaveControlsToSession writes it.
    this.ClearControlsFromSession();
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {

    // Authorize the Add button
    this.Page.Authorize((System.Web.UI.Control)this.RecruitingJobAddButton, "170");
    // Authorize the Delete button
    this.Page.Authorize((System.Web.UI.Control)this.RecruitingJobDeleteButton, "172");
    // Authorize the Save button
    this.Page.Authorize((System.Web.UI.Control)this.RecruitingJobSaveButton, "171");

    // The resource text is placed inside a single-quoted script string, so it must not contain an
    // apostrophe.
    this.RecruitingJobDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

  }

        
  // Read data from the database and populate the UI elements of the UserControl
  public virtual void LoadData() {
    // Every path, including the early return, goes through finally, so AddNewRecords always runs
    // and blank add rows appear even when the query is skipped.
    try {
      WhereClause wc = this.CreateWhereClause();
      if (wc != null && !wc.RunQuery) {
        ArrayList recordList = new ArrayList(0);
        DataSource = (RecruitingJobRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobRecord")));
        
        return;
      }
      OrderBy orderBy = CreateOrderBy();
      // Must run before TotalRecords is assigned, because that setter divides by PageSize to
      // compute TotalPages.
      GetPageSize();

      // Retrieve the total records. This will be used by the Pagination control.
      TotalRecords = BaseRecruitingJobTable.GetRecordCount(wc);

      // Keeps PageIndex in range after the count changes. For example, 23 records at 5 per page
      // give 5 pages, so an index of 7 becomes 4. No pages gives index 0.
      if (TotalPages <= 0) {
        PageIndex = 0;
      }
      else if (DisplayLastPage || PageIndex >= TotalPages) {
        PageIndex = TotalPages - 1;
      }
            
      if (TotalRecords <= 0) { // no records to display
        ArrayList recordList = new ArrayList(0);
        DataSource = (AlroLin.Business.RecruitingJobRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobRecord")));
      }
      else if (AddNewRecord > 0) { // add new records on top of the ones I already have
        ArrayList updatedRecords = new ArrayList(0);
        foreach (RecruitingJobTableControlRow recCtl in GetRecordControls()) {
          if (!recCtl.IsNewRecord) {
            recCtl.DataSource = recCtl.GetRecord();
            recCtl.GetUIData();
            updatedRecords.Add(recCtl.DataSource);
          }
        }
        DataSource = (RecruitingJobRecord[])(updatedRecords.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobRecord")));
      }
      else {
        // Retrieve the records and set the table control data source.
        DataSource = BaseRecruitingJobTable.GetRecords(wc, orderBy, PageIndex, PageSize);
      }
    }
    catch (Exception e) {
      throw e;
    }
    finally {
      AddNewRecords();
    }
  }

  public override void DataBind()
  {
    // Returns early when DataSource is null, because the repeater and pagination have nothing to
    // bind.
    base.DataBind();

    // stop here if the datasource is not set
    if (this.DataSource == null)
      return;
      
    // Setup the pagination controls.
    BindPaginationControls();
        
    // Populate repeater control with datasource
    Repeater rep = ((Repeater)FindControl("RecruitingJobTableControlRepeater"));
    rep.DataSource = this.DataSource;
    rep.DataBind();

    int index = 0;

    // Loop though all the rows in the table, set the row and add a RowDataBound event
    foreach(RepeaterItem repItem in rep.Items)
    {
      RecruitingJobTableControlRow recControl = (RecruitingJobTableControlRow)(repItem.FindControl("RecruitingJobTableControlRow"));
      // Repeater items are created from this same array, so the running index pairs each row with
      // its record.
      recControl.DataSource = this.DataSource[index];
      recControl.DataBind();
      // Rows marked for deferred deletion stay hidden across postbacks until Save deletes them.
      recControl.Visible = !this.InDeletedRecordIds(recControl);
      index += 1;
    }

  }

  protected virtual void BindPaginationControls() 
  {
    // Setup the pagination controls

    // Bind the buttons for RecruitingJobTableControl pagination.
    this.RecruitingJobPagination.FirstPage.Enabled = !(PageIndex == 0);
    this.RecruitingJobPagination.LastPage.Enabled = !(PageIndex == TotalPages - 1);
    this.RecruitingJobPagination.NextPage.Enabled = !(PageIndex == TotalPages - 1);
    this.RecruitingJobPagination.PreviousPage.Enabled = !(PageIndex == 0);
      
    // Bind the pagination labels.
    if (TotalPages > 0) {
      // The label is 1-based, while PageIndex is 0-based.
      this.RecruitingJobPagination.CurrentPage.Text = (PageIndex + 1).ToString();
    } else {
      this.RecruitingJobPagination.CurrentPage.Text = "0";
    }
      
    this.RecruitingJobPagination.PageSize.Text = PageSize.ToString();
    this.RecruitingJobPagination.TotalItems.Text = TotalRecords.ToString();
    this.RecruitingJobPagination.TotalPages.Text = TotalPages.ToString();
  }
  
  public virtual void SaveData()
  {
    // Visible rows save their own changes. Hidden rows outside the deleted list, such as new rows
    // removed before saving, are neither saved nor deleted.
    foreach(RecruitingJobTableControlRow recCtl in this.GetRecordControls())
    {
      // Delete row controls in the DeletedRecordIds list.
      if (this.InDeletedRecordIds(recCtl))
        recCtl.Delete();

      // Save data for each record. Save() method checks the DataChanged property to
      // determine if a database update is required
      else if (recCtl.Visible) 
        recCtl.SaveData();
    }
    // Forces a reload at PreRender. ResetData also stops AddNewRecords from carrying posted new
    // rows into the refreshed list.
    this.DataChanged = true;
    this.ResetData = true;
  }
  
  protected virtual BaseClasses.Data.OrderBy CreateOrderBy()
  {
    return this.CurrentSortOrder;
  }
  
  // Create a where clause for the filter
  public virtual WhereClause CreateWhereClause() {
    // Clears any inner filter left on the shared table instance before this query is composed.
    AlroLin.Business.RecruitingJobTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();
    // CreateWhereClause() Compose the WHERE clause consiting of:
    // 1. Static clause defined at design time.
    // 2. User selected filter criteria.
    // 3. User selected search criteria.

    if (MiscUtils.IsValueSelected(RecruitingJobSearchArea)) {

		WhereClause wcOR = new WhereClause();
		// The search text comes from the box, with the session value as a fallback, and is matched
		// with Like against JobName only.
		wcOR.iOR(BaseRecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Like, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false); 
		wc.iAND(wcOR);

    }







    return wc;
  }

  // Get the page size
  protected virtual void GetPageSize() {
    // Empty or non-numeric text leaves PageSize at its previous value.
    if (this.RecruitingJobPagination.PageSize.Text.Length > 0) { 
      try {
        PageSize = Convert.ToInt32(this.RecruitingJobPagination.PageSize.Text);
      } catch (System.Exception) {}
    }
  }
     
  // Add new records to this table. This process is performed when records are loaded..
  protected virtual void AddNewRecords()
  {
    System.Collections.ArrayList newRecords = new System.Collections.ArrayList();
   
    // Copy previously added records
    // If page was posted-back, this will collect all new records added by user
    if (!this.ResetData) 
    {
      Repeater rep = ((Repeater)(FindControl("RecruitingJobTableControlRepeater")));
      
      foreach(RepeaterItem repItem in rep.Items)
      {
        RecruitingJobTableControlRow recControl = ((RecruitingJobTableControlRow)(repItem.FindControl("RecruitingJobTableControlRow")));
        // Only visible new rows are carried over. Empty text boxes leave the field unset rather
        // than parsing an empty string.
        if (recControl.Visible && recControl.IsNewRecord) {
          AlroLin.Business.RecruitingJobRecord rec = new AlroLin.Business.RecruitingJobRecord();
          if (recControl.JobName.Text != "") {
            rec.Parse(recControl.JobName.Text, BaseRecruitingJobTable.JobName);
          }
          if (recControl.UserName1.Text != "") {
            rec.Parse(recControl.UserName1.Text, BaseRecruitingJobTable.UserName0);
          }
          newRecords.Add(rec);
        }
      }
    }
    // Add any new record templates
    for (int i=0; i < this.AddNewRecord; i++)
    {
      // Each blank template goes to index 0, so blanks sit above the carried-over new rows.
      newRecords.Insert(0, new AlroLin.Business.RecruitingJobRecord());
    }
    // Reset so a later LoadData in the same request does not add the templates twice.
    this.AddNewRecord = 0;

    if (newRecords.Count > 0) {
      ArrayList ds = new System.Collections.ArrayList(this.DataSource);
      // New rows go ahead of the loaded records. For example, 2 carried rows, 1 template and 5
      // loaded rows give 8 rows with the blank first.
      ds.InsertRange(0, newRecords);
      DataSource = ((AlroLin.Business.RecruitingJobRecord[])(ds.ToArray(System.Type.GetType("AlroLin.Business.RecruitingJobRecord"))));
    }
  }

    
  private string _DeletedRecordIds;

  public string DeletedRecordIds {
    get {
      return (_DeletedRecordIds);
    }
    set {
      _DeletedRecordIds = value;
    }
  }
  
  private void AddToDeletedRecordIds(RecruitingJobTableControlRow rec)
  {
    // New rows have no stored record, so hiding them is enough.
    if (rec.IsNewRecord) {
      return;
    }

    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
      this.DeletedRecordIds += ",";
    }
        
    // The list has the form "[a],[b]". The brackets make the lookup below match whole IDs, so
    // "[1]" is not found inside "[12]".
    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
  }

  private bool InDeletedRecordIds(RecruitingJobTableControlRow rec)
  {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
      return false;
    }

    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
  }

  // To customize, override this method in RecruitingJobTableControl.
  public virtual WhereClause CreateWhereClause_RecruitingJobSearchArea()
  {
      
    // Create a where clause for the filter for the RecruitingJobSearchArea control on the RecruitingJobTableControl control.
    // The WhereClause returned will be used to set the datasource for RecruitingJobSearchArea
    WhereClause wc = new WhereClause();
    
    return wc;

  }
      
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    // Persist session variables.
        
    try {
      DbUtils.StartTransaction();
      // Reloads only when a handler or refresh asked for it, and never after a handler flagged an
      // error, so the rows the user posted stay in place.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();
      }
    }
    catch (Exception ex) {
      // Load errors are shown to the user as a script alert instead of propagating.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

  // store data to session as per the PersistControlsValues property
  protected override void SaveControlsToSession()
  {
    base.SaveControlsToSession();

    // Save filter controls to values to session.
    this.SaveToSession(this.RecruitingJobSearchArea, this.RecruitingJobSearchArea.Text);
    
    if ((object)this.CurrentSortOrder != null)
    {
      this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
    }

    // save the page index
    this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
    
    // Save page size.   
    this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
    
    this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
  }
  
  protected override void ClearControlsFromSession()
  {
    base.ClearControlsFromSession();
    
    // Clear filter controls values from the session
    this.RemoveFromSession(this.RecruitingJobSearchArea);

    // Clear the sort order
    this.RemoveFromSession(this, "Order_By");
            
    // Clear page index from session.
    this.RemoveFromSession(this, "Page_Index");
    
    // Clear page size from session
    this.RemoveFromSession(this, "Page_Size");        

    this.RemoveFromSession(this, "DeletedRecordIds");
  }

  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
        
    // On a postback this runs after Init, so the sort order, page index and page size from
    // ViewState override the session values read there.
    string orderByStr = (string)ViewState["RecruitingJobTableControl_OrderBy"];
        
    if (orderByStr != null && orderByStr.Length > 0) {
      this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
    } else {
      this.CurrentSortOrder = new OrderBy(true, true);
    }

    // The stored values are boxed ints written by SaveViewState. A missing key keeps the value set
    // in Init.
    if (ViewState["Page_Index"] != null)
      this.PageIndex = (int) ViewState["Page_Index"];

    if (ViewState["Page_Size"] != null)
      this.PageSize = (int) ViewState["Page_Size"];

    this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"]; ;
  }
  
  protected override object SaveViewState()
  {
    if ((object)this.CurrentSortOrder != null)
    {
      // Written before base.SaveViewState so these entries are included in the state it returns.
      ViewState["RecruitingJobTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
    }

    ViewState["Page_Index"] = this.PageIndex;
        
    ViewState["Page_Size"] = this.PageSize;

    ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      
    return (base.SaveViewState());
  }
  
    //  ----------------------------------------------
    //  Below are the implementations of the ASP.NET event handlers.
    //  You may modify these event handlers by adding code before and/or after
    //  the call to the BaseApplicationPage base event handler is invoked.

  public virtual void RecruitingJobPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // Set the page index to the first page.
      this.PageIndex = 0;

      // Set the DataChanged property to true so that the datasource for this table is
      // refreshed at PreRender.
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void RecruitingJobPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // Display the last page of the table. This will be set when the record count is retrieved.
      this.DisplayLastPage = true;
      // Set the DataChanged property to true so that the datasource for this table is
      // refreshed at PreRender.
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void RecruitingJobPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // Increment the PageIndex.
      this.PageIndex += 1;
      // Set the DataChanged property to true so that the datasource for this table is
      // refreshed at PreRender.
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void RecruitingJobPagination_PageSizeButton_Click(object sender, System.EventArgs args)
  {
    try {
      // Set the DataChanged property to true so that the datasource for this table is
      // refreshed at PreRender.
      this.DataChanged = true;
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void RecruitingJobPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    try {
      // Decrement the PageIndex. If already at 0, then leave it alone.
      if (this.PageIndex > 0) {
        this.PageIndex -= 1;
        // Set the DataChanged property to true so that the datasource for this table is
        // refreshed at PreRender.
        this.DataChanged = true;
      }
    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
  }

  public virtual void JobNameLabel_Click(object sender, System.EventArgs args)
  {
    // Set the sort order to ascending, if not already set.
    // Otherwise, reverse sort order.
    OrderByItem sd = this.CurrentSortOrder.Find(BaseRecruitingJobTable.JobName);

    // A second click on the same column flips its direction. Otherwise any existing sort is
    // replaced by JobName ascending.
    if (sd != null)
      sd.Reverse();
    else
    {
      this.CurrentSortOrder.Reset();
      this.CurrentSortOrder.Add(BaseRecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);
    }
    
    DataChanged = true;
  }
  
  public virtual void RecruitingJobAddButton_Click(object sender, System.EventArgs args)
  {
    try {
      DbUtils.StartTransaction();
      // The blank row is added at PreRender, when LoadData runs AddNewRecords.
      this.AddNewRecord = 1;
      this.DataChanged = true;
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;
      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

  public virtual void RecruitingJobDeleteButton_Click(object sender, System.EventArgs args)
  {
    try {
      DbUtils.StartTransaction();
      // Skipped on a page refresh so a resubmitted request does not repeat the action.
      if (!this.Page.IsPageRefresh) {
        // Deferred mode only hides the rows and records their IDs. The database delete happens in
        // SaveData.
        this.DeleteSelectedRecords(true);
      }
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;
      // ErrorOnPage is set before rethrowing, so PreRender does not reload and overwrite what the
      // user posted.
      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

  public virtual void RecruitingJobSaveButton_Click(object sender, System.EventArgs args)
  {
    try {
      DbUtils.StartTransaction();
      if (!this.Page.IsPageRefresh) {
        this.SaveData();
      }
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      this.Page.ErrorOnPage = true;
      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

  public virtual void RecruitingJobSearchButton_Click(object sender, System.EventArgs args)
  {
    try {

      // Set the DataChanged property to true so that the datasource for this table is
      // refreshed at PreRender.
			DataChanged = true;

    }
    catch (Exception ex) {
      this.Page.ErrorOnPage = true;
      throw ex;
    }
  }


  // Simple properties. These are user defined variable that are persisted in view state.

  private int _PageSize;
  private int _PageIndex;
  private int _TotalRecords;
  private int _TotalPages;
  private bool _DisplayLastPage;
  private bool _DataChanged;
  private bool _ResetData;
  private int _AddNewRecord;
  private BaseClasses.Data.OrderBy _CurrentSortOrder;
  private AlroLin.Business.RecruitingJobRecord[] _DataSource;

  public int PageSize {
    get {
      return (_PageSize);
    }
    set {
      _PageSize = value;
    }
  }

  public int PageIndex {
    get {
      return (_PageIndex);
    }
    set {
      _PageIndex = value;
    }
  }

  public int TotalRecords {
    get {
      return (_TotalRecords);
    }
    set {
      if (this.PageSize > 0) {
        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
      }
      _TotalRecords = value;
    }
  }

  public int TotalPages {
    get {
      return (_TotalPages);
    }
    set {
      _TotalPages = value;
    }
  }

  public bool DisplayLastPage {
    get {
      return(_DisplayLastPage);
    }
    set {
      _DisplayLastPage = value;
    }
  }
  
  public bool DataChanged {
    get {
      return(_DataChanged);
    }
    set {
      _DataChanged = value;
    }
  }

  public bool ResetData {
    get {
      return(_ResetData);
    }
    set {
      _ResetData = value;
    }
  }
  
  public int AddNewRecord {
    get {
      return(_AddNewRecord);
    }
    set {
      _AddNewRecord = value;
    }
  }
  
  public OrderBy CurrentSortOrder {
    get {
      return(_CurrentSortOrder);
    }
    set {
      _CurrentSortOrder = value;
    }
  }
      
  public AlroLin.Business.RecruitingJobRecord[] DataSource {
    get {
      return(_DataSource);
    }
    set {
      _DataSource = value;
    }
  }
  

  // Properties to get UI controls

  public System.Web.UI.WebControls.LinkButton JobNameLabel
  {
    get {
      return ((System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "JobNameLabel"));
    }
  }
    
  public IThemeButton RecruitingJobAddButton
  {
    get {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobAddButton")));
    }
  }

  public IThemeButton RecruitingJobDeleteButton
  {
    get {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobDeleteButton")));
    }
  }

  public IPagination RecruitingJobPagination
  {
    get {
      return ((IPagination)(MiscUtils.FindControlRecursively(this, "RecruitingJobPagination")));
    }
  }

  public IThemeButton RecruitingJobSaveButton
  {
    get {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobSaveButton")));
    }
  }

  public System.Web.UI.WebControls.TextBox RecruitingJobSearchArea
  {
    get {
      return ((System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RecruitingJobSearchArea"));
    }
  }

  public IThemeButton RecruitingJobSearchButton
  {
    get {
      return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobSearchButton")));
    }
  }

  public System.Web.UI.WebControls.CheckBox RecruitingJobToggleAll
  {
    get {
      return ((System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "RecruitingJobToggleAll"));
    }
  }

  public override string ModifyRedirectUrl(string url, string arg)
  {
    bool needToProcess = AreAnyUrlParametersForMe(url, arg);

    if (needToProcess) {
      RecruitingJobTableControlRow recCtl = this.GetSelectedRecordControl();
      // A "{" marks a field placeholder that needs a record's values, so a selection is required.
      // Without a placeholder a null record is passed on.
      if (recCtl == null && url.IndexOf("{") >= 0) {
        // No record is selected, and the URL contains a parameter for a field value
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }

      AlroLin.Business.RecruitingJobRecord rec = null;
      if (recCtl != null) {
        rec = recCtl.GetRecord();
      }
      
      return ModifyRedirectUrl(url, arg, rec);
    }
    return url;
  }  
  
  // Wrapper methods
  // These methods provide an easy way to get these strongly-typed
  // references to the associated record and its fiels.

  /// Method to get the index of the row that is selected.
  ///  Note - it returns -1 is no row is selected. (Should not happen, of course)
  public int GetSelectedRecordIndex()
  {
    // Counts every repeater row, hidden ones included, so the result is a position among all rows.
    int counter = 0;
    foreach(RecruitingJobTableControlRow recControl in GetRecordControls())
    {
      if (recControl.RecruitingJobRecordRowSelection.Checked)
      {
        return counter;
      }
      counter += 1;
    }
    return -1;
  }

  /// Method to get a reference to the row's strongly-typed RecruitingJobRecord container.
  public RecruitingJobTableControlRow GetSelectedRecordControl()
  {
    RecruitingJobTableControlRow[] selectedList = this.GetSelectedRecordControls();
    if (selectedList.Length == 0)
      return null;
      
    // When several rows are checked, the first in display order wins.
    return selectedList[0];
  }

  /// Method to get a references to all the rows that are selected.
  public RecruitingJobTableControlRow[] GetSelectedRecordControls()
  {
    ArrayList selectedList = new ArrayList(25);
    foreach (RecruitingJobTableControlRow recControl in GetRecordControls())
    {
      if (recControl.RecruitingJobRecordRowSelection.Checked)
        selectedList.Add(recControl);
    }
    
    return ((RecruitingJobTableControlRow[])(selectedList.ToArray(System.Type.GetType("AlroLin.UI.Controls.EditRecruitingJobTablePage.RecruitingJobTableControlRow"))));
  }

  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    RecruitingJobTableControlRow[] recList = this.GetSelectedRecordControls();
    // An empty selection is an error rather than a silent no-op.
    if (recList.Length == 0) {
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }

    foreach(RecruitingJobTableControlRow recCtl in recList)
    {
      if (deferDeletion) {
        if (!recCtl.IsNewRecord) {
          this.AddToDeletedRecordIds(recCtl);
        }
        recCtl.Visible = false;
        // Unchecked so the hidden row is not picked up again by a later selection query.
        recCtl.RecruitingJobRecordRowSelection.Checked = false;
      }
      else {
        recCtl.Delete();
        // Immediate mode reloads at PreRender and drops carried-over new rows.
        this.DataChanged = true;
        this.ResetData = true;
      }
    }
  }
  
  public RecruitingJobTableControlRow[] GetRecordControls()
  {
    ArrayList recList = new ArrayList();
    Repeater rep = ((Repeater)(FindControl("RecruitingJobTableControlRepeater")));

    foreach(RepeaterItem repItem in rep.Items)
    {
      RecruitingJobTableControlRow recControl = ((RecruitingJobTableControlRow)(repItem.FindControl("RecruitingJobTableControlRow")));
      recList.Add(recControl);
    }
    
    return ((RecruitingJobTableControlRow[])(recList.ToArray(System.Type.GetType("AlroLin.UI.Controls.EditRecruitingJobTablePage.RecruitingJobTableControlRow"))));
  }

  public BaseApplicationPage Page
  {
    // Throws InvalidCastException when the hosting page does not derive from BaseApplicationPage.
    get { return ((BaseApplicationPage)base.Page); }
  }

}

}
