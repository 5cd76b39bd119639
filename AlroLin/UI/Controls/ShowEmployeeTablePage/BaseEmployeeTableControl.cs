/*
 * Drives a paged, sortable and filterable grid of employee records on an ASP.NET page, built on a
 * repeater whose rows are EmployeeTableControlRow controls. Handlers for pager buttons, column
 * header links, filter drop-downs and the search button only change state such as PageIndex,
 * CurrentSortOrder or the DataChanged flag. Control_PreRender then runs LoadData and DataBind
 * inside one transaction, so the real work happens after every handler of the postback. LoadData
 * composes a WHERE clause from the filters and search box, counts matches to size the pages and
 * fetches one page, and DataBind fills the pager, refills the filter lists and binds each row.
 * Sort, page and filter state crosses postbacks through view state, and crosses visits through
 * session values written by SaveControlsToSession and read, then cleared, in Control_Init.
 */
namespace AlroLin.UI.Controls.ShowEmployeeTablePage {
  #region Using Directives

  using System;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using System.Data;
  using System.Data.OleDb;
  using System.Collections;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using AlroLin.Business;
  using AlroLin.UI;

  #endregion

  
  
#region Class: EmployeeTableControl
/// <summary>
/// Holds the per-request grid state in plain fields: page size and index, record and page totals,
/// the current OrderBy, the record array bound to the repeater, a count of blank rows to add, and a
/// bracketed list of row ids hidden for deferred deletion. No child control is cached; each control
/// property below looks its control up by id every time it is read.
/// </summary>
public class BaseEmployeeTableControl : BaseApplicationTableControl
    {
        
        
        #region "Constructor"
        
        /// <summary>
        /// Handlers are attached here so they run at this control's own Init, Load and PreRender
        /// stages; PreRender is where data is loaded, after the click and change handlers of the
        /// postback have set their flags.
        /// </summary>
        public BaseEmployeeTableControl() : base()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }
        
        #endregion
        
        #region "Event Handlers"
        
