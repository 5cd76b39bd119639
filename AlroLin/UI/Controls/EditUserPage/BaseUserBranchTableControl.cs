#region "Imports"

using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

namespace AlroLin.UI.Controls.EditUserPage
{
#region "BaseUserBranchTableControl Class"

public class BaseUserBranchTableControl : BaseApplicationTableControl
{
    public BaseUserBranchTableControl()
    {
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
    }

    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // Setup the pagination events
        this.UserBranchPagination.FirstPage.Click += new ImageClickEventHandler(UserBranchPagination_FirstPage_Click);
        this.UserBranchPagination.LastPage.Click += new ImageClickEventHandler(UserBranchPagination_LastPage_Click);
        this.UserBranchPagination.NextPage.Click += new ImageClickEventHandler(UserBranchPagination_NextPage_Click);
        this.UserBranchPagination.PageSizeButton.Button.Click += new EventHandler(UserBranchPagination_PageSizeButton_Click);
        this.UserBranchPagination.PreviousPage.Click += new ImageClickEventHandler(UserBranchPagination_PreviousPage_Click);

        // Setup the sorting events
        BranchIDLabel2.Click += new EventHandler(BranchIDLabel2_Click);



        // Register the event handlers.

          this.UserBranchAddButton.Button.Click += new EventHandler(this.UserBranchAddButton_Click);
          this.UserBranchDeleteButton.Button.Click += new EventHandler(this.UserBranchDeleteButton_Click);
          this.UserBranchSaveButton.Button.Click += new EventHandler(this.UserBranchSaveButton_Click);

        // Restore sorting state
        if (InSession(this, "Order_By"))
        {
            // A sort order saved to the session before leaving the page is restored here.
            this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
        }
        else
        {
            // No stored sort order: a fresh OrderBy is used, and the BranchID header adds a sort
            // item to it.
            this.CurrentSortOrder = new OrderBy(true, true);
        }

        // Defaults of 10 rows per page and the first page apply when the session holds no values.
        this.PageSize = Convert.ToInt32(GetFromSession(this, "Page_Size", "10"));
        this.PageIndex = Convert.ToInt32(GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = GetFromSession(this, "DeletedRecordIds", null);
      
        // Session state restored above is used once and then removed, so it applies only to the
        // first load after returning to this page.
        ClearControlsFromSession();
    }


