using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;



namespace AlroLin.UI.Controls.ShowUserTablePage
{
// Base class for the UserTableControl1 control on the ShowUserTable page.
// Do not modify this class. Instead override any method in UserTableControl1.
public class BaseUserTableControl1 : BaseApplicationTableControl
{
        public BaseUserTableControl1()
        {
            this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
    }

        // To customize, override this method in UserTableControl1.
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // Register the event handlers.
        
          this.UserPagination1.FirstPage.Click += UserPagination1_FirstPage_Click;
          this.UserPagination1.LastPage.Click += UserPagination1_LastPage_Click;
          this.UserPagination1.NextPage.Click += UserPagination1_NextPage_Click;
          this.UserPagination1.PageSizeButton.Button.Click += UserPagination1_PageSizeButton_Click;
          this.UserPagination1.PreviousPage.Click += UserPagination1_PreviousPage_Click;
            this.BranchIDLabel1.Click += BranchIDLabel1_Click;
            this.RoleIDLabel1.Click += RoleIDLabel1_Click;
            this.UserNameLabel1.Click += UserNameLabel1_Click;
            this.ImageButton.Click += ImageButton_Click;
            this.UserDeleteButton1.Button.Click += UserDeleteButton1_Click;
            this.UserExportButton1.Button.Click += UserExportButton1_Click;
            this.UserNewButton1.Button.Click += UserNewButton1_Click;
            this.UserSearchButton1.Button.Click += UserSearchButton1_Click;
            this.BranchIDFilter.SelectedIndexChanged += BranchIDFilter_SelectedIndexChanged;
            this.RoleIDFilter.SelectedIndexChanged += RoleIDFilter_SelectedIndexChanged;
            this.UserNameFilter.SelectedIndexChanged += UserNameFilter_SelectedIndexChanged;

            // On a first request, filter values left in session by another page are restored. The
            // value is added as a temporary item so SelectedValue can be set before the list is
            // populated in DataBind.
            if (!Page.IsPostBack && this.InSession(this.BranchIDFilter))
            {
                this.BranchIDFilter.Items.Add(new ListItem(this.GetFromSession(this.BranchIDFilter), this.GetFromSession(this.BranchIDFilter)));
                this.BranchIDFilter.SelectedValue = this.GetFromSession(this.BranchIDFilter);
            }

            if (!Page.IsPostBack && this.InSession(this.RoleIDFilter))
            {
                this.RoleIDFilter.Items.Add(new ListItem(this.GetFromSession(this.RoleIDFilter), this.GetFromSession(this.RoleIDFilter)));
                this.RoleIDFilter.SelectedValue = this.GetFromSession(this.RoleIDFilter);
            }

            if (!Page.IsPostBack && this.InSession(this.UserNameFilter))
            {
                this.UserNameFilter.Items.Add(new ListItem(this.GetFromSession(this.UserNameFilter), this.GetFromSession(this.UserNameFilter)));
                this.UserNameFilter.SelectedValue = this.GetFromSession(this.UserNameFilter);
            }

            if (!Page.IsPostBack && this.InSession(this.UserSearchArea1))
            {
                this.UserSearchArea1.Text = this.GetFromSession(this.UserSearchArea1);
            }