        /// <summary>
        /// Wires the child control events, then restores state. The session blocks run only on the
        /// first request of a visit, not on a postback, and the whole session snapshot is removed
        /// at the end, so a saved snapshot is applied once and then dropped.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e) {
          // Pager buttons only adjust PageIndex or DisplayLastPage and set DataChanged; the reload
          // itself is left to Control_PreRender.
          this.EmployeePagination.FirstPage.Click += new ImageClickEventHandler(this.EmployeePagination_FirstPage_Click);
          this.EmployeePagination.LastPage.Click += new ImageClickEventHandler(this.EmployeePagination_LastPage_Click);
          this.EmployeePagination.NextPage.Click += new ImageClickEventHandler(this.EmployeePagination_NextPage_Click);
          this.EmployeePagination.PageSizeButton.Button.Click += new EventHandler(this.EmployeePagination_PageSizeButton_Click);
          this.EmployeePagination.PreviousPage.Click += new ImageClickEventHandler(this.EmployeePagination_PreviousPage_Click);
          // Each column header link toggles or replaces the sort on its own column; the
          // DepartmentCodeLabel and EmployerCodeLabel1 handlers sort on DepartmentID and
          // EmployerID.
          this.BranchIDLabel.Click += new EventHandler(this.BranchIDLabel_Click);
          this.CondemnedLabel.Click += new EventHandler(this.CondemnedLabel_Click);
          this.DepartmentCodeLabel.Click += new EventHandler(this.DepartmentCodeLabel_Click);
          this.EducationLevelLabel.Click += new EventHandler(this.EducationLevelLabel_Click);
          this.EmployeeNoLabel.Click += new EventHandler(this.EmployeeNoLabel_Click);
          this.EmployerCodeLabel1.Click += new EventHandler(this.EmployerCodeLabel1_Click);
          this.ExperianceLevelLabel.Click += new EventHandler(this.ExperianceLevelLabel_Click);
          this.FullNameLabel.Click += new EventHandler(this.FullNameLabel_Click);
          this.HandicapedLabel.Click += new EventHandler(this.HandicapedLabel_Click);
          this.HireEndDateLabel.Click += new EventHandler(this.HireEndDateLabel_Click);
          this.HireStartDateLabel.Click += new EventHandler(this.HireStartDateLabel_Click);
          this.JobIDLabel.Click += new EventHandler(this.JobIDLabel_Click);
          // The delete, export, new and search buttons are IThemeButton wrappers, so the click is
          // taken from the Button they expose.
          this.ImageButton.Click += new ImageClickEventHandler(this.ImageButton_Click);
          this.EmployeeDeleteButton.Button.Click += new EventHandler(this.EmployeeDeleteButton_Click);
          this.EmployeeExportButton.Button.Click += new EventHandler(this.EmployeeExportButton_Click);
          this.EmployeeNewButton.Button.Click += new EventHandler(this.EmployeeNewButton_Click);
          this.EmployeeSearchButton.Button.Click += new EventHandler(this.EmployeeSearchButton_Click);
          // A selection change only marks the grid dirty; the new selection is read later by
          // CreateWhereClause, not taken from the event.
          this.BranchIDFilter.SelectedIndexChanged += new EventHandler(this.BranchIDFilter_SelectedIndexChanged);
          this.CondemnedFilter.SelectedIndexChanged += new EventHandler(this.CondemnedFilter_SelectedIndexChanged);
          this.DepartmentIDFilter.SelectedIndexChanged += new EventHandler(this.DepartmentIDFilter_SelectedIndexChanged);
          this.EducationLevelFilter.SelectedIndexChanged += new EventHandler(this.EducationLevelFilter_SelectedIndexChanged);
          this.EmployerIDFilter.SelectedIndexChanged += new EventHandler(this.EmployerIDFilter_SelectedIndexChanged);
          this.ExperianceLevelFilter.SelectedIndexChanged += new EventHandler(this.ExperianceLevelFilter_SelectedIndexChanged);
          this.HandicapedFilter.SelectedIndexChanged += new EventHandler(this.HandicapedFilter_SelectedIndexChanged);
          this.JobIDFilter.SelectedIndexChanged += new EventHandler(this.JobIDFilter_SelectedIndexChanged);
          // The saved value is added as a lone list item so that SelectedValue can be set now,
          // before the real items exist; DataBind later clears and refills the list and passes the
          // current selection back in.
          if (!this.Page.IsPostBack && this.InSession(this.BranchIDFilter)) {
            this.BranchIDFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchIDFilter), this.GetFromSession(this.BranchIDFilter)));
            this.BranchIDFilter.SelectedValue = this.GetFromSession(this.BranchIDFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.CondemnedFilter)) {
            this.CondemnedFilter.Items.Add(new ListItem(this.GetFromSession(this.CondemnedFilter), this.GetFromSession(this.CondemnedFilter)));
            this.CondemnedFilter.SelectedValue = this.GetFromSession(this.CondemnedFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.DepartmentIDFilter)) {
            this.DepartmentIDFilter.Items.Add(new ListItem(this.GetFromSession(this.DepartmentIDFilter), this.GetFromSession(this.DepartmentIDFilter)));
            this.DepartmentIDFilter.SelectedValue = this.GetFromSession(this.DepartmentIDFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.EducationLevelFilter)) {
            this.EducationLevelFilter.Items.Add(new ListItem(this.GetFromSession(this.EducationLevelFilter), this.GetFromSession(this.EducationLevelFilter)));
            this.EducationLevelFilter.SelectedValue = this.GetFromSession(this.EducationLevelFilter);
          }
          // The search box is a plain TextBox, so its saved text is restored directly without a
          // placeholder item.
          if (!this.Page.IsPostBack && this.InSession(this.EmployeeSearchArea)) {
            this.EmployeeSearchArea.Text = this.GetFromSession(this.EmployeeSearchArea);
          }
          if (!this.Page.IsPostBack && this.InSession(this.EmployerIDFilter)) {
            this.EmployerIDFilter.Items.Add(new ListItem(this.GetFromSession(this.EmployerIDFilter), this.GetFromSession(this.EmployerIDFilter)));
            this.EmployerIDFilter.SelectedValue = this.GetFromSession(this.EmployerIDFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.ExperianceLevelFilter)) {
            this.ExperianceLevelFilter.Items.Add(new ListItem(this.GetFromSession(this.ExperianceLevelFilter), this.GetFromSession(this.ExperianceLevelFilter)));
            this.ExperianceLevelFilter.SelectedValue = this.GetFromSession(this.ExperianceLevelFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.HandicapedFilter)) {
            this.HandicapedFilter.Items.Add(new ListItem(this.GetFromSession(this.HandicapedFilter), this.GetFromSession(this.HandicapedFilter)));
            this.HandicapedFilter.SelectedValue = this.GetFromSession(this.HandicapedFilter);
          }
          if (!this.Page.IsPostBack && this.InSession(this.JobIDFilter)) {
            this.JobIDFilter.Items.Add(new ListItem(this.GetFromSession(this.JobIDFilter), this.GetFromSession(this.JobIDFilter)));
            this.JobIDFilter.SelectedValue = this.GetFromSession(this.JobIDFilter);
          }
          // A saved sort order arrives as the XML string written by OrderBy.ToXmlString in
          // SaveControlsToSession.
          if (this.InSession(this, "Order_By")) {
            this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
          }
          else {
            
                        this.CurrentSortOrder = new OrderBy(true, true);
                        
            // With nothing saved, the grid starts sorted by HireStartDate descending, so the
            // latest hire dates come first on page one.
            this.CurrentSortOrder.Add(EmployeeTable.HireStartDate, OrderByItem.OrderDir.Desc);
          }
          // Page size and index fall back to 10 and 0 when absent from session; a stored value
          // that is not an integer makes Convert.ToInt32 throw FormatException here. On a postback
          // these values are replaced afterwards by LoadViewState, which runs after Init.
          this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
          this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
          // May be null; InDeletedRecordIds treats null and empty the same, as nothing pending.
          this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
          // Clearing at the end of Init means a snapshot saved before leaving the page is applied
          // on the next visit only; a visit after that without a new save starts from the defaults
          // above.
          this.ClearControlsFromSession();
        }
        
        /// <summary>
        /// Runs on every request, so the authorization and the confirmation script are applied
        /// whether or not the grid reloads in PreRender.
        /// </summary>
        protected virtual void Control_Load(object sender, EventArgs e) {
          
          // Show confirmation message on Click
          this.Page.Authorize(this.EmployeeDeleteButton, "11");
          this.Page.Authorize(this.EmployeeExportButton, "100");
          // The inline handler returns the result of confirm; when the user cancels it returns
          // false, the browser does not post back, and EmployeeDeleteButton_Click never runs.
          this.EmployeeDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        
        }
        
        /// <summary>
        /// Builds DataSource for the current request: compose the filter, size the pages from a
        /// count query, then fetch one page or reuse the rows already on screen. The finally block
        /// runs on every path, including the early return below, so AddNewRecords can prepend blank
        /// and unsaved new rows even when no query runs.
        /// </summary>
        public virtual void LoadData() {
          try {
                BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
                    // A clause whose RunQuery is false gives an empty grid without touching the
                    // database; the pager totals are not recomputed on this path, so TotalRecords
                    // keeps its previous value.
                    if (wc is BaseClasses.Data.WhereClause && !wc.RunQuery) {
                        ArrayList records1 = new ArrayList(0);
                        // Type.GetType with the full type name makes ArrayList.ToArray build a
                        // typed EmployeeRecord array that the cast accepts; an empty list gives a
                        // zero-length array rather than null, so DataBind still goes on to refresh
                        // the pager and filters.
                        this.DataSource = (EmployeeRecord[])(records1.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
                        return;
                    }
          
                OrderBy orderBy = this.CreateOrderBy();
                // GetPageSize must run before TotalRecords is assigned, because the TotalRecords
                // setter derives TotalPages from whatever PageSize holds at that moment.
                GetPageSize();
          
                    // The count uses the same clause as the fetch below; for 23 matching rows at
                    // PageSize 10 the setter yields TotalPages = ceil(23 / 10) = 3.
                    this.TotalRecords = EmployeeTable.GetRecordCount(wc);
                    // Clamps the index into range: with no pages it becomes 0; with 3 pages, a
                    // Last click (DisplayLastPage) or a stale index such as 5 left from before a
                    // filter narrowed the result both land on index 2.
                    if (this.TotalPages <= 0) {
                        this.PageIndex = 0;
                    }
                    else 
                        if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
                            this.PageIndex = this.TotalPages - 1;
                        }
                    if (this.TotalRecords <= 0) {
                        
                            // no records
                            ArrayList records2 = new ArrayList(0);
                            this.DataSource = (EmployeeRecord[])(records2.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
                        
                    }
                    else 
                            if (this.AddNewRecord > 0) {
                                // When blank rows are being added, the page is rebuilt from the
                                // rows already displayed instead of being queried again, so values
                                // the user typed into existing rows stay on screen. New rows are
                                // skipped here because AddNewRecords reconstructs them separately
                                // from their text boxes.
                                ArrayList records3 = new ArrayList(0);
                                foreach (EmployeeTableControlRow rc in this.GetRecordControls()) {
                                    if (!rc.IsNewRecord) {
                                        // The row's DataSource is set from GetRecord before
                                        // GetUIData is called on the row, and that DataSource
                                        // object is what joins the rebuilt page.
                                        rc.DataSource = rc.GetRecord();
                                        rc.GetUIData();
                                        records3.Add(rc.DataSource);
                                    }
                                }
                                this.DataSource = (EmployeeRecord[])(records3.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
                            }
                            else {
                                // Normal path: fetch only the requested page in CreateOrderBy
                                // order; PageIndex is zero-based, so index 2 at PageSize 10
                                // returns rows 21 to 30 of the sorted result.
                                this.DataSource = EmployeeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                            }
                    
                }
          catch (Exception ex) {
            throw ex;
          }
          finally {
            // AddNewRecords reads the repeater rows as they were bound before this load, so it has
            // to run before DataBind replaces them; Control_PreRender keeps that order by calling
            // LoadData first.
            this.AddNewRecords();
          }
        }
        
        /// <summary>
        /// Pushes DataSource to the screen in order: foreign-key prefetch, pager text, filter
        /// lists, then one DataBind per row. A null DataSource stops right after the base call,
        /// leaving pager, filters and rows as they were; an empty array still refreshes all of
        /// them.
        /// </summary>
        public override void DataBind() {
          base.DataBind();
          
                    // Setup the pagination controls.
                    if (this.DataSource == null) {
                        return;
                    }
          
                    
                    // Prefetch data for lookup controls
                    this.PreFetchForeignKeyValues();
          
                    // The pager text is taken from PageIndex, TotalPages and TotalRecords as
                    // LoadData left them.
                    this.BindPaginationControls();
                
          
                    // Populate the filters.
                    this.PopulateBranchIDFilter(MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), 500);
                    // Each Populate call gets the filter's current selection, with its session
                    // value as the fallback, and a cap of 500 list entries. Because every Populate
                    // method clears and refills its list, the selection must be captured in the
                    // argument before the call rather than read afterwards.
                    this.PopulateCondemnedFilter(MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), 500);
                    this.PopulateDepartmentIDFilter(MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), 500);
                    this.PopulateEducationLevelFilter(MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), 500);
                    this.PopulateEmployerIDFilter(MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), 500);
                    this.PopulateExperianceLevelFilter(MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), 500);
                    this.PopulateHandicapedFilter(MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), 500);
                    this.PopulateJobIDFilter(MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), 500);
          
          // Rows are located by the fixed ids EmployeeTableControlRepeater and
          // EmployeeTableControlRow, which must match the markup.
          Repeater repItems = ((Repeater)(this.FindControl("EmployeeTableControlRepeater")));
          
          repItems.DataSource = this.DataSource;
          repItems.DataBind();
          int index = 0;
          foreach (RepeaterItem repItem in repItems.Items) {
            
            // Loop through all rows in the table, set its DataSource and call DataBind().
            EmployeeTableControlRow recControl = ((EmployeeTableControlRow)(repItem.FindControl("EmployeeTableControlRow")));
            // The repeater creates one item per DataSource element in the same order, so the
            // running index pairs each row control with its record.
            recControl.DataSource = this.DataSource[index];
            recControl.DataBind();
            // Rows queued by a deferred delete stay hidden across rebinding until SaveData deletes
            // them; the test matches the row's RecordUniqueId against DeletedRecordIds.
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            index += 1;
          }
        }
        
        /// <summary>
        /// Hands each of six foreign-key columns, with the records of the current page, to
        /// Page.PregetDfkaRecords before any row is bound. Condemned and Handicaped are not passed;
        /// no lookup call is made for them here.
        /// </summary>
        public void PreFetchForeignKeyValues() {
          if (this.DataSource == null) {
            return;
          }
          this.Page.PregetDfkaRecords(BaseEmployeeTable.BranchID, this.DataSource);
          this.Page.PregetDfkaRecords(BaseEmployeeTable.DepartmentID, this.DataSource);
          this.Page.PregetDfkaRecords(BaseEmployeeTable.EducationLevel, this.DataSource);
          this.Page.PregetDfkaRecords(BaseEmployeeTable.EmployerID, this.DataSource);
          this.Page.PregetDfkaRecords(BaseEmployeeTable.ExperianceLevel, this.DataSource);
          this.Page.PregetDfkaRecords(BaseEmployeeTable.JobID, this.DataSource);
        }
        
        /// <summary>
        /// Button states follow from PageIndex compared with TotalPages - 1. With 3 pages: index 0
        /// disables First and Previous, index 2 disables Next and Last, and index 1 enables all
        /// four. With 0 pages, Next and Last stay enabled because 0 differs from -1, and a
        /// resulting index of 1 is pulled back to 0 by LoadData.
        /// </summary>
        protected virtual void BindPaginationControls() {
          
                    // Setup the pagination controls
                    this.EmployeePagination.FirstPage.Enabled = (this.PageIndex != 0);
                    this.EmployeePagination.LastPage.Enabled = (this.PageIndex != (this.TotalPages - 1));
                    this.EmployeePagination.NextPage.Enabled = (this.PageIndex != (this.TotalPages - 1));
                    this.EmployeePagination.PreviousPage.Enabled = (this.PageIndex != 0);
                    // The page number shown is one-based; an empty result shows 0 instead of 1.
                    if (this.TotalPages > 0) {
                        this.EmployeePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
                    }
                    else {
                        this.EmployeePagination.CurrentPage.Text = "0";
                    }
                    // Echoes the size actually used, so a rejected entry typed into the pager box
                    // is replaced by the current PageSize on the next render.
                    this.EmployeePagination.PageSize.Text = this.PageSize.ToString();
          // The total is written to the standalone label and again to the pager's own label below.
          this.EmployeeTotalItems.Text = this.TotalRecords.ToString();
                
                    this.EmployeePagination.TotalItems.Text = this.TotalRecords.ToString();
                    this.EmployeePagination.TotalPages.Text = this.TotalPages.ToString();
                
        }
        
        /// <summary>
        /// Commits the grid: rows whose ids were queued by a deferred delete are deleted, other
        /// visible rows save themselves, and hidden rows without a queued id, such as new rows
        /// removed before saving, are skipped. Setting DataChanged and ResetData afterwards makes
        /// the next PreRender query again, and ResetData also stops AddNewRecords from carrying
        /// unsaved new rows forward.
        /// </summary>
        public virtual void SaveData() {
          foreach (EmployeeTableControlRow recCtl in this.GetRecordControls())
                    {
                        // The deleted-id check comes before the visibility check because queued
                        // rows are also hidden; reversing the two would skip their deletion.
                        if (this.InDeletedRecordIds(recCtl)) {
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
        /// Returns the live CurrentSortOrder object, so the Reverse, Reset and Add calls made by
        /// the header click handlers take effect on the next load.
        /// </summary>
        protected virtual OrderBy CreateOrderBy() {
          return this.CurrentSortOrder;
        }
        
        /// <summary>
        /// Each active filter adds an equality test joined by AND, and the search text adds one
        /// group of Contains tests over six text columns. For example, branch 3 with search text
        /// smi gives BranchID = 3 AND (EmployeeNo contains smi OR FullName contains smi OR ... OR
        /// EMail contains smi). With nothing selected the clause has no conditions and every row
        /// matches. Export and four of the Populate methods reuse this clause.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
          
                    AlroLin.Business.EmployeeTable.Instance.InnerFilter = null;
                    WhereClause wc = new WhereClause();
          // CreateWhereClause() Compose the WHERE clause consiting of:
          // 1. Static clause defined at design time.
          // 2. User selected search criteria.
          // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            // GetSelectedValue receives the session value as the fallback for the control's own
            // selection.
            wc.iAND(BaseEmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(BaseEmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(BaseEmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(BaseEmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
            
                      // Building the alternatives in their own clause and adding it with a single
                      // iAND keeps the six OR tests together as one condition beside the filters.
                      BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
                      search.iOR(BaseEmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      search.iOR(BaseEmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      search.iOR(BaseEmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      search.iOR(BaseEmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      search.iOR(BaseEmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      search.iOR(BaseEmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
                      wc.iAND(search);
                    
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(BaseEmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(BaseEmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(BaseEmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(BaseEmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
          // The same clause drives the count and the page fetch in LoadData, so the pager totals
          // and the shown rows agree.
          return wc;
        }
        
        /// <summary>
        /// Reads the page size typed into the pager. An empty box keeps the current PageSize; text
        /// that is not a valid Int32, such as abc or 99999999999, is dropped by the empty catch and
        /// also keeps it. Zero or a negative number is stored as typed, and the TotalRecords setter
        /// then leaves TotalPages unchanged.
        /// </summary>
        protected virtual void GetPageSize() {
          // Try to get the PageSize from the pagination control
          if (this.EmployeePagination.PageSize.Text.Length > 0) {
            
            try {
              this.PageSize = Convert.ToInt32(this.EmployeePagination.PageSize.Text);
            }
            catch (Exception) {
            }
          }
        }
        
        /// <summary>
        /// Prepends new records to DataSource: first the visible unsaved new rows rebuilt from
        /// their controls, then AddNewRecord blank records placed in front of those. The combined
        /// list goes before the fetched records, so new rows appear at the top of the grid.
        /// </summary>
        protected virtual void AddNewRecords() {
          ArrayList newRecordList = new ArrayList();
          
          // Loop though all the record controls and if the record control
          // does not have a unique record id set, then create a record
          // and add to the list.
          if (!this.ResetData) {
            // Skipped while ResetData is set, so after a save or an immediate delete unsaved new
            // rows are not carried into the reloaded grid.
            Repeater rep = ((Repeater)(this.FindControl("EmployeeTableControlRepeater")));
                foreach (RepeaterItem repItem in rep.Items)
                {
                    EmployeeTableControlRow recControl = ((EmployeeTableControlRow)(repItem.FindControl("EmployeeTableControlRow")));
              
              // Visible new rows are rebuilt so text typed into them survives the reload; a new
              // row hidden by a deferred delete is dropped here.
              if (recControl.Visible && recControl.IsNewRecord) {
                EmployeeRecord rec = new EmployeeRecord();
                
                // Empty text boxes are skipped and leave that field as a new EmployeeRecord has
                // it; non-empty text is handed to Parse together with the column it belongs to.
                if (recControl.BranchID.Text != "") {
                  rec.Parse(recControl.BranchID.Text, BaseEmployeeTable.BranchID);
                }
                
                // Check boxes have no empty state, so Condemned and Handicaped are copied straight
                // from Checked.
                rec.Condemned = recControl.Condemned.Checked;
                
                // The DepartmentCode control feeds the DepartmentID column, as the EmployerCode
                // control below feeds EmployerID.
                if (recControl.DepartmentCode.Text != "") {
                  rec.Parse(recControl.DepartmentCode.Text, BaseEmployeeTable.DepartmentID);
                }
                
                if (recControl.EducationLevel.Text != "") {
                  rec.Parse(recControl.EducationLevel.Text, BaseEmployeeTable.EducationLevel);
                }
                
                if (recControl.EmployeeNo.Text != "") {
                  rec.Parse(recControl.EmployeeNo.Text, BaseEmployeeTable.EmployeeNo);
                }
                
                if (recControl.EmployerCode.Text != "") {
                  rec.Parse(recControl.EmployerCode.Text, BaseEmployeeTable.EmployerID);
                }
                
                if (recControl.ExperianceLevel.Text != "") {
                  rec.Parse(recControl.ExperianceLevel.Text, BaseEmployeeTable.ExperianceLevel);
                }
                
                if (recControl.FullName.Text != "") {
                  rec.Parse(recControl.FullName.Text, BaseEmployeeTable.FullName);
                }
                
                rec.Handicaped = recControl.Handicaped.Checked;
                
                if (recControl.HireEndDate.Text != "") {
                  rec.Parse(recControl.HireEndDate.Text, BaseEmployeeTable.HireEndDate);
                }
                
                if (recControl.HireStartDate.Text != "") {
                  rec.Parse(recControl.HireStartDate.Text, BaseEmployeeTable.HireStartDate);
                }
                
                if (recControl.JobID.Text != "") {
                  rec.Parse(recControl.JobID.Text, BaseEmployeeTable.JobID);
                }
                // Rebuilt rows keep their on-screen order because each is appended; only the blank
                // records below are inserted at the front.
                newRecordList.Add(rec);
              }
            }
          }
          
          // Add any new record to the list.
          for (int count = 1; count <= this.AddNewRecord; count++) {
            // Each blank record goes in at index 0, ahead of the rebuilt rows; with AddNewRecord 2
            // and one rebuilt row the list becomes blank, blank, rebuilt.
            newRecordList.Insert(0, new EmployeeRecord());
          }
          // Resetting the counter applies each request for blank rows once; leaving it set would
          // add them again on every later load.
          this.AddNewRecord = 0;
          
                    // Finally , add any new records to the DataSource.
                    if (newRecordList.Count > 0) {
                        // New records go in front of the fetched page; 10 fetched rows plus 3 new
                        // ones give a 13-element DataSource, so the grid can show more rows than
                        // PageSize.
                        ArrayList finalList = new ArrayList(this.DataSource);
                        finalList.InsertRange(0, newRecordList);

                        this.DataSource = (EmployeeRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
                    }
                
        }
        
        
        /// <summary>
        /// Appends the row's id in brackets, comma-separated; rows never stored (IsNewRecord) have
        /// nothing to delete and are not recorded. Deferring ids 5 and then 12 gives [5],[12].
        /// </summary>
        private void AddToDeletedRecordIds(EmployeeTableControlRow rec) {
          if (rec.IsNewRecord) {
            return;
          }
          
          // The comma is added only when something is already listed, so the first entry has no
          // leading separator.
          if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
            this.DeletedRecordIds += ",";
          }
          
          this.DeletedRecordIds = this.DeletedRecordIds + "[" + rec.RecordUniqueId + "]";
        }
        
        /// <summary>
        /// Substring test against the bracketed list. The brackets stop partial matches: looking
        /// for id 1 searches for [1], which does not occur in [12]. A null or empty list means
        /// nothing is pending.
        /// </summary>
        private bool InDeletedRecordIds(EmployeeTableControlRow rec) {
			if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
				return false			;
			}
            
			return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);		
		}
        
        #region "Properties"
        
        /// <summary>
        /// Survives postbacks through SaveViewState and LoadViewState, and leaving the page through
        /// SaveControlsToSession and Control_Init.
        /// </summary>
        public string DeletedRecordIds {
          get {
            return this._DeletedRecordIds;
          }
          set {
            this._DeletedRecordIds = value;
          }
        }
        
        #endregion
      
        #region "Helper Properties"
        
        private string _DeletedRecordIds;
        
        #endregion
        #endregion
        
        
#region "Pagination" 

  
    
                    /// <summary>
                    /// Rows per page for LoadData; set from session (default 10) in Control_Init,
                    /// from view state on postback, and from the pager box by GetPageSize.
                    /// </summary>
                    public int PageSize {
                        get {
                            return this._PageSize;
                        }
                        set {
                            this._PageSize = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Zero-based page number. Handlers may move it past the last page; LoadData
                    /// clamps it once the record count is known.
                    /// </summary>
                    public int PageIndex {
                        get {
                            
                            return this._PageIndex;
                            
                        }
                        set {
                            this._PageIndex = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Assigning the count also derives TotalPages as the ceiling of records over
                    /// PageSize: 20 records at 10 per page give 2 pages, 21 give 3, and 0 give 0.
                    /// When PageSize is 0 or less, TotalPages keeps its previous value.
                    /// </summary>
                    public int TotalRecords {
                        get {
                            return this._TotalRecords;
                        }
                        set {
                            if (this.PageSize > 0) {
                                // Dividing as doubles keeps the fraction, so 21 / 10 is 2.1 and
                                // Math.Ceiling gives 3 instead of integer division's 2.
                                this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)) );
                            }
                            this._TotalRecords = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Written by the TotalRecords setter in this code; LoadData and
                    /// BindPaginationControls read it.
                    /// </summary>
                    public int TotalPages {
                        get {
                            return this._TotalPages;
                        }
                        set {
                            this._TotalPages = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Set by the Last page button, whose handler has no record count; LoadData
                    /// turns it into PageIndex = TotalPages - 1 after counting.
                    /// </summary>
                    public bool DisplayLastPage {
                        get {
                            return this._DisplayLastPage;
                        }
                        set {
                            this._DisplayLastPage = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Set by any handler that changes what the grid should show; Control_PreRender
                    /// reloads and rebinds when it is true.
                    /// </summary>
                    public bool DataChanged {
                        get {
                            return this._DataChanged;
                        }
                        set {
                            this._DataChanged = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Set after a save or an immediate delete; it triggers a reload in PreRender
                    /// like DataChanged and also makes AddNewRecords drop unsaved new rows.
                    /// </summary>
                    public bool ResetData {
                        get {
                            return this._ResetData;
                        }
                        set {
                            this._ResetData = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Number of blank rows to prepend on the next load. While it is above 0,
                    /// LoadData rebuilds the page from the displayed rows instead of querying, and
                    /// AddNewRecords consumes it and sets it back to 0.
                    /// </summary>
                    public int AddNewRecord {
                        get {
                            return this._AddNewRecord;
                        }
                        set {
                            this._AddNewRecord = value;
                        }
                    }
                
    
                    /// <summary>
                    /// The same object is changed by header clicks, returned by CreateOrderBy for
                    /// the query, and written as XML to view state and session.
                    /// </summary>
                    public BaseClasses.Data.OrderBy CurrentSortOrder {
                        get {
                            
                            return this._CurrentSortOrder;
                            
                        }
                        set {
                            this._CurrentSortOrder = value;
                        }
                    }
                
    
                    /// <summary>
                    /// Records for the rows being bound, in display order: new records first, then
                    /// the fetched page. DataBind binds the repeater and then each row control from
                    /// this array by index.
                    /// </summary>
                    public EmployeeRecord[] DataSource {
                        get {
                            return this._DataSource;
                        }
                        set {
                            this._DataSource = value;
                        }
                    }
                
    #region "Private properties"
    
                        private int _PageSize;
                        private int _PageIndex;
                        private int _TotalRecords;
                        private int _TotalPages;
                        private bool _DisplayLastPage;
                        private bool _DataChanged;
                        private bool _ResetData;
                        private int _AddNewRecord;
                        private OrderBy _CurrentSortOrder;
                        private EmployeeRecord[] _DataSource;
                    
    #endregion
#endregion
#region 
  
#region Helper Properties
  
  // The properties provide easy access to the with current tag and ThemeButton controls
  // on this page. The Visible property of the control is data bound to a record column.
  // If the control's visibility condition is true, then it is displayed. Otherwise, 
  // it is hidden.
  
    public System.Web.UI.WebControls.DropDownList BranchIDFilter {
      // Like every control property in this region, the getter searches the control tree by id on
      // each read without caching, so a method that reads BranchIDFilter several times performs
      // several searches.
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "BranchIDFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton BranchIDLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "BranchIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList CondemnedFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "CondemnedFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton CondemnedLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "CondemnedLabel")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton DepartmentCodeLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "DepartmentCodeLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList DepartmentIDFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "DepartmentIDFilter")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList EducationLevelFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "EducationLevelFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton EducationLevelLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "EducationLevelLabel")));
      }
    }
  
    public IThemeButton EmployeeDeleteButton {
      get {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "EmployeeDeleteButton")));
      }
    }
  
    public IThemeButton EmployeeExportButton {
      get {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "EmployeeExportButton")));
      }
    }
  
    public IThemeButton EmployeeNewButton {
      get {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "EmployeeNewButton")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton EmployeeNoLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "EmployeeNoLabel")));
      }
    }
  
    /// <summary>
    /// Exposes the pager's buttons, page-size box and labels used by Control_Init, GetPageSize and
    /// BindPaginationControls.
    /// </summary>
    public IPagination EmployeePagination {
      get {
        return ((IPagination)(MiscUtils.FindControlRecursively(this, "EmployeePagination")));
      }
    }
  
    public System.Web.UI.WebControls.TextBox EmployeeSearchArea {
      get {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "EmployeeSearchArea")));
      }
    }
  
    public IThemeButton EmployeeSearchButton {
      get {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "EmployeeSearchButton")));
      }
    }
  
    public System.Web.UI.WebControls.Literal EmployeeTableTitle {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeTableTitle")));
      }
    }
  
    public System.Web.UI.WebControls.CheckBox EmployeeToggleAll {
      get {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "EmployeeToggleAll")));
      }
    }
  
    public System.Web.UI.WebControls.Label EmployeeTotalItems {
      get {
        return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "EmployeeTotalItems")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton EmployerCodeLabel1 {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "EmployerCodeLabel1")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList EmployerIDFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "EmployerIDFilter")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList ExperianceLevelFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "ExperianceLevelFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton ExperianceLevelLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "ExperianceLevelLabel")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton FullNameLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "FullNameLabel")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList HandicapedFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "HandicapedFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton HandicapedLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "HandicapedLabel")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton HireEndDateLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "HireEndDateLabel")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton HireStartDateLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "HireStartDateLabel")));
      }
    }
  
    public System.Web.UI.WebControls.Image Image {
      get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
      }
    }
  
    public System.Web.UI.WebControls.ImageButton ImageButton {
      get {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "ImageButton")));
      }
    }
  
    public System.Web.UI.WebControls.DropDownList JobIDFilter {
      get {
        return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "JobIDFilter")));
      }
    }
  
    public System.Web.UI.WebControls.LinkButton JobIDLabel {
      get {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "JobIDLabel")));
      }
    }
  
    public System.Web.UI.WebControls.Literal PhotographyLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "PhotographyLabel")));
      }
    }