    protected virtual void Control_Load(object sender, EventArgs e)
    {
        Page.Authorize(this.UserBranchAddButton, "99");
        Page.Authorize(this.UserBranchDeleteButton, "99");
        Page.Authorize(this.UserBranchSaveButton, "99");
                
          // The confirmation text comes from the resources and is placed inside a JavaScript
          // string. Returning false from confirm cancels the postback.
          this.UserBranchDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + this.Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

    // To customize, override this method in UserBranchTableControl.
    public virtual void LoadData()
    {
        try {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause();

            // When the parent user has no UserName0, no query runs and the table shows no rows.
            if (wc != null && ! wc.RunQuery)
            {
                // Initialize an empty array of records
                System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                this.DataSource = (UserBranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
                return;
            }
    
            OrderBy orderBy = CreateOrderBy();
    
            // Get the pagesize from the pagesize control.
            this.GetPageSize();
    
            // Get the total number of records to be displayed.
            this.TotalRecords = BaseUserBranchTable.GetRecordCount(wc);
    
            // Go to the last page, if indicated.
            if (this.TotalPages <= 0)
                this.PageIndex = 0;
            else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                this.PageIndex = this.TotalPages - 1;
    
            // Retrieve the records and set the table DataSource.
            // Only PageSize records are fetched starting at PageIndex (zero based).
            if (this.TotalRecords <= 0) {
                // No records were found.
                // Initialize an empty array of records.
                System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                this.DataSource = (UserBranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
            }
            else if (this.AddNewRecord > 0) {
                // Some records were deleted while adding new records.
                // Therefore fetch all the previous records, except the deleted ones.
                System.Collections.ArrayList alist = new System.Collections.ArrayList(0);
                foreach (UserBranchTableControlRow recControl in this.GetRecordControls()) {
                    if (!recControl.IsNewRecord) {
                        recControl.DataSource = recControl.GetRecord();
                        // GetUIData copies the posted values onto the record. Without it the
                        // rebuilt list would show the values stored in the database, not what the
                        // user typed.
                        recControl.GetUIData();
                        alist.Add(recControl.DataSource);
                    }
                }
                this.DataSource = (UserBranchRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
            } else {
                this.DataSource = BaseUserBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
            }
        }
        catch (Exception ex) {
            throw ex;
        }
        finally {
            // This runs in the finally block, so blank and unsaved new rows are added back even
            // after the early return for an empty where clause.
            this.AddNewRecords();
        }
    }

    public override void DataBind()
    {
        base.DataBind();

        // Make sure that the data source is set.
        if (this.DataSource == null) {
          return;
        }
        
        // Branch lookup records for every row are fetched together before the rows bind.
        this.PreFetchForeignKeyValues();

        // Setup the pagination controls.
        BindPaginationControls();

        // Populate all the repeater controls with data from the DataSource.
        int recordIndex = 0;
        System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("UserBranchTableControlRepeater")));
        rep.DataSource = this.DataSource;
        rep.DataBind();
        
        foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
        {
            UserBranchTableControlRow recControl = ((UserBranchTableControlRow)(repItem.FindControl("UserBranchTableControlRow")));
            // recordIndex keeps each repeater item aligned with the DataSource entry it was built
            // from.
            recControl.DataSource = this.DataSource[recordIndex];
            recControl.DataBind();
            // Rows marked for deferred deletion stay in the repeater but are hidden until Save
            // removes them from the database.
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            recordIndex += 1;
        }
    }

    public void PreFetchForeignKeyValues() {

        if (this.DataSource == null)
            return;
        this.Page.PregetDfkaRecords(AlroLin.Business.BaseUserBranchTable.BranchID, this.DataSource);
    }
   

    protected virtual void BindPaginationControls()
    {
        // Setup the pagination controls.

        // Bind the buttons for UserBranchTableControl pagination.
        this.UserBranchPagination.FirstPage.Enabled = !(this.PageIndex == 0);
        // Last and Next are disabled only on the final page.
        this.UserBranchPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.UserBranchPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.UserBranchPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
        // An empty table shows page 0 rather than page 1.
        if (this.TotalPages > 0)
            this.UserBranchPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
        else
            this.UserBranchPagination.CurrentPage.Text = "0";

        // Bind the label counters. 
        this.UserBranchPagination.PageSize.Text = this.PageSize.ToString();
        this.UserBranchPagination.TotalItems.Text = this.TotalRecords.ToString();
        this.UserBranchPagination.TotalPages.Text = this.TotalPages.ToString();
    }



    public virtual void SaveData()
    {
        // Process the delete requests
        //
        foreach (UserBranchTableControlRow recCtl in this.GetRecordControls())
        {
          // Delete the row if its RecordID is stored in the hidden field
          if (InDeletedRecordIds(recCtl))
          {
            recCtl.Delete();
          }
          else if (recCtl.Visible)
          {
            recCtl.SaveData();
          }
        }

        // Reset the flags
        this.DeletedRecordIds = null;
        this.DataChanged = true;
        this.ResetData = true;
    }

    protected virtual OrderBy CreateOrderBy()
    {
        return this.CurrentSortOrder;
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
    private string _DeletedRecordIds = null;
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

    private int _PageSize;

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
    private int _PageIndex;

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
    private int _TotalRecords = 0;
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
    private int _TotalPages = 0;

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
    private bool _DisplayLastPage = false;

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
    private bool _DataChanged = false;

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
    private bool _ResetData = false;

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
    private int _AddNewRecord = 0;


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
    private OrderBy _CurrentSortOrder = null;

    public AlroLin.Business.UserBranchRecord[] DataSource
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
    private AlroLin.Business.UserBranchRecord[] _DataSource = null;
    
    // Method to load UserBranchTableControl's properties from ViewState.
    protected override void LoadViewState (object savedState) {
        base.LoadViewState(savedState);

        string orderByStr = (string)ViewState["UserBranchTableControl_OrderBy"];
        // An empty or missing sort entry in ViewState falls back to a new OrderBy.
        if (orderByStr != null && orderByStr.Length > 0)
        {
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        }
        else
            this.CurrentSortOrder = new OrderBy(true, true);

        if (ViewState["Page_Index"] != null)
          this.PageIndex = (int)ViewState["Page_Index"];
        
        if (ViewState["Page_Size"] != null)
          this.PageSize = (int)ViewState["Page_Size"];
        
        // The pending deletion list travels in ViewState between posts until Save applies it.
        this.DeletedRecordIds = (string)(this.ViewState["DeletedRecordIds"]);
        
    }

    // Method to save UserBranchTableControl's properties to ViewState.
    protected override object SaveViewState() {

        // Save the sorting state.
        if (this.CurrentSortOrder != null)
        {
           // The sort order is stored as XML so LoadViewState can rebuild it with FromXmlString.
           this.ViewState["UserBranchTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        }
        

        this.ViewState["Page_Index"] = this.PageIndex;
        this.ViewState["Page_Size"] = this.PageSize;
        this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
     
        return (base.SaveViewState());
    }

    // Generate the event handling functions for pagination events.

    // event handler for ImageButton
    public virtual void UserBranchPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try {
          this.PageIndex = 0;
          this.DataChanged = true;
        } catch (Exception ex) {
          Page.ErrorOnPage = true;
          
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    // event handler for ImageButton
    public virtual void UserBranchPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try {
          // Only a flag is set here. LoadData moves to the last page once the record count is
          // known.
          this.DisplayLastPage = true;
          this.DataChanged = true;
        } catch (Exception ex) {
          Page.ErrorOnPage = true;
          
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    // event handler for ImageButton
    public virtual void UserBranchPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try {
          // There is no upper bound check here, because LoadData clamps the index to the last
          // page.
          this.PageIndex += 1;
          this.DataChanged = true;
        } catch (Exception ex) {
          Page.ErrorOnPage = true;
          
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    // event handler for Button
    public virtual void UserBranchPagination_PageSizeButton_Click(object sender, EventArgs args)
    {
        try {
          this.DataChanged = true;
          // No extra processing needed.
        } catch (Exception ex) {
          Page.ErrorOnPage = true;
          
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    // event handler for ImageButton
    public virtual void UserBranchPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try {
          // Previous does nothing on the first page, and DataChanged stays false.
          if (this.PageIndex > 0) {
            this.PageIndex -= 1;
            this.DataChanged = true;
          }
        } catch (Exception ex) {
          Page.ErrorOnPage = true;
          
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    

    // Generate the event handling functions for sorting events.

    // event handler for IconSortControl
      public virtual void BranchIDLabel2_Click(object sender, EventArgs args)
      {
         // A second click on the BranchID header reverses its direction. Otherwise BranchID
         // replaces any other sort, starting ascending.
         OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseUserBranchTable.BranchID);
         if (sd != null)
         {
            // Toggle the direction of the sort
            sd.Reverse();  
         }
         else
         {
            // Add a sort expression for this column, make it the only
            // sort expression by first clearing all other sort expressions.
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseUserBranchTable.BranchID, OrderByItem.OrderDir.Asc);
         }

        this.DataChanged = true;
      }


    /// <Summary>
    /// This method returns the where clause for the UserBranchTable Table Control.  
    /// Override this method to customize the where clause additionally, or 
    /// override this method to fully control the generation of the where clause.
    /// </Summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause() {


        // Create a new instance of the Where Clause.
        // Reset Inner Filter to null to empty out previous filter if any.
        AlroLin.Business.UserBranchTable.Instance.InnerFilter = null;
        BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();

          
        // The table depends on the UserRecordControl found elsewhere on the page. Its record's
        // UserName0 limits the rows to the user being edited.
        UserRecordControl parentRecordControl1 = ((UserRecordControl)(this.Page.FindControlRecursively("UserRecordControl")));
        AlroLin.Business.UserRecord parentRecord1 = parentRecordControl1.GetRecord();

        if (parentRecord1 == null)
        {
          // A missing parent record stops the load with a resource message rather than showing
          // unfiltered rows.
          throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
        }
        if (parentRecord1.UserName0Specified)
        {
            wc.iAND(AlroLin.Business.BaseUserBranchTable.UserName0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, parentRecord1.UserName0.ToString());
        }
        else
        {
          // No user is identified yet, so RunQuery is turned off instead of querying every user's
          // branches.
          wc.RunQuery = false;
          return wc;
        }
        return wc;
    }


    // Get the pagesize from the pagesize control.
    protected virtual void GetPageSize()
    {
        // This function reads the pagesize from the associated textbox.
        // If the entered value is not a valid number, the current pagesize is kept.
        if (UserBranchPagination.PageSize.Text.Length > 0)
        {
            try {
                // Text that is not a number leaves the current page size unchanged.
                PageSize = System.Convert.ToInt32(UserBranchPagination.PageSize.Text);
            } catch (Exception)
            {
            }
        }
    }

    // Add blank rows and initialize them.
    protected virtual void AddNewRecords()
    {
        System.Collections.ArrayList recordList = new System.Collections.ArrayList();

        // Loop through all the recordcontrols and if the visible flag is
        // not false then extract out the associated record and add to ArrayList.
        if (!this.ResetData)
        {
            System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("UserBranchTableControlRepeater")));
    
            foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
            {
                UserBranchTableControlRow recControl = ((UserBranchTableControlRow)(repItem.FindControl("UserBranchTableControlRow")));
    
                // Only visible new rows are carried over. A new row hidden by Delete is dropped
                // here, because it never had an id to record.
                if (recControl.Visible && recControl.IsNewRecord) {
                    AlroLin.Business.UserBranchRecord rec = new AlroLin.Business.UserBranchRecord();
                    
        // BranchID is the only field copied from a carried-over new row. Any other field starts
        // blank again.
        if (MiscUtils.IsValueSelected(recControl.BranchID1))
        {
            rec.Parse(recControl.BranchID1.SelectedItem.Value, AlroLin.Business.BaseUserBranchTable.BranchID);
        }
                    
                    recordList.Add(rec);
                }
            }
        }

        // Add any new record rows as necessary
        for (int newRecords = 1; newRecords <= this.AddNewRecord; newRecords++)
        {
            // Each new blank record goes in at index 0, so blank rows appear above the new rows
            // carried over from the last post.
            recordList.Insert(0, new AlroLin.Business.UserBranchRecord());
        }
        this.AddNewRecord = 0;

        // Finally , add any new records to the DataSource.
        if (recordList.Count > 0)
        {
            // New rows go in front of the loaded records. With 2 carried-over rows, 1 blank row
            // and 3 loaded records, the data source holds 6 rows, and the blank row comes first.
            System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
            finalList.InsertRange(0, recordList);

            this.DataSource = (UserBranchRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.UserBranchRecord")));
        }
    
    }
    
    // Method to add a record control's ID to the hidden field.
    private void AddToDeletedRecordIds(UserBranchTableControlRow rec) {
        // New rows have no stored id, so they are never listed. Delete only hides them.
        if (rec.IsNewRecord) {
            return;
        }

        if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
            this.DeletedRecordIds += ",";
        }

        // Each id is wrapped in brackets so the lookup matches whole ids only. For example,
        // "[5],[12]" contains "[12]" but not "[1]".
        this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    // Returns true if the record control's ID is in the deleted records list, false otherwise.
    private bool InDeletedRecordIds(UserBranchTableControlRow rec) {
        // An empty list means no row is pending deletion.
        if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
            return false;
        }

        // Extract out the key from this row record and check to see if it
        // is in the deleted records list.
        return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

    private void Control_PreRender(object sender, System.EventArgs e) {
        try {
            
            // The reload runs inside a transaction, and EndTransaction in the finally block closes
            // it even when loading fails. A load error becomes a browser alert rather than an
            // exception.
            DbUtils.StartTransaction();

            // Reload and rebind only when something asked for it: a refresh, a paging, sorting or
            // button change, or a reset after saving. Skipping it after an error keeps the rows
            // the user just posted on screen.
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
    
    // Method to save UserBranchTableControl's properties to Session.
    protected override void SaveControlsToSession() {
        // Call the base class to save base properties.
        base.SaveControlsToSession();
        // Save the sorting state.
        if (this.CurrentSortOrder != null)
        {
            // The sort, page and pending deletions are saved to the session so they can be
            // restored when the user returns.
            this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        }

        this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
        

        this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        
    }

    // Method to clear UserBranchTableControl's properties from Session.
    protected override void ClearControlsFromSession() {
        // Call the base class to clear base properties.
        base.ClearControlsFromSession();
        // Clear the sorting state from session.
        this.RemoveFromSession(this, "Order_By");

        this.RemoveFromSession(this, "Page_Index");
        this.RemoveFromSession(this, "Page_Size");
        

        this.RemoveFromSession(this, "DeletedRecordIds");
        
    }
    
    // event handler for Button with Layout
    public virtual void UserBranchAddButton_Click(object sender, EventArgs args)
    {

        try {
            DbUtils.StartTransaction();
        
            // One blank row is added per click. The flag is consumed by LoadData and reset to 0 in
            // AddNewRecords.
            this.AddNewRecord = 1;
            this.DataChanged = true;

            this.Page.CommitTransaction(sender);
        }
        catch (Exception)
        {
            // The transaction is rolled back and ErrorOnPage is set, so PreRender will not reload
            // over the posted rows. The exception is then rethrown to the page.
            Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
  
            throw;
        }
        finally {
            DbUtils.EndTransaction();
        }
    }

    // event handler for EventHandlerButton
    public virtual void UserBranchDeleteButton_Click(object sender, EventArgs args)
    {
        try {
            DbUtils.StartTransaction();

        
            // On a page refresh, the delete is not applied again.
            if (!this.Page.IsPageRefresh)
            {
              // Passing true only hides the selected rows and records their ids. Nothing is
              // removed from the database until Save runs.
              this.DeleteSelectedRecords(true);
            }


            this.Page.CommitTransaction(sender);
        }
        catch (Exception)
        {
            Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
  
            throw;
        }
        finally {
            DbUtils.EndTransaction();
        }
    }

    // event handler for EventHandlerButton
    public virtual void UserBranchSaveButton_Click(object sender, EventArgs args)
    {
        try {
            DbUtils.StartTransaction();

        
            // On a page refresh, the save is not repeated.
            if (!this.Page.IsPageRefresh)
            {
              this.SaveData();
            }


            this.Page.CommitTransaction(sender);
        }
        catch (Exception)
        {
            Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
  
            throw;
        }
        finally {
            DbUtils.EndTransaction();
        }
    }




#region "Helper Properties"
  
    public System.Web.UI.WebControls.LinkButton BranchIDLabel2 {
      get {
         return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "BranchIDLabel2")));
      }
    }
    
    public System.Web.UI.WebControls.Image Image5 {
      get {
         return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image5")));
      }
    }
    
    public IThemeButton UserBranchAddButton {
      get {
         return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchAddButton")));
      }
    }
    
    public IThemeButton UserBranchDeleteButton {
      get {
         return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchDeleteButton")));
      }
    }
    
    public IPagination UserBranchPagination {
      get {
         return ((IPagination)(MiscUtils.FindControlRecursively(this, "UserBranchPagination")));
      }
    }
    
    public IThemeButton UserBranchSaveButton {
      get {
         return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "UserBranchSaveButton")));
      }
    }
    
    public System.Web.UI.WebControls.CheckBox UserBranchToggleAll {
      get {
         return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "UserBranchToggleAll")));
      }
    }


#region "Helper Properties"