        // Sort order, page size and page index come from session when present, defaulting to page
        // size 20 and the first page. Session values are cleared right after, so they apply to one
        // request only; view state takes over on later postbacks.
        if (this.InSession(this, "Order_By"))
            this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
        else
            this.CurrentSortOrder = new OrderBy(true, true);
        this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "20"));

        this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
        this.ClearControlsFromSession();
    }

        // To customize, override this method in UserTableControl1.
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
            // Show confirmation message on Click
      this.Page.Authorize(this.UserDeleteButton1, "99");
      this.Page.Authorize(this.UserExportButton1, "100");
      this.Page.Authorize(this.UserNewButton1, "99");
      // The client-side confirm returns false when cancelled, which stops the postback, so the
      // delete handler never runs.
      this.UserDeleteButton1.Button.Attributes.Add("onClick", 
      "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

        // Read data from database. To modify load data, override this class in the UserTableControl1.
    public virtual void LoadData()
    {
            try {
              WhereClause wc = this.CreateWhereClause();
              // A where clause that says not to run its query yields an empty table without
              // touching the database; AddNewRecords still runs in the finally block.
              if (wc != null && ! wc.RunQuery) 
              {
                // Initialize an empty array of records
                ArrayList alist = new ArrayList(0);
                this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
                return;
              }
              OrderBy orderBy = CreateOrderBy();
            // Must run before TotalRecords is set, because the TotalRecords setter derives
            // TotalPages from the current PageSize.
            GetPageSize();
              this.TotalRecords = AlroLin.Business.BaseUserTable.GetRecordCount(wc);
              // Clamps PageIndex into range after the count is known. With no pages the index is
              // forced to 0; a Last Page click or an index past the end (for example after
              // deleting or filtering) lands on the final page, TotalPages - 1.
              if (this.TotalPages <= 0) {
                this.PageIndex = 0;
              }
              else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
                this.PageIndex = this.TotalPages - 1;
              }
              if (this.TotalRecords <= 0) 
              {
                // No records were found, initialize to an empty array
                ArrayList alist = new ArrayList(0);
                this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
              }
              else if (this.AddNewRecord > 0) {
                ArrayList alist = new ArrayList(0);
                foreach (UserTableControl1Row tc in this.GetRecordControls()) {
                  if (! tc.IsNewRecord) {
                    tc.DataSource = tc.GetRecord();
                    tc.GetUIData();
                    alist.Add(tc.DataSource);
                  }
                }
                this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
              }
              else 
              {
                // Load the data from the database
                this.DataSource = AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
              }    
        }
        catch (Exception ex)
        {
          throw ex;
        }
        finally
        {
            // Runs even when loading fails or returns early, and prepends blank or in-progress new
            // rows to DataSource; it also resets AddNewRecord to 0.
            this.AddNewRecords();
        }
    }
    
    public override void DataBind()
    {
        // Raise the DataBinding event.
            base.DataBind();
            
            // Nothing to bind when LoadData has not run on this request.
            if (this.DataSource == null) {
                return;
            }

            // Loads the referenced branch and role records in bulk before the rows bind, so each
            // row does not query them one at a time.
            this.PreFetchForeignKeyValues();

            // Setup the pagination controls.
            BindPaginationControls();

            // Populate all filters data.
            this.PopulateBranchIDFilter(MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), 500);
            this.PopulateRoleIDFilter(MiscUtils.GetSelectedValue(this.RoleIDFilter, this.GetFromSession(this.RoleIDFilter)), 500);
            this.PopulateUserNameFilter(MiscUtils.GetSelectedValue(this.UserNameFilter, this.GetFromSession(this.UserNameFilter)), 500);

            // Populate the data for the repeater.
      
          {
              Repeater rep = (Repeater)this.FindControl("UserTableControl1Repeater");

              rep.DataSource = this.DataSource;
              rep.DataBind();

              int index = 0;
              foreach (RepeaterItem repItem in rep.Items) {
                  UserTableControl1Row recControl = (UserTableControl1Row)repItem.FindControl("UserTableControl1Row");
                  // Relies on the repeater creating exactly one item per DataSource element in the
                  // same order.
                  recControl.DataSource = this.DataSource[index];
                  recControl.DataBind();
                  // Rows marked for deferred deletion stay hidden across rebinds until SaveData
                  // deletes them.
                  recControl.Visible = ! InDeletedRecordIds(recControl);
                  index++;
              }
            }

    }

    // Retrieves the count of all referenced BranchID table records and
    // pre-fetches them for better performance.
    public void PreFetchForeignKeyValues()
    {
        if (this.DataSource == null) {
            return;
        }
      this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserTable.BranchID, this.DataSource);
      this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserTable.RoleID, this.DataSource);
    }
    
    // Populate the UI controls.
    protected virtual void BindPaginationControls()
    {
        // Setup the pagination controls.

        // Bind the buttons for UserPagination1 pagination.
        this.UserPagination1.FirstPage.Enabled = ! (this.PageIndex == 0);
        // With TotalPages 0 (no records) this compares against -1, so Last and Next stay enabled
        // while the index is 0.
        this.UserPagination1.LastPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
        this.UserPagination1.NextPage.Enabled = ! (this.PageIndex == this.TotalPages - 1);
        this.UserPagination1.PreviousPage.Enabled = ! (this.PageIndex == 0);

            // Bind the pagination labels.

            if (this.TotalPages > 0) {
            // Make "1" based.
            this.UserPagination1.CurrentPage.Text = (this.PageIndex + 1).ToString();
            }
            else {
                // Shows 0 instead of 1 when there are no pages.
                this.UserPagination1.CurrentPage.Text = "0";
            }
            this.UserPagination1.PageSize.Text = this.PageSize.ToString();
            this.UserTotalItems1.Text = this.TotalRecords.ToString();
            this.UserPagination1.TotalItems.Text = this.TotalRecords.ToString();
            this.UserPagination1.TotalPages.Text = this.TotalPages.ToString();
    }

        // Method that gets called when SaveData event happens.
    public virtual void SaveData()
    {
        // Save each record in the UI controls.
      UserTableControl1Row[] recControls = this.GetRecordControls();
      foreach (UserTableControl1Row recControl in recControls)
      {
          // Rows marked for deferred deletion are deleted here; rows hidden for other reasons are
          // neither saved nor deleted.
          if (InDeletedRecordIds(recControl))
          {
              recControl.Delete();
          }
          else if (recControl.Visible) 
          {
            recControl.SaveData();
        }
        }
        // Both flags make PreRender reload from the database so the table shows the saved state.
        this.DataChanged = true;
        this.ResetData = true;
    }

    // Create the ORDER BY clause for selecting records from the database.
    protected virtual OrderBy CreateOrderBy()
    {
        return this.CurrentSortOrder;
    }

    // Create WHERE clause for selecting records from the database.
    // Change the generated code to customize the query, for instance add inner filters or
    // override with a custom filter.
    public virtual WhereClause CreateWhereClause()
    {
        // Clears any inner filter left on the shared table instance so it does not narrow this
        // query.
        AlroLin.Business.UserTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
        // If a filter has the value ("--ANY--") and does not expect to match null
        //  it is ignored.  Otherwise, it will cause the query to fail -- since
        //  it (probably) doesn't match any records.
        
            if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
                wc.iAND(AlroLin.Business.BaseUserTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
            }
            if (MiscUtils.IsValueSelected(this.RoleIDFilter)) {
                wc.iAND(AlroLin.Business.BaseUserTable.RoleID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.RoleIDFilter, this.GetFromSession(this.RoleIDFilter)), false, false);
            }
            if (MiscUtils.IsValueSelected(this.UserNameFilter)) {
                wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.UserNameFilter, this.GetFromSession(this.UserNameFilter)), false, false);
            }
            if (MiscUtils.IsValueSelected(this.UserSearchArea1)) {
                WhereClause wcUserSearchArea1 = new WhereClause();
                // The search text matches when either user name or email contains it, and that OR
                // group is ANDed with the drop-down filters.
                wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
                wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.Email, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
                wc.iAND(wcUserSearchArea1);
            }
        return wc;
    }

      protected virtual void GetPageSize()
      {

        // Blank or non-numeric page-size input keeps the current page size.
        if (this.UserPagination1.PageSize.Text.Length > 0) {
          try {
            this.PageSize = Convert.ToInt32(this.UserPagination1.PageSize.Text);
          }
          catch (Exception) {
            // As we could not parse the value entered in the page size textbox, 
            // just keep the original page size. Redisplay the page without alerting the 
            // user as the original page size will be redisplayed in the page size textbox on the page. 
          }
        }
      }
    
    // Add empty records to the record list.
    protected virtual void AddNewRecords()
    {
      ArrayList newRecordList = new ArrayList();
      // When ResetData is set (after a save or delete) rows still being entered are dropped
      // instead of carried over.
      if (! this.ResetData) 
      {
        // Loop though all the record controls and if the record control
        // does not have a unique record id set, then create a record
        // and add to the list.
        // This will allow to insert new records as well as edit existing ones in the
        // same page.
        Repeater rep = (Repeater)this.FindControl("UserTableControl1Repeater");

        foreach (RepeaterItem repItem in rep.Items)
        {
          UserTableControl1Row recControl = (UserTableControl1Row)repItem.FindControl("UserTableControl1Row");

          // Hidden rows were deleted in deferred mode, so they are not turned into new records.
          if (recControl.Visible && recControl.IsNewRecord) {
            
            UserRecord rec = new UserRecord();
            // Empty text boxes are skipped so the new record keeps its default for that column
            // instead of being parsed from "".
            if (recControl.BranchID1.Text != "") {
              rec.Parse(recControl.BranchID1.Text, AlroLin.Business.BaseUserTable.BranchID);
            }
            if (recControl.Email1.Text != "") {
              rec.Parse(recControl.Email1.Text, AlroLin.Business.BaseUserTable.Email);
            }
            if (recControl.RoleID1.Text != "") {
              rec.Parse(recControl.RoleID1.Text, AlroLin.Business.BaseUserTable.RoleID);
            }
            if (recControl.Telephone1.Text != "") {
              rec.Parse(recControl.Telephone1.Text, AlroLin.Business.BaseUserTable.Telephone);
            }
            if (recControl.UserName2.Text != "") {
              rec.Parse(recControl.UserName2.Text, AlroLin.Business.BaseUserTable.UserName0);
            }
            newRecordList.Add(rec);
          }
        }
      }

      // Add any new record to the list.
      for (int ctr = 1;  ctr <= this.AddNewRecord; ctr++) {
        // Each inserted blank record goes to the front, so new rows appear above the existing
        // ones.
        newRecordList.Insert(0, new UserRecord());
      }
      this.AddNewRecord = 0;

      // Finally , add any new records to the DataSource.
      if (newRecordList.Count > 0) {
        // DataSource must not be null here; every path through LoadData assigns it before this
        // runs.
        ArrayList finalList = new ArrayList(this.DataSource);
        finalList.InsertRange(0, newRecordList);

        this.DataSource = (AlroLin.Business.UserRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
      }

    }
    /// <summary>
    /// New rows have no database id, so there is nothing to record for them.
    /// </summary>
    private void AddToDeletedRecordIds(UserTableControl1Row rec)
       {
    if (rec.IsNewRecord)
    {
        return;
    }

    if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
    {
        this.DeletedRecordIds += ",";
    }

    // Ids are stored bracketed and comma-separated, for example "[12],[37]". The brackets keep the
    // IndexOf match below exact, so "[1]" does not match inside "[12]".
    this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    private bool InDeletedRecordIds(UserTableControl1Row rec)
    {
    if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
    {
        return false;
    }

    return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    private string _DeletedRecordIds;
   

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



    // To customize, override this method in UserTableControl1.
    protected virtual void PopulateBranchIDFilter(string selectedValue, int maxItems)
    {
        // Setup the WHERE clause.
        WhereClause wc = CreateWhereClause_BranchIDFilter();

        // Combine it with the table's own filters.
        WhereClause wcTable = CreateWhereClause();
        // Combines with the table's own where clause so the branch list shows only values present
        // in the filtered rows.
        if (wcTable.Count() > 0) {
            wc.AddFilter(wcTable.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
        }

        // Retrieve the column values for the list to display in the filter.
        OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(AlroLin.Business.BaseUserTable.BranchID, OrderByItem.OrderDir.Asc);
        string[] values = AlroLin.Business.BaseUserTable.GetValues(AlroLin.Business.BaseUserTable.BranchID, wc, orderBy, maxItems);
        // Prefetches the display records for the listed branch ids before Format is called on each
        // value.
        this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserTable.BranchID, values);


        // Fill the filter with the retrieved values.
        this.BranchIDFilter.Items.Clear();
        foreach (string val in values)
        {
            string repText = AlroLin.Business.BaseUserTable.BranchID.Format(val);
            ListItem item = new ListItem(repText, val);
            this.BranchIDFilter.Items.Add(item);
        }

        // Select the item that was passed in.
        MiscUtils.SetSelectedValue(this.BranchIDFilter, selectedValue);

        // Add the All item.
        this.BranchIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
    }

    // To customize, override this method in UserTableControl1.
    protected virtual void PopulateRoleIDFilter(string selectedValue, int maxItems)
    {
        // Setup the WHERE clause.
        WhereClause wc = CreateWhereClause_RoleIDFilter();

        // Combine it with the table's own filters.
        WhereClause wcTable = CreateWhereClause();
        if (wcTable.Count() > 0) {
            wc.AddFilter(wcTable.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
        }

        // Retrieve the column values for the list to display in the filter.
        OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(AlroLin.Business.BaseUserTable.RoleID, OrderByItem.OrderDir.Asc);
        string[] values = AlroLin.Business.BaseUserTable.GetValues(AlroLin.Business.BaseUserTable.RoleID, wc, orderBy, maxItems);
        // Prefetches the display records for the listed role ids before Format is called on each
        // value.
        this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserTable.RoleID, values);


        // Fill the filter with the retrieved values.
        this.RoleIDFilter.Items.Clear();
        foreach (string val in values)
        {
            string repText = AlroLin.Business.BaseUserTable.RoleID.Format(val);
            ListItem item = new ListItem(repText, val);
            this.RoleIDFilter.Items.Add(item);
        }

        // Select the item that was passed in.
        MiscUtils.SetSelectedValue(this.RoleIDFilter, selectedValue);

        // Add the All item.
        this.RoleIDFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
    }

    // To customize, override this method in UserTableControl1.
    protected virtual void PopulateUserNameFilter(string selectedValue, int maxItems)
    {
        // Setup the WHERE clause.
        WhereClause wc = CreateWhereClause_UserNameFilter();

        // Combine it with the table's own filters.
        WhereClause wcTable = CreateWhereClause();
        if (wcTable.Count() > 0) {
            wc.AddFilter(wcTable.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
        }

        // Retrieve the column values for the list to display in the filter.
        OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(AlroLin.Business.BaseUserTable.UserName0, OrderByItem.OrderDir.Asc);
        string[] values = AlroLin.Business.BaseUserTable.GetValues(AlroLin.Business.BaseUserTable.UserName0, wc, orderBy, maxItems);


        // Fill the filter with the retrieved values.
        this.UserNameFilter.Items.Clear();
        foreach (string val in values)
        {
            string repText = AlroLin.Business.BaseUserTable.UserName0.Format(val);
            ListItem item = new ListItem(repText, val);
            this.UserNameFilter.Items.Add(item);
        }

        // Select the item that was passed in.
        MiscUtils.SetSelectedValue(this.UserNameFilter, selectedValue);

        // Add the All item.
        this.UserNameFilter.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:All", "AlroLin"), "--ANY--"));
    }

    // Create WHERE clause for the BranchIDFilter filter.
    public virtual WhereClause CreateWhereClause_BranchIDFilter()
    {
        // Create a where clause for the filter.
        WhereClause wc = new WhereClause();
        
        // Each per-filter clause uses every other filter but its own, so a drop-down still lists
        // alternatives to its current choice.
        if (MiscUtils.IsValueSelected(this.RoleIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.RoleID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.RoleIDFilter, this.GetFromSession(this.RoleIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserNameFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.UserNameFilter, this.GetFromSession(this.UserNameFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserSearchArea1)) {
            WhereClause wcUserSearchArea1 = new WhereClause();
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.Email, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wc.iAND(wcUserSearchArea1);
        }
        return wc;
    }

    // Create WHERE clause for the RoleIDFilter filter.
    public virtual WhereClause CreateWhereClause_RoleIDFilter()
    {
        // Create a where clause for the filter.
        WhereClause wc = new WhereClause();
        
        if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserNameFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.UserNameFilter, this.GetFromSession(this.UserNameFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserSearchArea1)) {
            WhereClause wcUserSearchArea1 = new WhereClause();
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.Email, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wc.iAND(wcUserSearchArea1);
        }
        return wc;
    }

    // Create WHERE clause for the UserNameFilter filter.
    public virtual WhereClause CreateWhereClause_UserNameFilter()
    {
        // Create a where clause for the filter.
        WhereClause wc = new WhereClause();
        
        if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.RoleIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.RoleID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.RoleIDFilter, this.GetFromSession(this.RoleIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserSearchArea1)) {
            WhereClause wcUserSearchArea1 = new WhereClause();
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wcUserSearchArea1.iOR(AlroLin.Business.BaseUserTable.Email, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, this.GetFromSession(this.UserSearchArea1)), true, false);
            wc.iAND(wcUserSearchArea1);
        }
        return wc;
    }

    // Create WHERE clause for the UserSearchArea1 filter.
    public virtual WhereClause CreateWhereClause_UserSearchArea1()
    {
        // Create a where clause for the filter.
        WhereClause wc = new WhereClause();
        
        if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, this.GetFromSession(this.BranchIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.RoleIDFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.RoleID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.RoleIDFilter, this.GetFromSession(this.RoleIDFilter)), false, false);
        }
        if (MiscUtils.IsValueSelected(this.UserNameFilter)) {
            wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.UserNameFilter, this.GetFromSession(this.UserNameFilter)), false, false);
        }
        return wc;
    }
    private void Control_PreRender(object sender, System.EventArgs e)
    {
            try {
              DbUtils.StartTransaction();
                    
              // Reloading happens only when something requested it and no earlier handler reported
              // an error, so an error leaves the posted values on screen. The load runs inside one
              // transaction, and errors are shown as a script alert instead of being thrown.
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

    protected override void SaveControlsToSession()
      {
        
          // Filter, sort, page and deletion state are saved so they survive a redirect to another
          // page and come back in Control_Init.
          base.SaveControlsToSession();

        // Save filter controls to values to session.
        
            this.SaveToSession(this.BranchIDFilter, this.BranchIDFilter.SelectedValue);
            this.SaveToSession(this.RoleIDFilter, this.RoleIDFilter.SelectedValue);
            this.SaveToSession(this.UserNameFilter, this.UserNameFilter.SelectedValue);
            this.SaveToSession(this.UserSearchArea1, this.UserSearchArea1.Text);
        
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
        
            this.RemoveFromSession(this.BranchIDFilter);
            this.RemoveFromSession(this.RoleIDFilter);
            this.RemoveFromSession(this.UserNameFilter);
            this.RemoveFromSession(this.UserSearchArea1);
        
        this.RemoveFromSession(this, "Order_By");
        this.RemoveFromSession(this, "Page_Index");
        this.RemoveFromSession(this, "Page_Size");

        
          this.RemoveFromSession(this, "DeletedRecordIds");

    }

    // Load view state for PageIndex, PageSize, and OrderBy
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        // Without saved sort XML the sort order falls back to a new empty OrderBy, the same
        // default Control_Init uses.
        string orderByStr = (string)ViewState["UserTableControl1_OrderBy"];
        if (orderByStr != null && orderByStr.Length > 0)
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        else
            this.CurrentSortOrder = new OrderBy(true, true);
        if (ViewState["Page_Index"] != null)
          this.PageIndex = (int)ViewState["Page_Index"];
        if (ViewState["Page_Size"] != null)
          this.PageSize = (int)ViewState["Page_Size"];
            // Pending deferred deletions must survive postbacks until SaveData runs.
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
    }

    // Save view state for PageIndex, PageSize, and OrderBy
    protected override object SaveViewState()
    {
        if (this.CurrentSortOrder != null)
            ViewState["UserTableControl1_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        ViewState["Page_Index"] = this.PageIndex;
        ViewState["Page_Size"] = this.PageSize;
        ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
        return (base.SaveViewState());
    }
        // event handler for ImageButton
    public virtual void UserPagination1_FirstPage_Click(object sender, ImageClickEventArgs args)
    {
            // Go to the first page.
            try {
          this.PageIndex = 0;
          this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
    }
        // event handler for ImageButton
    public virtual void UserPagination1_LastPage_Click(object sender, ImageClickEventArgs args)
    {
            // Go to the last page.
            try {
            // The actual page is computed in LoadData once the record count is known.
            this.DisplayLastPage = true;
          this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
    }
        // event handler for ImageButton
    public virtual void UserPagination1_NextPage_Click(object sender, ImageClickEventArgs args)
    {
            // Increment to the next page.
            try {
          // No upper bound here; LoadData clamps an index past the end to the last page.
          this.PageIndex += 1;
          this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
    }
        // event handler for Button with Layout
    public virtual void UserPagination1_PageSizeButton_Click(object sender, EventArgs args)
    {
            // This event generally refreshes the data displayed in the table.
            try {
          this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
    }
        // event handler for ImageButton
    public virtual void UserPagination1_PreviousPage_Click(object sender, ImageClickEventArgs args)
    {
            // Decrement to the previous page.
            try {
            // Stops the index from going negative.
            if (this.PageIndex > 0) {
              this.PageIndex -= 1;
              this.DataChanged = true;
            }
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
    }
        // event handler for LinkButton with Layout
    public virtual void BranchIDLabel1_Click(object sender, EventArgs args)
    {
        // Clicking the column already in the sort order reverses its direction; clicking a
        // different column replaces the whole sort with that column ascending.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseUserTable.BranchID);

        if (sd != null) {
            sd.Reverse();
        }
        else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseUserTable.BranchID, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;
    }

    // event handler for LinkButton with Layout
    public virtual void RoleIDLabel1_Click(object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseUserTable.RoleID);

        if (sd != null) {
            sd.Reverse();
        }
        else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseUserTable.RoleID, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;
    }

    // event handler for LinkButton with Layout
    public virtual void UserNameLabel1_Click(object sender, EventArgs args)
    {
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseUserTable.UserName0);

        if (sd != null) {
            sd.Reverse();
        }
        else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseUserTable.UserName0, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;
    }

        // event handler for ImageButton
    public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
    {
        string url = 
        "../../htmlw/Content/Descriptions.html#!/Section07";
        bool shouldRedirect = true;

        try
        {
          // Open the Database connection.
          DbUtils.StartTransaction();
           
            // The control fills URL parameters first, then the page does.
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
  
        // The redirect is issued outside the try block. Response.Redirect ends the response, so
        // issuing it inside the try would run the rollback.
        if (shouldRedirect)
        {
            // Lets the page keep filter and paging state in session so it can be restored after
            // returning.
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }
    }




    // event handler for Button with Layout
    public virtual void UserDeleteButton1_Click(object sender, EventArgs args)
    {
        try
        {
          DbUtils.StartTransaction();
            
            // A browser refresh resubmitting the delete post is ignored, so rows are not deleted
            // twice.
            if (!this.Page.IsPageRefresh) 
            {
              // false deletes the rows immediately instead of marking them for SaveData.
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
        // event handler for Button with Layout
    public virtual void UserExportButton1_Click(object sender, EventArgs args)
    {
        try
        {
          DbUtils.StartTransaction();

            WhereClause wc = this.CreateWhereClause();

            string exportedData = AlroLin.Business.BaseUserTable.Export(wc);
            // The CSV holds every row matching the current filters and search, not just the
            // visible page.
            NetUtils.WriteResponseTextAttachment(this.Page.Response, "UserTable.csv", exportedData);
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
        // event handler for Button with Layout
    public virtual void UserNewButton1_Click(object sender, EventArgs args)
    {
        string url = 
        "../User/AddUserPage.aspx";
        bool shouldRedirect = true;

        try
        {
          // Open the Database connection.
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
        // event handler for IconButtonWithText with Layout
    public virtual void UserSearchButton1_Click(object sender, EventArgs args)
    {
            // This event generally refreshes the data displayed in the table.
            try {
          this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                
        throw ex;
            }
    }
        // event handler for DropDown
    protected virtual void BranchIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
          this.DataChanged = true;
    }
        // event handler for DropDown
    protected virtual void RoleIDFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
          this.DataChanged = true;
    }
        // event handler for DropDown
    protected virtual void UserNameFilter_SelectedIndexChanged(object sender, EventArgs args)
    {
          this.DataChanged = true;
    }


       
        // The current page number. Zero (0) indicates the first page.
        private int _PageIndex;

        // Controls the size of one morsel of data.
        private int _PageSize;

        // Total number of records.
        private int _TotalRecords;

        // Total number of pages.
        private int _TotalPages;

        // True to display last page.  
        private bool _DisplayLastPage;

        // True if any column value was changed or a new one was added
    private bool _DataChanged;

        // True to recreate the data source
    private bool _ResetData;

        private int _AddNewRecord;

        // Holds the key by which the database table is currently sorted.
        private OrderBy _CurrentSortOrder;

        // Holds the records displayed on this table.
        private AlroLin.Business.UserRecord[] _DataSource;
        

        public int PageSize
      {
    get
    {
      return _PageSize;
    }
    set
    {
      _PageSize = value;
    }
      }

        public int PageIndex
      {
    get
    {
      return _PageIndex;
    }
    set
    {
      _PageIndex = value;
    }
      }
    
      public int TotalRecords
      {
    get
    {
      return _TotalRecords;
    }
    set
    {
      if (this.PageSize > 0)
        this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
      _TotalRecords = value;
    }
      }

      public int TotalPages
      {
    get
    {
      return _TotalPages;
    }
    set
    {
      _TotalPages = value;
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
      return _DataChanged;
    }
    set
    {
      _DataChanged = value;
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
      _ResetData = value;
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
    
      public AlroLin.Business.UserRecord[] DataSource
      {
    get
    {
      return _DataSource;
    }
    set
    {
      _DataSource = value;
    }
      }
    
      // Get Method for the BranchIDFilter control.
      public System.Web.UI.WebControls.DropDownList BranchIDFilter
      {
        get
        {
          return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "BranchIDFilter");
        }
      }
    
      // Get Method for the BranchIDLabel1 control.
      public System.Web.UI.WebControls.LinkButton BranchIDLabel1
      {
        get
        {
          return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "BranchIDLabel1");
        }
      }
    
      // Get Method for the EmailLabel1 control.
      public System.Web.UI.WebControls.Literal EmailLabel1
      {
        get
        {
          return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmailLabel1");
        }
      }
    
      // Get Method for the Image control.
      public System.Web.UI.WebControls.Image Image
      {
        get
        {
          return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image");
        }
      }
    
      // Get Method for the ImageButton control.
      public System.Web.UI.WebControls.ImageButton ImageButton
      {
        get
        {
          return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ImageButton");
        }
      }
    
      // Get Method for the RoleIDFilter control.
      public System.Web.UI.WebControls.DropDownList RoleIDFilter
      {
        get
        {
          return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "RoleIDFilter");
        }
      }
    
      // Get Method for the RoleIDLabel1 control.
      public System.Web.UI.WebControls.LinkButton RoleIDLabel1
      {
        get
        {
          return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "RoleIDLabel1");
        }
      }
    
      // Get Method for the TelephoneLabel1 control.
      public System.Web.UI.WebControls.Literal TelephoneLabel1
      {
        get
        {
          return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "TelephoneLabel1");
        }
      }
    
      // Get Method for the UserDeleteButton1 control.
      public IThemeButton UserDeleteButton1
      {
        get
        {
          return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserDeleteButton1");
        }
      }
    
      // Get Method for the UserExportButton1 control.
      public IThemeButton UserExportButton1
      {
        get
        {
          return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserExportButton1");
        }
      }
    
      // Get Method for the UserNameFilter control.
      public System.Web.UI.WebControls.DropDownList UserNameFilter
      {
        get
        {
          return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "UserNameFilter");
        }
      }
    
      // Get Method for the UserNameLabel1 control.
      public System.Web.UI.WebControls.LinkButton UserNameLabel1
      {
        get
        {
          return (System.Web.UI.WebControls.LinkButton)MiscUtils.FindControlRecursively(this, "UserNameLabel1");
        }
      }
    
      // Get Method for the UserNewButton1 control.
      public IThemeButton UserNewButton1
      {
        get
        {
          return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserNewButton1");
        }
      }
    
      // Get Method for the UserPagination1 control.
      public IPagination UserPagination1
      {
        get
        {
          return (IPagination)MiscUtils.FindControlRecursively(this, "UserPagination1");
        }
      }
    
      // Get Method for the UserSearchArea1 control.
      public System.Web.UI.WebControls.TextBox UserSearchArea1
      {
        get
        {
          return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "UserSearchArea1");
        }
      }
    
      // Get Method for the UserSearchButton1 control.
      public IThemeButton UserSearchButton1
      {
        get
        {
          return (IThemeButton)MiscUtils.FindControlRecursively(this, "UserSearchButton1");
        }
      }
    
      // Get Method for the UserTableTitle1 control.
      public System.Web.UI.WebControls.Literal UserTableTitle1
      {
        get
        {
          return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserTableTitle1");
        }
      }
    
      // Get Method for the UserToggleAll1 control.
      public System.Web.UI.WebControls.CheckBox UserToggleAll1
      {
        get
        {
          return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "UserToggleAll1");
        }
      }
    
      // Get Method for the UserTotalItems1 control.
      public System.Web.UI.WebControls.Label UserTotalItems1
      {
        get
        {
          return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "UserTotalItems1");
        }
      }


    

    public override string ModifyRedirectUrl(string url, string arg)
    {
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      if (needToProcess)
      {
            UserTableControl1Row recCtl = this.GetSelectedRecordControl();
            // A URL containing "{" needs values from a record, so it fails without a selected row.
            // Without a selected row and without placeholders, the URL is processed with a null
            // record.
            if (recCtl == null && url.IndexOf("{") >= 0) {
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            AlroLin.Business.UserRecord rec = null;
            if (recCtl != null)
            {
                rec = recCtl.GetRecord();
            }
        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }

    public int GetSelectedRecordIndex()
    {
      UserTableControl1Row[] recControls = this.GetRecordControls();
      int counter = 0;
      foreach (UserTableControl1Row recControl in recControls)
      {
        if (recControl.UserRecordRowSelection1.Checked)
        {
          // Returns the position of the first checked row, or -1 when none is checked.
          return counter;
        }
        counter += 1;
      }
      return -1;
    }
    public UserTableControl1Row GetSelectedRecordControl()
    {
      UserTableControl1Row[] selectedControls = this.GetSelectedRecordControls();
      if (selectedControls.Length == 0)
        return null;
      else
        return selectedControls[0];
    }

    public UserTableControl1Row[] GetSelectedRecordControls()
    {
      
          ArrayList selectedList = new ArrayList(25);
        UserTableControl1Row recControl;
        UserTableControl1Row[] recControlsArr = this.GetRecordControls();

        for (int i = 0; i < recControlsArr.Length; i++)
        {
          recControl = (UserTableControl1Row)recControlsArr[i];
          if (recControl.UserRecordRowSelection1.Checked)
          {
            selectedList.Add(recControl);
          }
        }

          return (UserTableControl1Row[])selectedList.ToArray(typeof(AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1Row));
        }


  public virtual void DeleteSelectedRecords(bool deferDeletion)
  {
    UserTableControl1Row[] recList = this.GetSelectedRecordControls();
    // Deleting with nothing checked raises the localized no-record-selected error instead of doing
    // nothing.
    if (recList.Length == 0)
    {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
    }

    foreach (UserTableControl1Row recCtl in recList)
    {
        // Deferred mode only hides and unchecks the rows and records their ids; the database is
        // changed in SaveData.
        if (deferDeletion) {
        if (! recCtl.IsNewRecord) 
        {
          this.AddToDeletedRecordIds(recCtl);
        }
        recCtl.Visible = false;
        recCtl.UserRecordRowSelection1.Checked = false;
      }
      else
      { 
        recCtl.Delete();
          this.DataChanged = true;
          // ResetData drops any in-progress new rows on reload, and DataChanged triggers the
          // reload in PreRender.
          this.ResetData = true;
        }
    }
  
  }
    
    

    // Get the record controls shown in the table.
    public UserTableControl1Row[] GetRecordControls()
    {
        ArrayList recControls = new ArrayList();
        
          {
            Repeater rep = (Repeater)this.FindControl("UserTableControl1Repeater");

            foreach (RepeaterItem repItem in rep.Items)
            {
                UserTableControl1Row recControl = (UserTableControl1Row)repItem.FindControl("UserTableControl1Row");
                recControls.Add(recControl);
            }
          }
        return (UserTableControl1Row[])recControls.ToArray(typeof(AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1Row));
    }

        // Get the one Page this control lives on
        public new BaseApplicationPage Page {
            get {
                return (BaseApplicationPage)base.Page;
            }
        }
    }
  

}