#endregion
    
  /// <summary>
  /// Fills values from the selected row into a redirect URL when the URL has parameters this
  /// control handles. A { in the URL marks a placeholder that needs a record, so having no selected
  /// row then raises the resource error for no selection; without a { a null record is passed on.
  /// When several rows are checked, the first in display order is used.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
        bool needToProcess = AreAnyUrlParametersForMe(url, arg);
        if (needToProcess)
        {
            EmployeeTableControlRow recCtl = this.GetSelectedRecordControl();
                    if (recCtl == null && url.Contains("{"))
                    {
                        // There is no current record.
                        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                    }

                    EmployeeRecord rec = null;
                    if (recCtl != null)
                    {
                        rec = recCtl.GetRecord();
                    }
            // The three-argument overload does the substitution, with rec possibly null.
            return ModifyRedirectUrl(url, arg, rec);
        }
        // URLs with no parameters for this control pass through unchanged.
        return url;
  }
    
    
    /// <summary>
    /// Zero-based position, in display order, of the first row whose selection box is checked, or
    /// -1 when none is; with the second and fourth rows checked the result is 1.
    /// </summary>
    public int GetSelectedRecordIndex() {
      EmployeeTableControlRow[] recCtls = this.GetRecordControls();
      
      int count = 0;
      foreach (EmployeeTableControlRow recCtl in recCtls)
      {
        if (recCtl.EmployeeRecordRowSelection.Checked) {
          return count;
        }
        count += 1;
      }
      
      return -1;
    }
    
    /// <summary>
    /// Returns the first checked row or null when none is checked; ModifyRedirectUrl relies on the
    /// null to detect a missing selection.
    /// </summary>
    public EmployeeTableControlRow GetSelectedRecordControl() {
      
      EmployeeTableControlRow[] selectedList = this.GetSelectedRecordControls();
      if (selectedList.Length == 0) {
        
        return null;
        
      }
      else {
        
        return selectedList[0];
        
      }
    }
    
    /// <summary>
    /// Collects checked rows in display order, hidden ones included if still checked. The capacity
    /// of 25 only presizes the list; more selections still fit.
    /// </summary>
    public EmployeeTableControlRow[] GetSelectedRecordControls() {
      
      EmployeeTableControlRow[] recCtls = this.GetRecordControls();
      ArrayList selectedList = new ArrayList(25);
      foreach (EmployeeTableControlRow recCtl in recCtls)
      {
        if (recCtl.EmployeeRecordRowSelection.Checked) {
              
          selectedList.Add(recCtl);
              
        }
      }
      // Type.GetType with the row's full type name makes ToArray build a typed row array for the
      // cast; no selection yields an empty array rather than null.
      return ((EmployeeTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow"))));
    }
    
    /// <summary>
    /// Removes the checked rows either now or later. Deferred: stored rows are queued in
    /// DeletedRecordIds, and each checked row is hidden and unchecked, so it disappears until
    /// SaveData deletes the queued ones. Immediate: each row deletes itself and the flags force a
    /// reload. When no row is checked, an exception with the resource text for no selection is
    /// thrown before anything changes.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
      EmployeeTableControlRow[] recCtls = this.GetSelectedRecordControls();
      if (recCtls.Length == 0) {
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
      foreach (EmployeeTableControlRow recCtl in recCtls)
      {
        if (deferDeletion) {
          // A new row has no stored record, so it is only hidden; AddNewRecords then drops it
          // because it is no longer visible.
          if (!recCtl.IsNewRecord) {
            
            this.AddToDeletedRecordIds(recCtl);
            
          }
          recCtl.Visible = false;
          
          // Unchecking keeps the hidden row out of later GetSelectedRecordControls calls, so a
          // second delete or a redirect does not pick it up.
          recCtl.EmployeeRecordRowSelection.Checked = false;
          
        }
        else {
          
          recCtl.Delete();
          // ResetData also stops AddNewRecords from bringing back unsaved new rows after the
          // immediate delete.
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }
    
    /// <summary>
    /// Returns every row control in repeater order, hidden ones included; callers filter by
    /// visibility, selection or deleted ids themselves.
    /// </summary>
    public EmployeeTableControlRow[] GetRecordControls() {
      
      ArrayList recCtls = new ArrayList();
      Repeater rep = ((Repeater)(this.FindControl("EmployeeTableControlRepeater")));
      foreach (RepeaterItem repItem in rep.Items)
      {
        EmployeeTableControlRow recCtl = ((EmployeeTableControlRow)(repItem.FindControl("EmployeeTableControlRow")));
        recCtls.Add(recCtl);
      }
      return ((EmployeeTableControlRow[])(recCtls.ToArray(Type.GetType("AlroLin.UI.Controls.ShowEmployeeTablePage.EmployeeTableControlRow"))));
    }
    
	/// <summary>
	/// Typed access to the hosting page as BaseApplicationPage, which supplies the authorization,
	/// resource text, transaction, redirect and ErrorOnPage members used throughout; the cast
	/// throws InvalidCastException if the control sits on another page type.
	/// </summary>
	public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)(base.Page));
      }
    }