    public override string ModifyRedirectUrl(string url, string arg)
    {
        bool needToProcess = AreAnyUrlParametersForMe(url, arg);
        if (needToProcess) {
            UserBranchTableControlRow recCtl = this.GetSelectedRecordControl();
            // When the URL has placeholders to fill from a record, a selected row is required.
            if (recCtl == null && url.IndexOf("{") >= 0) {
                // No record is selected and there are parameters to be processed.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
    
            AlroLin.Business.UserBranchRecord rec = null;
            if (recCtl != null) {
                rec = recCtl.GetRecord();
            }
            // rec may be null when the URL has no placeholders.
            return ModifyRedirectUrl(url, arg, rec);
        }
        return url;
    }
    
    // Returns the row index of the row that user has currently selected, 
    // returns -1 otherwise.
    public int GetSelectedRecordIndex()
    {
        int counter = 0;
        
        foreach (UserBranchTableControlRow recControl in this.GetRecordControls())
        {
            if (recControl.UserBranchRecordRowSelection.Checked)
            {                
                // This is the index in repeater order, including hidden rows.
                return counter;
            }

            counter += 1;            
        }        
        return -1;
    }
    
    // Returns the UserBranchTableControlRow object for the row that the user has currently selected,
    // returns null otherwise.
    public UserBranchTableControlRow GetSelectedRecordControl()
    {
        
        UserBranchTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0)
        {        
            return null;
        }
        
        // When several rows are checked, only the first one in display order is used.
        return selectedList[0];        
    }
    
