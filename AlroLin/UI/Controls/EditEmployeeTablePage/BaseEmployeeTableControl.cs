/*
 * Drives an editable, paged and sortable grid of employee records inside an ASP.NET control. The
 * click handlers mostly change state: PageIndex, CurrentSortOrder, AddNewRecord, DeletedRecordIds
 * and the DataChanged and ResetData flags. Control_PreRender is the single place that reloads,
 * calling LoadData and then DataBind when a flag or a page refresh asks for it. Sort order, page
 * index, page size and pending deletions travel between postbacks in view state, and Control_Init
 * can also pick them up once from session values. Deletion is deferred: selected rows are hidden
 * and their ids queued until SaveData deletes them inside a transaction.
 */
namespace AlroLin.UI.Controls.EditEmployeeTablePage {
  using System;
  using System.Collections;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  
  /// <summary>
  /// Holds the grid logic that EmployeeTableControl builds on. LoadData, CreateWhereClause and the
  /// button handlers are virtual so that subclass can replace them.
  /// </summary>
  public class BaseEmployeeTableControl : BaseApplicationTableControl {

      /// <summary>
      /// Comma-separated list of bracketed row ids that are hidden and waiting to be deleted. For
      /// example, ids A and B are stored as "[A],[B]".
      /// </summary>
      private string _DeletedRecordIds;
      private int _PageSize;
      private int _PageIndex;
      private int _TotalRecords;
      private int _TotalPages;
      private bool _DisplayLastPage;
      private bool _DataChanged;
      private bool _ResetData;
      /// <summary>
      /// Number of blank rows to insert at the top on the next load. AddNewRecords consumes this
      /// count and resets it to 0.
      /// </summary>
      private int _AddNewRecord;
      private BaseClasses.Data.OrderBy _CurrentSortOrder;
      private AlroLin.Business.EmployeeRecord[] _DataSource;
        
        #region "Button Handlers"

      /// <summary>
      /// Like every pagination handler, this only changes state. Because DataChanged is set,
      /// Control_PreRender reloads the data later in the same request.
      /// </summary>
      public virtual void EmployeePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
          try {
              this.PageIndex = 0;
              this.DataChanged = true;
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
      }
      
      /// <summary>
      /// A flag is set instead of an index because TotalPages is unknown until LoadData counts the
      /// records. LoadData then moves PageIndex to TotalPages - 1.
      /// </summary>
      public virtual void EmployeePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
          try {
              this.DisplayLastPage = true;
              this.DataChanged = true;
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
      }
      
      /// <summary>
      /// There is no upper bound here. LoadData clamps an index past the end, so index 3 with 3
      /// pages becomes 2.
      /// </summary>
      public virtual void EmployeePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
          try {
              this.PageIndex += 1;
              this.DataChanged = true;
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
      }
      
      /// <summary>
      /// The new size is not read here. GetPageSize takes it from the pagination text box during
      /// the reload this flag triggers.
      /// </summary>
      public virtual void EmployeePagination_PageSizeButton_Click(object sender, System.EventArgs args) {
          try {
              this.DataChanged = true;
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
      }
      
      public virtual void EmployeePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
          try {
              // Keeps the index from going negative. On page 0 nothing changes and no reload is
              // requested.
              if (this.PageIndex > 0) {
                  this.PageIndex -= 1;
                  this.DataChanged = true;
              }
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
      }
      
      /// <summary>
      /// Clicking the column already in the sort flips its direction. Clicking any other column
      /// replaces the whole sort with that column ascending. For example, with JobID ascending, the
      /// first click here gives FullName ascending only and a second click gives FullName
      /// descending.
      /// </summary>
      public virtual void FullNameLabel_Click(object sender, System.EventArgs args) {
        BaseClasses.Data.OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.FullName);
        if (sd != null) {
          sd.Reverse();
        }
        else {
          this.CurrentSortOrder.Reset();
          this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.FullName, OrderByItem.OrderDir.Asc);
        }
        