#region Populate functions

    
        // Populate the Filter.
        protected virtual void PopulateBranchIDFilter(string selectedValue, int maxItems) {
            // Offers the BranchID values GetValues returns for rows matching every condition
            // except the branch filter, further ANDed with the full grid clause when that has any
            // conditions, sorted ascending and capped at maxItems. The offered branches therefore
            // follow the current search and the other selections.
            WhereClause wc = this.CreateWhereClause_BranchIDFilter();
            WhereClause customWhere = this.CreateWhereClause();
            // Count() > 0 skips the AND when no filter or search is active, leaving the per-filter
            // clause as built.
            if (customWhere.Count() > 0) {
                wc.AddFilter(customWhere.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And_Operator);
            }

            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.BranchID, OrderByItem.OrderDir.Asc);
            // Each value is passed through BranchID.Format for the item text and kept unchanged as
            // the item value, which is what CreateWhereClause later compares against.
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.BranchID, wc, orderBy, maxItems);
            // PregetDfkaRecords receives every listed value at once before the loop formats them
            // one by one.
            Page.PregetDfkaRecords(AlroLin.Business.EmployeeTable.BranchID, displayValues);

            this.BranchIDFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.BranchID.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.BranchIDFilter.Items.Add(item);
            }
      
            // The selection is set before the All item is inserted; ListItem holds its own
            // Selected state, so inserting at index 0 does not move it to another item.
            MiscUtils.SetSelectedValue(this.BranchIDFilter, selectedValue);
      
            // Add the All item.
            this.BranchIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateCondemnedFilter(string selectedValue, int maxItems) {
            // Unlike the branch list, this one queries with an empty clause, so it offers the
            // Condemned values of the whole table regardless of other selections, and
            // PregetDfkaRecords is not called.
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.Condemned, OrderByItem.OrderDir.Asc);
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.Condemned, wc, orderBy, maxItems);
            
            this.CondemnedFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.Condemned.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.CondemnedFilter.Items.Add(item);
            }
      
            MiscUtils.SetSelectedValue(this.CondemnedFilter, selectedValue);
      
            // Add the All item.
            this.CondemnedFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateDepartmentIDFilter(string selectedValue, int maxItems) {
            WhereClause wc = this.CreateWhereClause_DepartmentIDFilter();
            WhereClause customWhere = this.CreateWhereClause();
            if (customWhere.Count() > 0) {
                wc.AddFilter(customWhere.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And_Operator);
            }

            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.DepartmentID, OrderByItem.OrderDir.Asc);
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.DepartmentID, wc, orderBy, maxItems);
            Page.PregetDfkaRecords(AlroLin.Business.EmployeeTable.DepartmentID, displayValues);

            this.DepartmentIDFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.DepartmentID.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.DepartmentIDFilter.Items.Add(item);
            }
      
            MiscUtils.SetSelectedValue(this.DepartmentIDFilter, selectedValue);
      
            // Add the All item.
            this.DepartmentIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateEducationLevelFilter(string selectedValue, int maxItems) {
            // Options come from the education-type lookup table instead of from employee rows: up
            // to maxItems lookup records ordered by Description, each shown by its Description
            // with its ID0 as value, whether or not any employee uses it.
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeEducationTypeTable.Description, OrderByItem.OrderDir.Asc);
            // Resolved once before the loop and used as the text for lookup records that have no
            // ID0.
            string otherValue = Page.GetResourceValue("Txt:Other", "AlroLin");
            this.EducationLevelFilter.Items.Clear();
            foreach (AlroLin.Business.EmployeeEducationTypeRecord itemValue in AlroLin.Business.EmployeeEducationTypeTable.GetRecords(wc, orderBy, 0, maxItems)) {
                string value = null;
                string text = otherValue;
                // A record whose ID0 is not specified keeps the Other text and a null value.
                if (itemValue.ID0Specified) {
                    value = itemValue.ID0.ToString();
                    text = itemValue.Format(AlroLin.Business.EmployeeEducationTypeTable.Description);
                }
                // An item equal to one already listed is skipped; several lookup records without
                // ID0 all produce the same Other item, so only the first is added.
                ListItem item = new ListItem(text, value);
                
                // If there is another foreign key item with the same display text then do not add it.
                if (this.EducationLevelFilter.Items.IndexOf(item) < 0) {
                    this.EducationLevelFilter.Items.Add(item);
                }
            }
      
            MiscUtils.SetSelectedValue(this.EducationLevelFilter, selectedValue);
      
            // Add the All item.
            this.EducationLevelFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateEmployerIDFilter(string selectedValue, int maxItems) {
            // Same scheme as the branch list, for EmployerID: the other filters and the full grid
            // clause restrict the values, which are sorted ascending, formatted for display and
            // topped with the All entry.
            WhereClause wc = this.CreateWhereClause_EmployerIDFilter();
            WhereClause customWhere = this.CreateWhereClause();
            if (customWhere.Count() > 0) {
                wc.AddFilter(customWhere.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And_Operator);
            }

            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.EmployerID, OrderByItem.OrderDir.Asc);
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.EmployerID, wc, orderBy, maxItems);
            Page.PregetDfkaRecords(AlroLin.Business.EmployeeTable.EmployerID, displayValues);

            this.EmployerIDFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.EmployerID.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.EmployerIDFilter.Items.Add(item);
            }
      
            MiscUtils.SetSelectedValue(this.EmployerIDFilter, selectedValue);
      
            // Add the All item.
            this.EmployerIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateExperianceLevelFilter(string selectedValue, int maxItems) {
            // Same lookup-table scheme as the education list, using the experience-type table
            // ordered by Description; records without ID0 collapse into one Other entry.
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeExperianceTypeTable.Description, OrderByItem.OrderDir.Asc);
            string otherValue = Page.GetResourceValue("Txt:Other", "AlroLin");
            this.ExperianceLevelFilter.Items.Clear();
            foreach (AlroLin.Business.EmployeeExperianceTypeRecord itemValue in AlroLin.Business.EmployeeExperianceTypeTable.GetRecords(wc, orderBy, 0, maxItems)) {
                string value = null;
                string text = otherValue;
                if (itemValue.ID0Specified) {
                    value = itemValue.ID0.ToString();
                    text = itemValue.Format(AlroLin.Business.EmployeeExperianceTypeTable.Description);
                }
                ListItem item = new ListItem(text, value);
                
                // If there is another foreign key item with the same display text then do not add it.
                if (this.ExperianceLevelFilter.Items.IndexOf(item) < 0) {
                    this.ExperianceLevelFilter.Items.Add(item);
                }
            }
      
            MiscUtils.SetSelectedValue(this.ExperianceLevelFilter, selectedValue);
      
            // Add the All item.
            this.ExperianceLevelFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateHandicapedFilter(string selectedValue, int maxItems) {
            // Same as the Condemned list: an empty clause, so every Handicaped value in the table
            // is offered whatever else is selected.
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.Handicaped, OrderByItem.OrderDir.Asc);
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.Handicaped, wc, orderBy, maxItems);
            
            this.HandicapedFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.Handicaped.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.HandicapedFilter.Items.Add(item);
            }
      
            MiscUtils.SetSelectedValue(this.HandicapedFilter, selectedValue);
      
            // Add the All item.
            this.HandicapedFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Populate the Filter.
        protected virtual void PopulateJobIDFilter(string selectedValue, int maxItems) {
            // Same scheme as the branch list, for JobID, including the AND with the full grid
            // clause and the PregetDfkaRecords call on the listed values.
            WhereClause wc = this.CreateWhereClause_JobIDFilter();
            WhereClause customWhere = this.CreateWhereClause();
            if (customWhere.Count() > 0) {
                wc.AddFilter(customWhere.GetFilter(), BaseClasses.Data.CompoundFilter.CompoundingOperators.And_Operator);
            }

            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.EmployeeTable.JobID, OrderByItem.OrderDir.Asc);
            string[] displayValues = AlroLin.Business.EmployeeTable.GetValues(AlroLin.Business.EmployeeTable.JobID, wc, orderBy, maxItems);
            Page.PregetDfkaRecords(AlroLin.Business.EmployeeTable.JobID, displayValues);

            this.JobIDFilter.Items.Clear();
            
            foreach (String displayValue in displayValues) {
                string displayText = AlroLin.Business.EmployeeTable.JobID.Format(displayValue); 
                ListItem item = new ListItem(displayText, displayValue);
                this.JobIDFilter.Items.Add(item);
            }
      
            MiscUtils.SetSelectedValue(this.JobIDFilter, selectedValue);
      
            // Add the All item.
            this.JobIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
        }
    
        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_BranchIDFilter() {
            // Rebuilds the grid clause with every condition except the branch filter itself, so
            // the other selections decide which branches are offered. With department 4 and job 7
            // selected, the branches come from rows where DepartmentID = 4 AND JobID = 7.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(CondemnedFilter, GetFromSession(CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(DepartmentIDFilter, GetFromSession(DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(EducationLevelFilter, GetFromSession(EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(EmployeeSearchArea, GetFromSession(EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(EmployerIDFilter, GetFromSession(EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(ExperianceLevelFilter, GetFromSession(ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(HandicapedFilter, GetFromSession(HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(JobIDFilter, GetFromSession(JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CondemnedFilter() {
            // Grid clause without the Condemned condition, in the same leave-one-out pattern as
            // the branch version.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentIDFilter() {
            // Grid clause without the DepartmentID condition; PopulateDepartmentIDFilter ANDs it
            // with the full clause.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_EducationLevelFilter() {
            // Grid clause without the EducationLevel condition, in the same leave-one-out pattern.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_EmployeeSearchArea() {
            // Here the condition left out is the text search, so only the eight drop-down filters
            // are ANDed.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_EmployerIDFilter() {
            // Grid clause without the EmployerID condition; PopulateEmployerIDFilter ANDs it with
            // the full clause.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_ExperianceLevelFilter() {
            // Grid clause without the ExperianceLevel condition, in the same leave-one-out
            // pattern.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_HandicapedFilter() {
            // Grid clause without the Handicaped condition, in the same leave-one-out pattern.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.JobID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, this.GetFromSession(this.JobIDFilter)), false, false);
          }
            return wc;
        }

        // Create a where clause for the filter.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_JobIDFilter() {
            // Grid clause without the JobID condition; PopulateJobIDFilter ANDs it with the full
            // clause.
            WhereClause wc = new WhereClause();
      // Compose the WHERE clause consiting of:
      // 1. Static clause defined at design time.
      // 2. User selected search criteria.
      // 3. User selected filter criteria.
          if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Condemned, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, this.GetFromSession(this.CondemnedFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.DepartmentID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, this.GetFromSession(this.DepartmentIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EducationLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, this.GetFromSession(this.EducationLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
      
              BaseClasses.Data.WhereClause search = new BaseClasses.Data.WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.EmployeeNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.SocialSecurityNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.Notes, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.HealthCareNo, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.EMail, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.EmployerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, this.GetFromSession(this.EmployerIDFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.ExperianceLevel, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, this.GetFromSession(this.ExperianceLevelFilter)), false, false);
          }
          if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
            wc.iAND(AlroLin.Business.EmployeeTable.Handicaped, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, this.GetFromSession(this.HandicapedFilter)), false, false);
          }
            return wc;
        }
    #endregion
    #region "Load and Save functions"
    // Restore the grid state and load data.
    private void Control_PreRender(object sender, EventArgs e)
    {
        // PreRender follows every click and change handler of the postback, so the grid loads at
        // most once per request with all flags settled. A reload happens only when no handler
        // reported an error and a refresh, a data change or a reset is flagged; otherwise the rows
        // keep what view state restored.
        try {
            // LoadData and DataBind, including the count, page and filter queries, share one
            // transaction that the finally block ends even when they throw.
            DbUtils.StartTransaction();
			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }
        }
        catch (Exception ex) {
			// Errors here reach the user as a script alert instead of failing the request.
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally {
          DbUtils.EndTransaction();
        }
    }
  
    /// <summary>
    /// Writes the snapshot Control_Init reads on the next visit: each filter's selected value, the
    /// search text, the sort order as XML, page index and size, and the pending deleted ids. The
    /// keys must match those read in Control_Init and removed in ClearControlsFromSession.
    /// </summary>
    protected override void SaveControlsToSession()  {
      
      // Call the base function to let any base classes save thier contents to the session if needed.
      base.SaveControlsToSession();
      
      // Save filter controls to values to session.
      this.SaveToSession(this.BranchIDFilter, this.BranchIDFilter.SelectedValue);
      this.SaveToSession(this.CondemnedFilter, this.CondemnedFilter.SelectedValue);
      this.SaveToSession(this.DepartmentIDFilter, this.DepartmentIDFilter.SelectedValue);
      this.SaveToSession(this.EducationLevelFilter, this.EducationLevelFilter.SelectedValue);
      this.SaveToSession(this.EmployeeSearchArea, this.EmployeeSearchArea.Text);
      this.SaveToSession(this.EmployerIDFilter, this.EmployerIDFilter.SelectedValue);
      this.SaveToSession(this.ExperianceLevelFilter, this.ExperianceLevelFilter.SelectedValue);
      this.SaveToSession(this.HandicapedFilter, this.HandicapedFilter.SelectedValue);
      this.SaveToSession(this.JobIDFilter, this.JobIDFilter.SelectedValue);
      
      // Save column sorting to session.
      if (this.CurrentSortOrder != null) {
        // A null sort order is not written, so Control_Init falls back to the HireStartDate
        // descending default.
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }
      
      // Save pagination state to session.
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
      // Stored as strings, which Control_Init converts back with Convert.ToInt32.
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      // Save table control properties to the session.
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
    }
    
    /// <summary>
    /// Removes the same keys SaveControlsToSession writes, each filter plus Order_By, Page_Index,
    /// Page_Size and DeletedRecordIds; Control_Init calls it right after reading them so the
    /// snapshot is not applied again.
    /// </summary>
    protected override void ClearControlsFromSession() {
      
      // Call the base function to let any base classes clear thier contents from the session if needed.
      base.ClearControlsFromSession();
      
      // Clear filter controls values from the session.
      this.RemoveFromSession(this.BranchIDFilter);
      this.RemoveFromSession(this.CondemnedFilter);
      this.RemoveFromSession(this.DepartmentIDFilter);
      this.RemoveFromSession(this.EducationLevelFilter);
      this.RemoveFromSession(this.EmployeeSearchArea);
      this.RemoveFromSession(this.EmployerIDFilter);
      this.RemoveFromSession(this.ExperianceLevelFilter);
      this.RemoveFromSession(this.HandicapedFilter);
      this.RemoveFromSession(this.JobIDFilter);
      // Clear column sorting from the session.
      this.RemoveFromSession(this, "Order_By");
      
      // Clear pagination state from the session.
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      // Clear table properties from the session.
      this.RemoveFromSession(this, "DeletedRecordIds");
    }
    
    /// <summary>
    /// On postback, restores the sort, page index, page size and deleted ids stored by
    /// SaveViewState in the previous response. It runs after Init, so these values replace the
    /// session or default values Control_Init set.
    /// </summary>
    protected override void LoadViewState(object savedState)  {
      base.LoadViewState(savedState);
      // The view-state key for the order differs from the session key Order_By; both hold
      // OrderBy.ToXmlString output.
      string orderByStr = ((string)(ViewState["EmployeeTableControl_OrderBy"]));
      if (((orderByStr != null) 
                  && (orderByStr.Length > 0))) {
        this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
      }
      else {
        // With no stored order, the grid gets a fresh OrderBy with no columns added here, not the
        // HireStartDate default used by Control_Init.
        this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
        
      }
      if ((this.ViewState["Page_Index"] != null)) {
        // The casts to int match SaveViewState, which stores the ints boxed; a missing key leaves
        // the Init value in place.
        this.PageIndex = ((int)(this.ViewState["Page_Index"]));
      }
      if ((this.ViewState["Page_Size"] != null)) {
        this.PageSize = ((int)(this.ViewState["Page_Size"]));
      }
      // Load view state for pagination control.
      this.DeletedRecordIds = ((string)(this.ViewState["DeletedRecordIds"]));
    }
    
    /// <summary>
    /// Writes the grid state into ViewState before calling base.SaveViewState, which serializes
    /// ViewState; entries added after that call would not reach the page.
    /// </summary>
    protected override object SaveViewState()  {
      if (this.CurrentSortOrder != null) {
        this.ViewState["EmployeeTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
      }
      this.ViewState["Page_Index"] = this.PageIndex;
      this.ViewState["Page_Size"] = this.PageSize;
      // Save view state for pagination control.
      this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
      return base.SaveViewState();
    }
    #endregion
    #region "Event Handlers"
    /// <summary>
    /// The pager handlers only move state and set DataChanged; Control_PreRender does the reload.
    /// An exception sets ErrorOnPage, which suppresses that reload, and is shown as a script alert.
    /// </summary>
    public virtual void EmployeePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try {
        this.PageIndex = 0;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
    
    public virtual void EmployeePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try {
        // The last index needs the record count, so the handler only sets DisplayLastPage and
        // LoadData resolves it to TotalPages - 1.
        this.DisplayLastPage = true;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
    
    public virtual void EmployeePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try {
        // There is no upper check here: from index 2 of 3 pages this gives 3, which LoadData
        // clamps back to 2.
        this.PageIndex += 1;
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
    
    public virtual void EmployeePagination_PageSizeButton_Click(object sender, System.EventArgs args)
    {
      try {
        // The new size is not read here; LoadData picks it up from the pager box through
        // GetPageSize and clamps the kept PageIndex. At index 2 with 23 rows, going from 10 to 20
        // per page leaves 2 pages, so the index becomes 1.
        this.DataChanged = true;
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
    
    public virtual void EmployeePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      try {
        // The guard keeps the index from going below 0, and DataChanged is set only when the page
        // actually changes.
        if (this.PageIndex > 0) {
          this.PageIndex = (this.PageIndex - 1);
          this.DataChanged = true;
        }
      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;
        
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
    
    /// <summary>
    /// Clicking the header of a column already in the sort flips its direction; clicking any other
    /// header replaces the whole sort with that column ascending. From the default HireStartDate
    /// descending, a BranchID click gives BranchID ascending, and a second click gives BranchID
    /// descending.
    /// </summary>
    public virtual void BranchIDLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.BranchID);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        // Reset clears every existing sort item first, so after a header switch exactly one column
        // is sorted.
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.BranchID, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same toggle-or-replace rule, for the Condemned column.
    /// </summary>
    public virtual void CondemnedLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.Condemned);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.Condemned, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule; this header sorts on the DepartmentID column.
    /// </summary>
    public virtual void DepartmentCodeLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.DepartmentID);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.DepartmentID, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the EducationLevel column.
    /// </summary>
    public virtual void EducationLevelLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.EducationLevel);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.EducationLevel, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the EmployeeNo column.
    /// </summary>
    public virtual void EmployeeNoLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.EmployeeNo);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.EmployeeNo, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule; this header sorts on the EmployerID column.
    /// </summary>
    public virtual void EmployerCodeLabel1_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.EmployerID);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.EmployerID, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the ExperianceLevel column.
    /// </summary>
    public virtual void ExperianceLevelLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.ExperianceLevel);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.ExperianceLevel, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the FullName column.
    /// </summary>
    public virtual void FullNameLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.FullName);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.FullName, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the Handicaped column.
    /// </summary>
    public virtual void HandicapedLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.Handicaped);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.Handicaped, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the HireEndDate column.
    /// </summary>
    public virtual void HireEndDateLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.HireEndDate);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.HireEndDate, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule for HireStartDate; the default order already holds this column descending, so the
    /// first click after loading the defaults flips it to ascending.
    /// </summary>
    public virtual void HireStartDateLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.HireStartDate);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.HireStartDate, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Same rule, for the JobID column.
    /// </summary>
    public virtual void JobIDLabel_Click(object sender, EventArgs args)
    {
      
      OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.EmployeeTable.JobID);
      if (((sd) != (null))) {
        sd.Reverse();
      }
      else {
        
        
        this.CurrentSortOrder.Reset();
        this.CurrentSortOrder.Add(AlroLin.Business.EmployeeTable.JobID, OrderByItem.OrderDir.Asc);
      }
      this.DataChanged = true;
    }
    
    /// <summary>
    /// Redirects to a fixed relative page after letting this control and then the page rewrite the
    /// URL; the two rewrites run inside a transaction that is committed or rolled back before the
    /// redirect is issued.
    /// </summary>
    public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      
              String redirectUrl = "../../htmlw/Content/Descriptions.html#!/Section02";
              bool shouldRedirect = true;
              try{
                    DbUtils.StartTransaction();
              
                          // This URL has no { placeholder, so the control's rewrite does not
                          // require a selected row.
                          redirectUrl = ModifyRedirectUrl(redirectUrl, "");
                          redirectUrl = Page.ModifyRedirectUrl(redirectUrl, "");
              
                          Page.CommitTransaction(sender);
                  }
                  catch(Exception ex){
                      // On failure the transaction is rolled back, the redirect is cancelled, and
                      // ErrorOnPage blocks the PreRender reload before the exception propagates.
                      Page.RollBackTransaction(sender);
                      shouldRedirect = false;
                      this.Page.ErrorOnPage = true;
                      throw ex;
                  }
                  finally{         
                      DbUtils.EndTransaction(); 
                  }
                  // The redirect is issued outside the try, so the transaction has already ended
                  // and the rollback branch cannot run for it.
                  if(shouldRedirect) {
                      this.Page.ShouldSaveControlsToSession = true;
                      this.Page.Response.Redirect(redirectUrl);
                  }
    }
    
    /// <summary>
    /// Deletes the checked rows immediately inside a transaction. When the page reports the request
    /// as a refresh, the deletion is skipped but the transaction is still committed.
    /// </summary>
    public virtual void EmployeeDeleteButton_Click(object sender, System.EventArgs args)
    {
      try{
        DbUtils.StartTransaction();
        if(!this.Page.IsPageRefresh) {
          // false means immediate deletion, so DeletedRecordIds is not involved; no checked row
          // throws, which rolls back and sets ErrorOnPage.
          this.DeleteSelectedRecords(false);
        }
        this.Page.CommitTransaction(sender);
      }
      catch(Exception ex){
        Page.RollBackTransaction(sender);
        this.Page.ErrorOnPage = true;
        throw ex;
      }
      finally {
        DbUtils.EndTransaction();
      }
    }
    /// <summary>
    /// Exports every row matching the current filters and search, since only the clause is passed
    /// and no page index or size; the text is written to the response as the attachment
    /// EmployeeTable.csv.
    /// </summary>
    public virtual void EmployeeExportButton_Click(object sender, System.EventArgs args)
    {
      try {
        DbUtils.StartTransaction();
        
                    WhereClause wc = this.CreateWhereClause();
                    string temp = AlroLin.Business.EmployeeTable.Export(wc);
                    BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(this.Page.Response, "EmployeeTable.csv", temp);

        this.Page.CommitTransaction(sender);
        
      } 
      catch(Exception) {
          Page.RollBackTransaction(sender);
          this.Page.ErrorOnPage = true;
          throw;
      } 
      finally{
          DbUtils.EndTransaction();
      } 
    }
    
    /// <summary>
    /// Same redirect pattern as ImageButton_Click, pointing at the add-employee page relative to
    /// this one; this URL has no { placeholder either.
    /// </summary>
    public virtual void EmployeeNewButton_Click(object sender, System.EventArgs args)
    {
      
              String redirectUrl = "../Employee/AddEmployeePage.aspx";
              bool shouldRedirect = true;
              try{
                    DbUtils.StartTransaction();
              
                          redirectUrl = ModifyRedirectUrl(redirectUrl, "");
                          redirectUrl = Page.ModifyRedirectUrl(redirectUrl, "");
              
                          Page.CommitTransaction(sender);
                  }
                  catch(Exception ex){
                      Page.RollBackTransaction(sender);
                      shouldRedirect = false;
                      this.Page.ErrorOnPage = true;
                      throw ex;
                  }
                  finally{         
                      DbUtils.EndTransaction(); 
                  }
                  if(shouldRedirect) {
                      this.Page.ShouldSaveControlsToSession = true;
                      this.Page.Response.Redirect(redirectUrl);
                  }
    }
    
    /// <summary>
    /// Only marks the grid dirty; the search text is read from EmployeeSearchArea when
    /// CreateWhereClause runs during LoadData, and LoadData clamps the kept PageIndex to the new
    /// result.
    /// </summary>
    public virtual void EmployeeSearchButton_Click(object sender, System.EventArgs args)
    {
      try{
        this.DataChanged = true;
      }
      catch(Exception ex){
        this.Page.ErrorOnPage = true;
        throw ex;
      }
    }
    /// <summary>
    /// Filter changes only set DataChanged; PageIndex is left as is and LoadData clamps it if the
    /// narrowed result has fewer pages.
    /// </summary>
    protected virtual void BranchIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void CondemnedFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void DepartmentIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void EducationLevelFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void EmployerIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void ExperianceLevelFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void HandicapedFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    protected virtual void JobIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
      this.DataChanged = true;
    }
    #endregion Event Handlers
    #endregion
    }
    #endregion Class: EmployeeTableControl
}