    // Returns an array of UserBranchTableControlRow objects for the rows that the user has currently selected,
    // returns an empty array otherwise.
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
        return ((UserBranchTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserPage.UserBranchTableControlRow"))));
    }
    
    // This is a helper method used to delete the records that are selected by the
    // user by clicking the checkboxes next to each row of the UserBranchTableControl. 
    // It is generated for those tables control that allow deleting of records.
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        UserBranchTableControlRow[] recList = this.GetSelectedRecordControls();
        
        if (recList.Length == 0)
        {
          // Pressing Delete with no row checked raises a resource message instead of doing
          // nothing.
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }
        

        foreach (UserBranchTableControlRow recCtl in recList)
        {
            if (deferDeletion) {
                if (!recCtl.IsNewRecord) {                
                    this.AddToDeletedRecordIds(recCtl);
                }
                recCtl.Visible = false;
				
				// The checkbox is cleared so a hidden row is not picked up again by a later
				// selection.
				recCtl.UserBranchRecordRowSelection.Checked = false;
				
            } else {
                recCtl.Delete();
                this.DataChanged = true;
                this.ResetData = true;
            }
        }
    }
    
    // This is a helper method used to get the records from all the visible rows
    // There is no need to override this method. 
    public UserBranchTableControlRow[] GetRecordControls()
    {   
        System.Collections.ArrayList recControlList = new System.Collections.ArrayList();
        
        System.Web.UI.WebControls.Repeater rep = ((System.Web.UI.WebControls.Repeater)(this.FindControl("UserBranchTableControlRepeater")));

        foreach (System.Web.UI.WebControls.RepeaterItem repItem in rep.Items)
        {
            UserBranchTableControlRow recControl = ((UserBranchTableControlRow)(repItem.FindControl("UserBranchTableControlRow")));
            
                // Every row is returned, including hidden ones, so callers check Visible or the
                // deletion list themselves.
                recControlList.Add(recControl);
        }
        
        return ((UserBranchTableControlRow[])(recControlList.ToArray(Type.GetType("AlroLin.UI.Controls.EditUserPage.UserBranchTableControlRow"))));
    }


#endregion

  
    public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }

#endregion

} // End of BaseUserBranchTableControl


#endregion



} // End of namespace