        this.DataChanged = true;
      }
      
      /// <summary>
      /// Same toggle-or-replace rule as FullNameLabel_Click, applied to JobID.
      /// </summary>
      public virtual void JobIDLabel_Click(object sender, System.EventArgs args) {
        BaseClasses.Data.OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.JobID);
        if (sd != null) {
          sd.Reverse();
        }
        else {
          this.CurrentSortOrder.Reset();
          this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.JobID, OrderByItem.OrderDir.Asc);
        }
        
        this.DataChanged = true;
      }
      
      /// <summary>
      /// Only asks for one blank row. LoadData and AddNewRecords insert it when Control_PreRender
      /// reloads. On failure the transaction is rolled back, ErrorOnPage is set and the exception
      /// is rethrown; EndTransaction runs in every case.
      /// </summary>
      public virtual void EmployeeAddButton_Click(object sender, System.EventArgs args) {
          try {
              BaseClasses.Utils.DbUtils.StartTransaction();
              this.AddNewRecord = 1;
              this.DataChanged = true;
              Page.CommitTransaction(sender);
          } catch (Exception ex) {
              Page.RollBackTransaction(sender);
              Page.ErrorOnPage = true;
              
              throw ex;
          } finally {
              BaseClasses.Utils.DbUtils.EndTransaction();
          }
      }
      
      public virtual void EmployeeDeleteButton_Click(object sender, System.EventArgs args) {
          try {
              BaseClasses.Utils.DbUtils.StartTransaction();
        
              // When the page reports a refresh, nothing is deleted and only the empty transaction
              // is committed.
              if (!this.Page.IsPageRefresh) {
                  // True defers the work: rows are hidden and their ids queued. The database
                  // delete happens later, in SaveData.
                  this.DeleteSelectedRecords(true);
              }
              Page.CommitTransaction(sender);
          } catch (Exception ex) {
              Page.RollBackTransaction(sender);
              Page.ErrorOnPage = true;
              
              throw ex;
          } finally {
              BaseClasses.Utils.DbUtils.EndTransaction();
          }
      }
      
      public virtual void EmployeeSaveButton_Click(object sender, System.EventArgs args) {
          try {
              BaseClasses.Utils.DbUtils.StartTransaction();
        
              // As with delete, a page refresh skips the save.
              if (!this.Page.IsPageRefresh) {
                  // Deletes the queued rows and saves the visible ones, then flags a full reload.
                  this.SaveData();
              }
              Page.CommitTransaction(sender);
          } catch (Exception ex) {
              Page.RollBackTransaction(sender);
              Page.ErrorOnPage = true;
              
              throw ex;
          } finally {
              BaseClasses.Utils.DbUtils.EndTransaction();
          }
      }
      
      /// <summary>
      /// The search text is not read here. CreateWhereClause picks it up from EmployeeSearchArea
      /// during the reload.
      /// </summary>
      public virtual void EmployeeSearchButton_Click(object sender, System.EventArgs args) {
          try {
              this.DataChanged = true;
          } catch (Exception ex) {
              Page.ErrorOnPage = true;
              
              throw ex;
          }
      }
      #endregion
        
        #region "Properties"
    
      public int PageSize {
          get {
              return this._PageSize;
          }
          set {
              this._PageSize = value;
          }
      }

      public int PageIndex {
          get {
              return this._PageIndex;
          }
          set {
              this._PageIndex = value;
          }
      }
    
      /// <summary>
      /// The setter also recomputes TotalPages. PageSize must therefore already be current when
      /// this is assigned, which is why LoadData calls GetPageSize first.
      /// </summary>
      public int TotalRecords {
          get {
              return this._TotalRecords;
          }

          set {
              if (this.PageSize > 0) {
                  // TotalPages is the ceiling of records divided by size. For example, 11 records
                  // with size 5 gives 3 pages and 0 records gives 0. When PageSize is 0 or less,
                  // TotalPages keeps its previous value.
                  this.TotalPages = Convert.ToInt32((Math.Ceiling((Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)))));
              }
              this._TotalRecords = value;
          }
      }

      public int TotalPages {
          get {
              return this._TotalPages;
          }
          set {
              this._TotalPages = value;
          }
      }
    
      public bool DisplayLastPage {
          get {
              return this._DisplayLastPage;
          }
          set {
              this._DisplayLastPage = value;
          }
      }
    
      public bool DataChanged {
          get {
              return this._DataChanged;
          }
          set {
              this._DataChanged = value;
          }
      }

      public bool ResetData {
          get {
              return this._ResetData;
          }
          set {
              this._ResetData = value;
          }
      }
    
      public int AddNewRecord {
          get {
              return this._AddNewRecord;
          }
          set {
              this._AddNewRecord = value;
          }
      }
      
      public BaseClasses.Data.OrderBy CurrentSortOrder {
          get {
              return this._CurrentSortOrder;
          }
          set {
              this._CurrentSortOrder = value;
          }
      }

      public AlroLin.Business.EmployeeRecord[] DataSource {
          get {
              return this._DataSource;
          }
          set {
              this._DataSource = value;
          }
      }
      
      /// <summary>
      /// Each control getter searches the control tree recursively by id on every access and casts
      /// the result. Nothing is cached, so repeated use repeats the search.
      /// </summary>
      public IThemeButton EmployeeAddButton {
        get {
          return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeAddButton");
        }
      }
      
      public IThemeButton EmployeeDeleteButton {
        get {
          return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeDeleteButton");
        }
      }
      
      public IPagination EmployeePagination {
        get {
          return (IPagination)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeePagination");
        }
      }
      
      public IThemeButton EmployeeSaveButton {
        get {
          return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeSaveButton");
        }
      }
      
      public System.Web.UI.WebControls.TextBox EmployeeSearchArea {
        get {
          return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeSearchArea");
        }
      }
      
      public IThemeButton EmployeeSearchButton {
        get {
          return (IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeSearchButton");
        }
      }
      
      public System.Web.UI.WebControls.CheckBox EmployeeToggleAll {
        get {
          return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeToggleAll");
        }
      }
      
      public System.Web.UI.WebControls.LinkButton FullNameLabel {
        get {
          return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FullNameLabel");
        }
      }
      
      public System.Web.UI.WebControls.LinkButton JobIDLabel {
        get {
          return (System.Web.UI.WebControls.LinkButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobIDLabel");
        }
      }
      #endregion
        
        #region "Helper Properties"

      /// <summary>
      /// Applies only when the URL carries parameters meant for this control, and fills them from
      /// the first checked row's record. If no row is checked and the URL contains "{", it throws
      /// Err:NoRecSelected. Without "{", it goes on with a null record.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg) {
          bool needToProcess = this.AreAnyUrlParametersForMe(url, arg);
          if (needToProcess) {
              EmployeeTableControlRow recCtl = this.GetSelectedRecordControl();
              if (recCtl == null && url.IndexOf("{") >= 0) {
                  throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
              }
              AlroLin.Business.EmployeeRecord rec = null;
              if (recCtl != null) {
                  rec = recCtl.GetRecord();
              }
              return this.ModifyRedirectUrl(url, arg, (BaseClasses.IRecord)rec);
          }
          return url;
      }
      
      /// <summary>
      /// Returns the zero-based position of the first checked row in repeater order, counting
      /// hidden rows, or -1 when none is checked.
      /// </summary>
      public int GetSelectedRecordIndex() {
          int counter = 0;
          foreach (EmployeeTableControlRow recCtl in this.GetRecordControls())
          {
              if (recCtl.EmployeeRecordRowSelection.Checked) {
                  return counter;
              }
              counter += 1;
          }
          return -1;
      }

        
      /// <summary>
      /// Returns the first checked row, or null when no row is checked.
      /// </summary>
      public EmployeeTableControlRow GetSelectedRecordControl() {
          EmployeeTableControlRow[] selectedList = this.GetSelectedRecordControls();
          if (selectedList.Length == 0) {
          return null;}
          return selectedList[0];
      }
      
      public EmployeeTableControlRow[] GetSelectedRecordControls() {
          // 25 is only the starting capacity; the list grows past it.
          ArrayList selectedList = new ArrayList(25);
          foreach (EmployeeTableControlRow recCtl in this.GetRecordControls())
          {
              if (recCtl.EmployeeRecordRowSelection.Checked) {
                  selectedList.Add(recCtl);
              }
          }
          return (EmployeeTableControlRow[])selectedList.ToArray(typeof(EmployeeTableControlRow));
      }
      
      /// <summary>
      /// Throws Err:NoRecSelected when nothing is checked. In deferred mode each row is hidden and
      /// unchecked, and only rows that already exist in the database get their id queued. New rows
      /// simply disappear, because AddNewRecords skips invisible rows. In immediate mode each row
      /// is deleted at once and both reload flags are set.
      /// </summary>
      public virtual void DeleteSelectedRecords(bool deferDeletion) {
          EmployeeTableControlRow[] recList = this.GetSelectedRecordControls();
          if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
          }
          
          foreach (EmployeeTableControlRow recCtl in recList) {
              if (deferDeletion) {
                  if (!recCtl.IsNewRecord) {
                      
                      this.AddToDeletedRecordIds(recCtl);
                    }
                  recCtl.Visible = false;
                  
                  // Unchecking keeps the hidden row out of later GetSelectedRecordControls
                  // results, such as a second delete or a redirect.
                  recCtl.EmployeeRecordRowSelection.Checked = false;
                }
              else {
                  
                  recCtl.Delete();
                  this.DataChanged = true;
                  this.ResetData = true;
                }
            }
        }
      
      #endregion
        
        #region "Methods"
    
      /// <summary>
      /// Returns one row control per repeater item, in display order, including hidden rows.
      /// </summary>
      public EmployeeTableControlRow[] GetRecordControls(){   
          ArrayList recList = new ArrayList();
          
          Repeater repItems = (Repeater)this.FindControl("EmployeeTableControlRepeater");
          
          foreach (RepeaterItem repItem in repItems.Items)
          {
              EmployeeTableControlRow recControl = (EmployeeTableControlRow)repItem.FindControl("EmployeeTableControlRow");
              
              recList.Add(recControl);
          }
          
          return (EmployeeTableControlRow[])recList.ToArray(typeof(EmployeeTableControlRow));
        }
      
      /// <summary>
      /// Hides the base Page property with a cast to BaseApplicationPage. The cast throws
      /// InvalidCastException if the hosting page is of another type.
      /// </summary>
      public BaseApplicationPage Page {
          get {
              return ((BaseApplicationPage)base.Page);
          }
      }

      /// <summary>
      /// Hooks the lifecycle: Init restores state, Load applies authorization and PreRender reloads
      /// the data.
      /// </summary>
      public BaseEmployeeTableControl() {
        this.Init += new System.EventHandler(this.Control_Init);
        this.Load += new System.EventHandler(this.Control_Load);
        this.PreRender += new System.EventHandler(this.Control_PreRender);
      }
      
      /// <summary>
      /// Wires every click handler and then restores state from session: search text, sort, page
      /// size (default 5), page index (default 0) and pending deletions. The session entries are
      /// then cleared so they apply only once. On a postback, LoadViewState runs after Init and
      /// overwrites the sort, index, size and deletions it finds in view state.
      /// </summary>
      protected virtual void Control_Init(object sender, System.EventArgs e) {
        this.EmployeePagination.FirstPage.Click += new ImageClickEventHandler(this.EmployeePagination_FirstPage_Click);
        this.EmployeePagination.LastPage.Click += new ImageClickEventHandler(this.EmployeePagination_LastPage_Click);
        this.EmployeePagination.NextPage.Click += new ImageClickEventHandler(this.EmployeePagination_NextPage_Click);
        this.EmployeePagination.PageSizeButton.Button.Click += new System.EventHandler(this.EmployeePagination_PageSizeButton_Click);
        this.EmployeePagination.PreviousPage.Click += new ImageClickEventHandler(this.EmployeePagination_PreviousPage_Click);
        this.FullNameLabel.Click += new System.EventHandler(this.FullNameLabel_Click);
        this.JobIDLabel.Click += new System.EventHandler(this.JobIDLabel_Click);
        this.EmployeeAddButton.Button.Click += new System.EventHandler(this.EmployeeAddButton_Click);
        this.EmployeeDeleteButton.Button.Click += new System.EventHandler(this.EmployeeDeleteButton_Click);
        this.EmployeeSaveButton.Button.Click += new System.EventHandler(this.EmployeeSaveButton_Click);
        this.EmployeeSearchButton.Button.Click += new System.EventHandler(this.EmployeeSearchButton_Click);
        
        // Restores the search text only on the first request. On a postback the text box already
        // holds the posted value.
        if (!this.Page.IsPostBack && this.InSession(this.EmployeeSearchArea)) {
            this.EmployeeSearchArea.Text = this.GetFromSession(this.EmployeeSearchArea);
        }
        
        if (this.InSession(this, "Order_By")) {
            // The sort is stored as XML by SaveControlsToSession and parsed back here.
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
        }
        else {
            this.CurrentSortOrder = new OrderBy(true, true);
        }
        
        this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
        this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
        this.ClearControlsFromSession();
      }

      /// <summary>
      /// Authorizes each of the add, delete and save buttons with its own code. It also attaches a
      /// browser confirm prompt, so the delete postback only happens when the user accepts it.
      /// </summary>
      protected virtual void Control_Load(object sender, System.EventArgs e) {
          
          this.Page.Authorize(this.EmployeeAddButton, "8");
          this.Page.Authorize(this.EmployeeDeleteButton, "11");
          this.Page.Authorize(this.EmployeeSaveButton, "9");
          this.EmployeeDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
          }
      
      
      /// <summary>
      /// Fills DataSource for the current filter, sort and page. Because AddNewRecords sits in the
      /// finally block, it runs on the early return and on exceptions as well.
      /// </summary>
      public virtual void LoadData() {
          try {
              BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
              // When the clause says not to run a query, the grid gets an empty array and no count
              // or page query is made.
              if ((wc != null && wc.RunQuery == false)) {
            
                  ArrayList recList = new ArrayList(0);
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
            
                  return;
              }
              BaseClasses.Data.OrderBy orderBy = this.CreateOrderBy();
              // Must come before TotalRecords is set so that TotalPages uses the current page
              // size.
              this.GetPageSize();
              this.TotalRecords = AlroLin.Business.EmployeeTable.GetRecordCount(wc);
              // With zero pages the index becomes 0. When the last page was requested, or the
              // index is past the end, it moves to the last page. For example, 11 records at size
              // 5 give 3 pages, and PageIndex 7 becomes 2. DisplayLastPage is not reset here.
              if (this.TotalPages <= 0) {
                  this.PageIndex = 0;
              }
              else if ((this.DisplayLastPage || this.PageIndex >= this.TotalPages)) {
                  this.PageIndex = (this.TotalPages - 1);
              }
              if (this.TotalRecords <= 0) {
            
                  ArrayList recList = new ArrayList(0);
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
              }
              else if (this.AddNewRecord > 0) {
                  ArrayList recList = new ArrayList(0);
                  foreach (EmployeeTableControlRow recControl in this.GetRecordControls())
                  {
                      if (!recControl.IsNewRecord) {
                          recControl.DataSource = recControl.GetRecord();
                          recControl.GetUIData();
                          recList.Add(((AlroLin.Business.EmployeeRecord)(recControl.DataSource)));
                      }
                  }
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
              }
              else {
                  // Fetches only the current page: PageIndex is zero-based and PageSize is the row
                  // count.
                  this.DataSource = AlroLin.Business.EmployeeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
              }
          }
          catch (Exception ex) {
              throw ex;
          }
          finally {
              // Always prepends blank and still-typed new rows to whatever DataSource ended up as.
              this.AddNewRecords();
          }
      }
      
      /// <summary>
      /// Binds in order: the pagination controls, then the repeater, then each row with its
      /// matching record. Rows whose id is queued in DeletedRecordIds stay hidden, so a deletion
      /// that is pending across postbacks stays invisible.
      /// </summary>
      public override void DataBind() {
          base.DataBind();
          // Check if the DataSource is nothing
          if (this.DataSource == null) {
              return;
          }
          this.PreFetchForeignKeyValues();
          
          this.BindPaginationControls();
          
          Repeater rep = ((Repeater)(this.FindControl("EmployeeTableControlRepeater")));
          rep.DataSource = this.DataSource;
          rep.DataBind();
          
          int index = 0;
          foreach (RepeaterItem repItem in rep.Items) {
              // Loop through all rows in the table, set its DataSource and call DataBind().
              EmployeeTableControlRow recControl = ((EmployeeTableControlRow)(repItem.FindControl("EmployeeTableControlRow")));
              // Indexing by position works because the repeater was just bound to this same array,
              // so item n matches element n.
              recControl.DataSource = this.DataSource[index];
              recControl.DataBind();
              recControl.Visible = !this.InDeletedRecordIds(recControl);
              index += 1;
          }
      }
      
      public void PreFetchForeignKeyValues() {
          if (this.DataSource == null) {
              return;
          }
          // Preloads the records referenced by JobID for the whole page in one call, before the
          // rows bind individually.
          this.Page.PregetDfkaRecords(AlroLin.Business.EmployeeTable.JobID, this.DataSource);
      }
      
      /// <summary>
      /// First and Previous are disabled on page 0, and Next and Last on page TotalPages - 1.
      /// CurrentPage shows a 1-based number, or 0 when there are no pages.
      /// </summary>
      protected virtual void BindPaginationControls() {
          // Setup the pagination controls
          
          // Bind the buttons for EmployeePagination pagination control
          this.EmployeePagination.FirstPage.Enabled = !(this.PageIndex == 0);
          this.EmployeePagination.LastPage.Enabled = !(this.PageIndex == (this.TotalPages - 1));
          this.EmployeePagination.NextPage.Enabled = !(this.PageIndex == (this.TotalPages - 1));
          this.EmployeePagination.PreviousPage.Enabled = !(this.PageIndex == 0);
          
          // Bind the pagination labels
          if (this.TotalPages > 0) {
              this.EmployeePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
          }
          else {
              this.EmployeePagination.CurrentPage.Text = "0";
          }
          this.EmployeePagination.PageSize.Text = this.PageSize.ToString();
          this.EmployeePagination.TotalItems.Text = this.TotalRecords.ToString();
          this.EmployeePagination.TotalPages.Text = this.TotalPages.ToString();
      }
      
      /// <summary>
      /// Deletes rows whose id is queued and saves visible rows; hidden new rows are neither.
      /// Setting ResetData makes Control_PreRender reload and stops AddNewRecords from rebuilding
      /// new rows out of controls that were just saved.
      /// </summary>
      public virtual void SaveData() {
          foreach (EmployeeTableControlRow recCtl in this.GetRecordControls())
          {
              if (this.InDeletedRecordIds(recCtl)) {
                  // Mark to be deleted
                  recCtl.Delete();
              }
              else if (recCtl.Visible) {
                  // Save the row ONLY if it is not to be deleted as well
                  recCtl.SaveData();
              }
          }
          this.DataChanged = true;
          this.ResetData = true;
      }
      
      protected virtual BaseClasses.Data.OrderBy CreateOrderBy() {
          return this.CurrentSortOrder;
      }
      
      /// <summary>
      /// Clears InnerFilter on the shared table instance, then starts an empty clause. When search
      /// text is present it ANDs on (FullName LIKE text OR JobID LIKE text). The text comes from
      /// the text box, falling back to the session value.
      /// </summary>
      public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
          AlroLin.Business.EmployeeTable.Instance.InnerFilter = null;
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
          // Compose the WHERE clause from the user selected search criteria.
          if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
              WhereClause search = new WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.JobID, BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          return wc;
      }
      
      /// <summary>
      /// Reads the size typed in the pagination box. Empty text, or text that Convert.ToInt32
      /// rejects, leaves the previous PageSize in place.
      /// </summary>
      protected virtual void GetPageSize() {
          if (this.EmployeePagination.PageSize.Text.Length > 0) {
              try {
                  this.PageSize = Convert.ToInt32(this.EmployeePagination.PageSize.Text);
              }
              catch (Exception) {
              }
          }
      }
      
      /// <summary>
      /// Unless ResetData is set, each visible new row is turned back into a fresh record from its
      /// typed fields, so those values survive the reload. AddNewRecord blank records are then put
      /// in front and the count is reset. For example, two typed new rows plus AddNewRecord 1 give
      /// blank, typed1, typed2, followed by the page's records.
      /// </summary>
      protected virtual void AddNewRecords() {
          ArrayList newRecordList = new ArrayList();
          
          // Loop though all the record controls and if the record control
          // does not have a unique record id set then create a record
          // and add to the list.
          if (!this.ResetData) {
              Repeater rep = ((Repeater)(this.FindControl("EmployeeTableControlRepeater")));
              
              foreach (RepeaterItem repItem in rep.Items)
              {
                  EmployeeTableControlRow recControl = ((EmployeeTableControlRow)(repItem.FindControl("EmployeeTableControlRow")));
                  
                  if ((recControl.Visible && recControl.IsNewRecord)) {
                      AlroLin.Business.EmployeeRecord rec = new AlroLin.Business.EmployeeRecord();
                      
                      // Empty fields are not parsed, so the record keeps its default value for
                      // that column.
                      if (recControl.FullName.Text != "") {
                          rec.Parse(recControl.FullName.Text, AlroLin.Business.EmployeeTable.FullName);
                      }
                      if (BaseClasses.Utils.MiscUtils.IsValueSelected(recControl.JobID)) {
                          rec.Parse(recControl.JobID.SelectedItem.Value, AlroLin.Business.EmployeeTable.JobID);
                      }
                      if (recControl.UserName1.Text != "") {
                          rec.Parse(recControl.UserName1.Text, AlroLin.Business.EmployeeTable.UserName0);
                      }
                      newRecordList.Add(rec);
                  }
              }
          }
          
          // Add any new record to the list.
          for (int i = 1; i <= this.AddNewRecord; i++) {
              // Inserting each blank at index 0 keeps blanks ahead of rows the user was already
              // filling in.
              newRecordList.Insert(0, new AlroLin.Business.EmployeeRecord());
          }
          this.AddNewRecord = 0;
          
          // Finally, add any new records to the DataSource.
          if (newRecordList.Count > 0) {
              // The new records go before the fetched ones, so they appear at the top of the grid.
              ArrayList finalList = new ArrayList(this.DataSource);
              finalList.InsertRange(0, newRecordList);
              
              this.DataSource = ((AlroLin.Business.EmployeeRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
          }
        }
      
      /// <summary>
      /// The brackets make matching exact: "[1]" is not found inside "[12]". A comma is added only
      /// when the list already has an entry. New rows are ignored because they have no stored
      /// record to delete.
      /// </summary>
      private void AddToDeletedRecordIds(EmployeeTableControlRow rec) {
        if (rec.IsNewRecord) {
            return;
        }
        
          if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
              this.DeletedRecordIds += ",";
          }
        
          this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
      }
      
      /// <summary>
      /// Returns false for a null or empty list. Otherwise it is a substring search for the
      /// bracketed id.
      /// </summary>
      private bool InDeletedRecordIds(EmployeeTableControlRow rec)
      {
          if ((this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)) {
              return (false);
          }
          return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
      }
      
      public string DeletedRecordIds {
          get {
              return this._DeletedRecordIds;
          }
          set {
              this._DeletedRecordIds = value;
          }
      }
      
      /// <summary>
      /// Returns a clause with no conditions.
      /// </summary>
      public virtual BaseClasses.Data.WhereClause CreateWhereClause_EmployeeSearchArea() {
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
          
          
          return wc;
      }
      
      /// <summary>
      /// The single reload point, run inside a transaction. When a handler has set ErrorOnPage, the
      /// reload is skipped so the posted values stay on screen. A load or bind failure is shown as
      /// a browser alert instead of being thrown.
      /// </summary>
      private void Control_PreRender(object sender, System.EventArgs e) {
          try {
              DbUtils.StartTransaction();
              
              if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                  // Re-load the page data
                  this.LoadData();
                  this.DataBind();
              }
          }
          
          catch (Exception ex) {
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally {
              DbUtils.EndTransaction();
          }
      }
      
      /// <summary>
      /// Saves the search text, sort, page index, page size and pending deletions, so that
      /// Control_Init can restore them on a later request. The sort is written only when one
      /// exists.
      /// </summary>
      protected override void SaveControlsToSession() {
          base.SaveControlsToSession();
          
          // Save filter controls to values to session.
          this.SaveToSession(this.EmployeeSearchArea, this.EmployeeSearchArea.Text);
          
          // Save table control properties to the session.
          if (this.CurrentSortOrder != null) {
              this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
          }
          this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
          this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
          
          this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
      }
      
      /// <summary>
      /// Removes the same session keys that SaveControlsToSession writes.
      /// </summary>
      protected override void ClearControlsFromSession() {
          base.ClearControlsFromSession();
          
          // Clear filter controls values from the session.
          this.RemoveFromSession(this.EmployeeSearchArea);
          
          // Clear table properties from the session.
          this.RemoveFromSession(this, "Order_By");
          this.RemoveFromSession(this, "Page_Index");
          this.RemoveFromSession(this, "Page_Size");
          this.RemoveFromSession(this, "DeletedRecordIds");
      }
      
      /// <summary>
      /// After a postback, restores the sort from view state. A missing or empty value falls back
      /// to a new default OrderBy. Page index and size keep their Control_Init values when absent,
      /// while DeletedRecordIds is taken as-is, possibly null.
      /// </summary>
      protected override void LoadViewState(object savedState) {
          base.LoadViewState(savedState);
          string orderByStr = ((string)(this.ViewState["EmployeeTableControl_OrderBy"]));
          if (orderByStr != null && orderByStr.Length > 0) {
              this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
          }
          else {
              this.CurrentSortOrder = new OrderBy(true, true);
          }
          if (this.ViewState["Page_Index"] != null) {
              this.PageIndex = ((int)(this.ViewState["Page_Index"]));
          }
          if (this.ViewState["Page_Size"] != null) {
              this.PageSize = ((int)(this.ViewState["Page_Size"]));
          }
          
          this.DeletedRecordIds = ((string)(this.ViewState["DeletedRecordIds"]));
      }

      /// <summary>
      /// The values are written into ViewState before base.SaveViewState runs, so they are included
      /// in the state it returns.
      /// </summary>
      protected override object SaveViewState() {
          if (this.CurrentSortOrder != null) {
              this.ViewState["EmployeeTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
          }
          this.ViewState["Page_Index"] = this.PageIndex;
          this.ViewState["Page_Size"] = this.PageSize;
          
          this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
          
          return (base.SaveViewState());
      }
      #endregion
    }
  
}
