/*
 * Shows the Approval records that belong to one parent Revision record as a paged, sortable,
 * editable grid of repeater rows, with add, deferred delete and save. The paging, sorting and
 * button handlers only change state (PageIndex, CurrentSortOrder, AddNewRecord, DeletedRecordIds)
 * and set DataChanged or ResetData. Control_PreRender then runs LoadData and DataBind once, inside
 * a transaction, when one of those flags or a page refresh calls for it. LoadData filters by the
 * parent record, counts and fetches one page, and lets AddNewRecords put unsaved new rows at the
 * top. Sort order, page index, page size and the deleted-id list carry across requests through
 * view state, and through session when SaveControlsToSession runs; Control_Init reads the session
 * values back and then clears them.
 */
namespace AlroLin.UI.Controls.RevisionDraft {
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

  

/// <summary>
/// The table control base class; ApprovalTableControl below derives from it and adds nothing.
/// </summary>
public class BaseApprovalTableControl : BaseApplicationTableControl
{
        /// <summary>
        /// Holds the unique ids of rows marked for deletion but not yet deleted, kept as "[id]"
        /// entries joined by commas, for example "[4],[9]"; null or empty means none are pending.
        /// </summary>
        private string _DeletedRecordIds;
        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        /// <summary>
        /// Set by the last-page button and read only by LoadData, which then moves to the final
        /// page; it is not saved to view state or session, so it lasts one request.
        /// </summary>
        private bool _DisplayLastPage;
        /// <summary>
        /// DataChanged and ResetData both make Control_PreRender reload; ResetData also stops
        /// AddNewRecords from carrying posted new rows over, which is what a save or an immediate
        /// delete needs.
        /// </summary>
        private bool _DataChanged;
        private bool _ResetData;
        /// <summary>
        /// Number of blank rows to add on the next LoadData; AddNewRecords resets it to zero after
        /// inserting them.
        /// </summary>
        private int _AddNewRecord;
        private OrderBy _CurrentSortOrder;
        private ApprovalRecord[] _DataSource;

        public BaseApprovalTableControl()
        {
            // Hooks the page lifecycle: Init wires the events and restores session state, Load
            // adds the delete confirmation, and PreRender reloads the data after every click
            // handler has run.
            this.Init += new EventHandler(Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // To customize, override this method in ApprovalTableControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
          // Setup the pagination events.
            
          
        

        ApprovalPagination.FirstPage.Click += new ImageClickEventHandler(ApprovalPagination_FirstPage_Click);
        // These handlers only change PageIndex, DisplayLastPage or DataChanged; the actual reload
        // happens later in Control_PreRender.
        ApprovalPagination.LastPage.Click += new ImageClickEventHandler(ApprovalPagination_LastPage_Click);
        ApprovalPagination.NextPage.Click += new ImageClickEventHandler(ApprovalPagination_NextPage_Click);
        ApprovalPagination.PageSizeButton.Button.Click += new EventHandler(ApprovalPagination_PageSizeButton_Click);
        ApprovalPagination.PreviousPage.Click += new ImageClickEventHandler(ApprovalPagination_PreviousPage_Click);


          // Setup the sorting events.
          
        ApproveDateLabel1.Click += new EventHandler(ApproveDateLabel1_Click);
          
        ApprovedLabel.Click += new EventHandler(ApprovedLabel_Click);
          
        ApproverNameLabel1.Click += new EventHandler(ApproverNameLabel1_Click);
          
        PriorityLabel.Click += new EventHandler(PriorityLabel_Click);
        

        
          // Setup the button events.
          
          
          ApprovalAddButton.Button.Click += new EventHandler(ApprovalAddButton_Click);
          
          
          // The delete button marks rows and hides them; the records are deleted only when Save
          // runs SaveData.
          ApprovalDeleteButton.Button.Click += new EventHandler(ApprovalDeleteButton_Click);
          
          
          ApprovalSaveButton.Button.Click += new EventHandler(ApprovalSaveButton_Click);
          
          

          // Read the data from the session.
          if (this.InSession(this, "Order_By")) {
            // Session values exist only if SaveControlsToSession ran on an earlier request; on a
            // postback the view state loaded after Init overrides these values.
            this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
          } else {
            this.CurrentSortOrder = new OrderBy(true, true);
          }
		            // Falls back to 10 rows per page and the first page when the session has no
		            // stored value.
		            this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
            this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
        
          // Clear the data from the session.
          this.ClearControlsFromSession();
        }


        // To customize, override this method in ApprovalTableControl.
          protected virtual void Control_Load(object sender, System.EventArgs e)
          {
            // Returning the result of confirm from the client click cancels the postback when the
            // user declines, so ApprovalDeleteButton_Click never runs.
            this.ApprovalDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");

              
          }

		  /// <summary>
		  /// Fills DataSource with the rows to show: an empty list when there is no parent id or no
		  /// records, the posted rows when a new row was requested, and otherwise one page from the
		  /// database. The finally block calls AddNewRecords on every path, including the early
		  /// return, so requested or unsaved new rows still appear under a parent with no id.
		  /// </summary>
		  public virtual void LoadData()
          {
            try {
              
              

                // Create the where clause.
                WhereClause wc = CreateWhereClause();
                // RunQuery is false when CreateWhereClause finds a parent without an id; no query
                // is run and the grid starts empty.
                if (wc != null && wc.RunQuery == false) {
                    // Initialize an empty array of records
                    ArrayList alist = new ArrayList(0);
                    this.DataSource= (ApprovalRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
                    return;
                }
                  
              // Create the order by clause.
              OrderBy orderBy = CreateOrderBy();

              

              // Reads the page size from the pagination box before TotalRecords is set, because
              // the TotalRecords setter uses PageSize to compute TotalPages.
              this.GetPageSize();

              // Get the total number of records to be displayed.
              this.TotalRecords = BaseApprovalTable.GetRecordCount(wc);

              // Validate the current page.
              if (this.TotalPages <= 0)
                {
                  // Clamps the page index. With 23 records and PageSize 10, TotalPages is 3; a
                  // PageIndex of 5 left over from paging, or a last-page click, becomes 2. With no
                  // records it becomes 0.
                  this.PageIndex = 0;
                }
              else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                {
                  this.PageIndex = this.TotalPages - 1;
                }

              if (this.TotalRecords <= 0) {
                // Initialize an empty array of records
                ArrayList alist = new ArrayList(0);
                this.DataSource = (ApprovalRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
              } else if (this.AddNewRecord > 0) {
                // Get the records from the posted data
                ArrayList postdata = new ArrayList(0);
                // When rows are being added, the existing rows are rebuilt from their posted
                // values instead of being reloaded, so edits the user has not saved stay on
                // screen; new rows are skipped here because AddNewRecords adds them again.
                foreach (ApprovalTableControlRow rc in this.GetRecordControls()) {
                  if (!rc.IsNewRecord) {
                    // GetRecord supplies the stored record and GetUIData then copies the form
                    // values onto it.
                    rc.DataSource = rc.GetRecord();
                    rc.GetUIData();
                    postdata.Add(rc.DataSource);
                  }
                }
                this.DataSource= (ApprovalRecord[])(postdata.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
              } else {
                // Get the records
                this.DataSource = BaseApprovalTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
              }
            } catch (Exception ex) {
              throw ex;
            } finally {
              // Runs even when an exception is rethrown, so AddNewRecord is reset to zero on every
              // call.
              this.AddNewRecords();
            }
          }

		  /// <summary>
		  /// Binds the repeater to DataSource, then gives each generated row the record at the same
		  /// index; this relies on the repeater creating exactly one item per array element, in
		  /// order.
		  /// </summary>
		  public override void DataBind()
          {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
              // DataSource is null until LoadData has run, so a DataBind before that binds only
              // the base control.
              return;
            }
            
            // Pre-fetch all the foreign key values in bulk to improve performance.
            this.PreFetchForeignKeyValues();
            
            // Setup the pagination controls.
            BindPaginationControls();
            
            // Populate all the repeater and record controls with data.
            Repeater rep = (Repeater)FindControl("ApprovalTableControlRepeater");

            rep.DataSource = this.DataSource;
            rep.DataBind();

            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
              // Loop through all rows in the table, set its DataSource and call DataBind().
              ApprovalTableControlRow recControl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
              recControl.DataSource = this.DataSource[index];
    			    recControl.DataBind();
    			    // Rows marked for deferred deletion stay in the repeater so their ids keep
    			    // posting back, but they are hidden.
    			    recControl.Visible = !this.InDeletedRecordIds(recControl);
              index++;
            }
          }

        public void PreFetchForeignKeyValues() {
              if (this.DataSource == null) {
                return;
              }
              // Passes the approver-name field and all loaded records to the page in a single
              // call, ahead of the per-row binding.
              this.Page.PregetDfkaRecords(BaseApprovalTable.ApproverName, DataSource);
        }

		  /// <summary>
		  /// First and Previous are disabled on page 0, Next and Last on index TotalPages - 1. The
		  /// current-page label is 1-based, so PageIndex 2 shows "3", and it shows "0" when there
		  /// are no pages.
		  /// </summary>
		  protected virtual void BindPaginationControls()
          {
            // Setup the pagination controls.

            // Bind the buttons for ApprovalTableControl pagination.
            this.ApprovalPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.ApprovalPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ApprovalPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.ApprovalPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
          

            // Bind the pagination labels.
            if (this.TotalPages > 0) {
              this.ApprovalPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            } else {
              this.ApprovalPagination.CurrentPage.Text = "0";
            }
            this.ApprovalPagination.PageSize.Text = this.PageSize.ToString();
            this.ApprovalPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.ApprovalPagination.TotalPages.Text = this.TotalPages.ToString();

          }

		  /// <summary>
		  /// Deletes every row whose id is in DeletedRecordIds and saves every other visible row;
		  /// hidden new rows, removed by a deferred delete, are neither saved nor deleted. The two
		  /// flags make PreRender reload from the database and drop the posted new rows, which have
		  /// just been saved.
		  /// </summary>
		  public virtual void SaveData()
          {
            foreach (ApprovalTableControlRow recCtl in this.GetRecordControls()) {
              if (this.InDeletedRecordIds(recCtl)) {
                recCtl.Delete();
              } else if (recCtl.Visible) {
                recCtl.SaveData();
              }
            }
            this.DataChanged = true;
            this.ResetData = true;
          }

		  /// <summary>
		  /// Returns the live CurrentSortOrder object, not a copy; the sort click handlers change
		  /// it in place.
		  /// </summary>
		  protected virtual OrderBy CreateOrderBy()
          {
            return this.CurrentSortOrder;
          }

		  public virtual WhereClause CreateWhereClause()
          {

    
            // Clears any inner filter left on the shared ApprovalTable.Instance before the clause
            // is built, so only the parent filter below applies.
            ApprovalTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
              // Finds the parent record control anywhere on the page; this table lists only
              // Approval rows whose RevisionID matches that parent.
              RevisionRecordControl parentCtl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
  RevisionRecord parentRec = parentCtl.GetRecord();

  if (parentRec == null)
  {
    // A parent control with no record is treated as an error, reported with the localized
    // Err:ParentNotInitialized text.
    throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
  }

  if (parentRec.ID0Specified)
    {
      // For example, a parent whose ID0 is 42 gives the filter RevisionID = "42".
      wc.iAND(BaseApprovalTable.RevisionID, BaseFilter.ComparisonOperator.EqualsTo, parentRec.ID0.ToString());
    }
  else
    {
      // This will force the retrieval of 0 records.
      wc.RunQuery = false;
      // With RunQuery false, LoadData skips the count and fetch and shows only new rows, if any.
      return wc;
    }

            return wc;
          }

          /// <summary>
          /// Keeps the previous PageSize when the box is empty or its text is not an integer,
          /// because the conversion error is swallowed.
          /// </summary>
          protected virtual void GetPageSize()
          {
            // Retrieve the pagesize from the pagesize combo.
            if (this.ApprovalPagination.PageSize.Text.Length > 0) {
              try {
                this.PageSize = System.Convert.ToInt32(this.ApprovalPagination.PageSize.Text);
              } catch (Exception) {
              }
            }
          }


		  /// <summary>
		  /// Puts unsaved new rows at the top of DataSource. Unless ResetData is set, visible new
		  /// rows are rebuilt from their posted fields, and then AddNewRecord blank records go in
		  /// front of them. For example, two posted new rows A and B with AddNewRecord 1 give
		  /// [blank, A, B, then the loaded rows].
		  /// </summary>
		  protected virtual void AddNewRecords()
          {
            ArrayList newRecords = new ArrayList();

            // Add any new record rows that have been dynamically added.
            if (!this.ResetData) { 
              Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");
              foreach (RepeaterItem repItem in rep.Items) {
                ApprovalTableControlRow rec = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
                // Hidden new rows were removed by a deferred delete and are dropped here, since
                // they have no id to keep in DeletedRecordIds.
                if (rec.Visible && rec.IsNewRecord) {
                  ApprovalRecord newRecord = new ApprovalRecord();
                  
                    newRecord.Approved = rec.Approved.Checked;
                  // Empty text boxes and an unselected approver are not parsed, so those fields
                  // stay unset on the new record.
                  if (rec.ApproveDate.Text != "") {
                    newRecord.Parse(rec.ApproveDate.Text, BaseApprovalTable.ApproveDate);
                  }
                  
              if (MiscUtils.IsValueSelected(rec.ApproverName)) {
                newRecord.Parse(rec.ApproverName.SelectedItem.Value, BaseApprovalTable.ApproverName);
              }
                  if (rec.Priority.Text != "") {
                    newRecord.Parse(rec.Priority.Text, BaseApprovalTable.Priority);
                  }
                  newRecords.Add(newRecord);
                }
              }
            }
            
            // Add any new record rows that need to inserted.
            for (int i = 1; i <= this.AddNewRecord; i++)
            {
              // Inserting each blank record at index 0 places all blank records ahead of the
              // posted new rows.
              newRecords.Insert(0, new ApprovalRecord());
            }
            this.AddNewRecord = 0;
			
            if (newRecords.Count > 0) {
              // Add the new records to the DataSource.
              ArrayList finalList = new ArrayList(this.DataSource);
              finalList.InsertRange(0, newRecords);
              // Type.GetType is given the full name so that ArrayList.ToArray returns an array
              // that can be cast to ApprovalRecord[].
              this.DataSource = (ApprovalRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
            }
          }


        #region "Helper properties"
        
        /// <summary>
        /// The properties below are plain wrappers over the fields, except TotalRecords, whose
        /// setter also computes TotalPages.
        /// </summary>
        public string DeletedRecordIds {
          get {
            return this._DeletedRecordIds;
          }
          set {
            this._DeletedRecordIds = value;
          }
        }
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
        public int TotalRecords {
          get {
            return this._TotalRecords;
          }
          set {
            if (this.PageSize > 0)
              this.TotalPages = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDouble(value) / System.Convert.ToDouble(this.PageSize)));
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
        public OrderBy CurrentSortOrder {
          get {
            return this._CurrentSortOrder;
          }
          set {
            this._CurrentSortOrder = value;
          }
        }
        public ApprovalRecord[] DataSource {
          get {
            return this._DataSource;
          }
          set {
            this._DataSource = value;
          }
        }

        // Get a reference to ApprovalAddButton.
        public IThemeButton ApprovalAddButton {
          get {
            // Each child-control accessor searches the control tree again on every access; the
            // cast throws InvalidCastException if the control with that ID is of another type.
            return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalAddButton")));
          }
        }


        // Get a reference to ApprovalDeleteButton.
        public IThemeButton ApprovalDeleteButton {
          get {
            return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalDeleteButton")));
          }
        }


        // Get a reference to ApprovalPagination.
        public IPagination ApprovalPagination {
          get {
            return ((IPagination)(MiscUtils.FindControlRecursively(this, "ApprovalPagination")));
          }
        }


        // Get a reference to ApprovalSaveButton.
        public IThemeButton ApprovalSaveButton {
          get {
            return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "ApprovalSaveButton")));
          }
        }


        // Get a reference to ApprovalToggleAll.
        public CheckBox ApprovalToggleAll {
          get {
            return ((CheckBox)(MiscUtils.FindControlRecursively(this, "ApprovalToggleAll")));
          }
        }

        // Get a reference to ApproveDateLabel1.
        public LinkButton ApproveDateLabel1 {
          get {
            return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproveDateLabel1")));
          }
        }

        // Get a reference to ApprovedLabel.
        public LinkButton ApprovedLabel {
          get {
            return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApprovedLabel")));
          }
        }

        // Get a reference to ApproverNameLabel1.
        public LinkButton ApproverNameLabel1 {
          get {
            return ((LinkButton)(MiscUtils.FindControlRecursively(this, "ApproverNameLabel1")));
          }
        }

        // Get a reference to Image8.
        public System.Web.UI.WebControls.Image Image8 {
          get {
            return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image8")));
          }
        }

        // Get a reference to PriorityLabel.
        public LinkButton PriorityLabel {
          get {
            return ((LinkButton)(MiscUtils.FindControlRecursively(this, "PriorityLabel")));
          }
        }

        #endregion

        
        #region "Helper functions"

        /// <summary>
        /// When the URL has parameters meant for this table, they are filled from the first checked
        /// row's record. If no row is checked and the URL contains a "{" placeholder, it throws the
        /// localized Err:NoRecSelected error; otherwise it continues with a null record.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
          bool needToProcess = AreAnyUrlParametersForMe(url, arg);
          if (needToProcess) {
            ApprovalTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
              // No record is selected, and there are parameters on the url.  
              // Therefore we have no polite way to process this url.  Raise an error.
              throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            } 
            ApprovalRecord rec = null;
            if (recCtl != null) {
              rec = recCtl.GetRecord();
            }
            return this.ModifyRedirectUrl(url, arg, rec);
          }
          return url;
        }
			
        /// <summary>
        /// Returns the position of the first checked row among all repeater rows, hidden ones
        /// included, or -1 when no row is checked.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
          int counter = 0;
          foreach (ApprovalTableControlRow recControl in GetRecordControls())
          {
            if (recControl.ApprovalRecordRowSelection.Checked)
            {
              return counter;
            }
            counter += 1;
          }
          return -1;  
        }
    
        /// <summary>
        /// When several rows are checked, this returns the first in repeater order.
        /// </summary>
        public ApprovalTableControlRow GetSelectedRecordControl()
        {
          ApprovalTableControlRow[] selectedList = this.GetSelectedRecordControls();
          if (selectedList.Length == 0) {
            return null;
          }
          else {
            return selectedList[0];
          }
        }
        
        public ApprovalTableControlRow[] GetSelectedRecordControls()
        {
          ArrayList selectedList = new ArrayList(25);
          foreach (ApprovalTableControlRow recControl in GetRecordControls())
          {
            if (recControl.ApprovalRecordRowSelection.Checked)
            {
              selectedList.Add(recControl);
            }
          }
          // Hidden rows stay in the result if their checkbox is still checked, so
          // DeleteSelectedRecords clears the checkbox when it hides a row.
          return (ApprovalTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.RevisionDraft.ApprovalTableControlRow")));
        }

        /// <summary>
        /// With deferDeletion, stored rows are queued in DeletedRecordIds and hidden until SaveData
        /// deletes them, and new rows are only hidden, which drops them. Without it, each row is
        /// deleted at once and the table reloads. Having no checked row is an error.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion) {
          // Loop through all the record controls.
          ApprovalTableControlRow[] recordControlsToDelete = this.GetSelectedRecordControls();
          if (recordControlsToDelete.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
          }
          foreach (ApprovalTableControlRow recordControl in recordControlsToDelete) {
            if (deferDeletion) {
              // New records are not persistent, so they do not need to deferred.
              // Besides, there is problem with trying to defer the deletion of new records,
              //   in that there is no primary key to persist in the DeletedRecordIds hidden field.
              if (!recordControl.IsNewRecord) {
                this.AddToDeletedRecordIds(recordControl);
              }
              recordControl.Visible = false;

              // We also need to reset the CheckBox because it is still getting postedback.
              recordControl.ApprovalRecordRowSelection.Checked = false;
            } else {
              recordControl.Delete();
              this.DataChanged = true;
              this.ResetData = true;
            }
          }
        }
        /// <summary>
        /// Returns one row control for each repeater item, in display order, hidden ones included.
        /// </summary>
        public ApprovalTableControlRow[] GetRecordControls()
        {
          ArrayList recCtls = new ArrayList();
          Repeater rep = (Repeater)this.FindControl("ApprovalTableControlRepeater");
          foreach (RepeaterItem repItem in rep.Items)
          {
            ApprovalTableControlRow recCtl = (ApprovalTableControlRow)repItem.FindControl("ApprovalTableControlRow");
            recCtls.Add(recCtl);
          }
          return (ApprovalTableControlRow[])(recCtls.ToArray(Type.GetType("AlroLin.UI.Controls.RevisionDraft.ApprovalTableControlRow")));
        }

        
        #endregion
            

        #region "Deleted record id functions"

        private void AddToDeletedRecordIds(ApprovalTableControlRow rec)
        {
          if (rec.IsNewRecord) {
            return;
          }
          if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            this.DeletedRecordIds += ",";
          // For example, with "[4]" already present and a row whose RecordUniqueId is 9, the list
          // becomes "[4],[9]".
          this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        private bool InDeletedRecordIds(ApprovalTableControlRow rec)
        {
          if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            return false;
          // The brackets stop partial matches: "[1]" is not found in "[12]", so id 1 is not
          // treated as deleted when only id 12 is.
          return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }

        #endregion

        
          /// <summary>
          /// Runs after all click handlers, so the data loads once per request and reflects every
          /// state change. Reloading is skipped when a handler set ErrorOnPage, so the user's
          /// posted values stay on screen; load errors become a script alert instead of
          /// propagating.
          /// </summary>
          private void Control_PreRender(object sender, System.EventArgs e)
          {
            try {
              DbUtils.StartTransaction();

              if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
                  this.DataChanged || 
                  this.ResetData)) {
                this.LoadData();
                this.DataBind();
              }

            } catch (Exception ex) {
              MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
              DbUtils.EndTransaction();
            }
          }

        /// <summary>
        /// Stores the grid state for a later request; Control_Init reads it back once and then
        /// clears it.
        /// </summary>
        protected override void SaveControlsToSession()
        {
          base.SaveControlsToSession();

          // Save data to the session.
          if (this.CurrentSortOrder != null) {
            this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
          }
          this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
          this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
          this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        protected override void ClearControlsFromSession()
        {
          base.ClearControlsFromSession();

          // Clear session data.
          this.RemoveFromSession(this, "Order_By");
          this.RemoveFromSession(this, "Page_Index");
          this.RemoveFromSession(this, "Page_Size");
          this.RemoveFromSession(this, "DeletedRecordIds");
        }

        
        protected override void LoadViewState(object savedState)
        {
          base.LoadViewState(savedState);
          // The sort order uses a key prefixed with the control name, while the page and
          // deleted-id keys do not; a missing or empty value resets to a new default OrderBy.
          string orderByStr = (string)ViewState["ApprovalTableControl_OrderBy"];
          if (orderByStr != null && orderByStr.Length > 0) {
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
          } else {
            this.CurrentSortOrder = new OrderBy(true, true);
          }
          
          // Checks for null before unboxing, because a null ViewState entry cannot be cast to int
          // and the missing key would throw.
          if (ViewState["Page_Index"] != null)
            this.PageIndex = (int)ViewState["Page_Index"];
          if (ViewState["Page_Size"] != null)
            this.PageSize = (int)ViewState["Page_Size"];
          this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// The values are written to ViewState before base.SaveViewState runs, so they are included
        /// in the state it returns.
        /// </summary>
        protected override object SaveViewState()
        {
          if (this.CurrentSortOrder != null) {
            ViewState["ApprovalTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
          }
          
          ViewState["Page_Index"] = this.PageIndex;
          ViewState["Page_Size"] = this.PageSize;
          ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
          return (base.SaveViewState());
        }

        // Generate the event handling functions for pagination events.
        
          // event handler for ImageButton
          public virtual void ApprovalPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
          {
              try
              {
                  // Paging handlers only move the index and set DataChanged; LoadData clamps the
                  // index when Control_PreRender reloads.
                  this.PageIndex = 0;
                  this.DataChanged = true;

      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }

          }
        
          // event handler for ImageButton
          public virtual void ApprovalPagination_LastPage_Click(object sender, ImageClickEventArgs args)
          {
              try
              {
                  // The final page index is unknown until LoadData counts the records, so this
                  // sets a flag instead of an index.
                  this.DisplayLastPage = true;
                  this.DataChanged = true;

      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }

          }
        
          // event handler for ImageButton
          public virtual void ApprovalPagination_NextPage_Click(object sender, ImageClickEventArgs args)
          {
              try
              {
                  // Not bounded here; LoadData pulls an index past the end back to TotalPages - 1.
                  this.PageIndex = this.PageIndex + 1;
                  this.DataChanged = true;

      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }

          }
        
          // event handler for Button with Layout
          public virtual void ApprovalPagination_PageSizeButton_Click(object sender, EventArgs args)
          {
              try
              {
                  // Only requests a reload; the new size is read from the pagination box by
                  // GetPageSize during LoadData.
                  this.DataChanged = true;


      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          }
        
          // event handler for ImageButton
          public virtual void ApprovalPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
          {
              try
              {
                  // On page 0 nothing changes and no reload is requested.
                  if (this.PageIndex > 0)
                  {
                      this.PageIndex = this.PageIndex - 1;
                      this.DataChanged = true;
                  }

      } catch (Exception ex) {
        this.Page.ErrorOnPage = true;

        
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }

          }
        
        

        // Generate the event handling functions for sorting events.
        
          // event handler for LinkButton (Sort)
          public virtual void ApproveDateLabel1_Click(object sender, EventArgs args)
          {
              
              // Clicking the column that is already sorted reverses its direction; clicking a new
              // column clears the order and sorts on that column alone, ascending. For example,
              // two clicks on Approve Date give ascending, then descending.
              OrderByItem newSortItem =  CurrentSortOrder.Find(BaseApprovalTable.ApproveDate);
              if (newSortItem != null) { 
                // Sort by ApproveDate has been previously specified
                newSortItem.Reverse();
              } else {
                // Sort by ApproveDate has been specified for the first time.
                this.CurrentSortOrder.Reset();  // Only sort on one column.
                this.CurrentSortOrder.Add(BaseApprovalTable.ApproveDate, OrderByItem.OrderDir.Asc);
              }
              this.DataChanged = true;
          }
          
          // event handler for LinkButton (Sort)
          public virtual void ApprovedLabel_Click(object sender, EventArgs args)
          {
              
              // Same toggle as the Approve Date header, applied to the Approved column.
              OrderByItem newSortItem =  CurrentSortOrder.Find(BaseApprovalTable.Approved);
              if (newSortItem != null) { 
                // Sort by Approved has been previously specified
                newSortItem.Reverse();
              } else {
                // Sort by Approved has been specified for the first time.
                this.CurrentSortOrder.Reset();  // Only sort on one column.
                this.CurrentSortOrder.Add(BaseApprovalTable.Approved, OrderByItem.OrderDir.Asc);
              }
              this.DataChanged = true;
          }
          
          // event handler for LinkButton (Sort)
          public virtual void ApproverNameLabel1_Click(object sender, EventArgs args)
          {
              
              // Same toggle as the Approve Date header, applied to the approver name column.
              OrderByItem newSortItem =  CurrentSortOrder.Find(BaseApprovalTable.ApproverName);
              if (newSortItem != null) { 
                // Sort by ApproverName has been previously specified
                newSortItem.Reverse();
              } else {
                // Sort by ApproverName has been specified for the first time.
                this.CurrentSortOrder.Reset();  // Only sort on one column.
                this.CurrentSortOrder.Add(BaseApprovalTable.ApproverName, OrderByItem.OrderDir.Asc);
              }
              this.DataChanged = true;
          }
          
          // event handler for LinkButton (Sort)
          public virtual void PriorityLabel_Click(object sender, EventArgs args)
          {
              
              // Same toggle as the Approve Date header, applied to the Priority column.
              OrderByItem newSortItem =  CurrentSortOrder.Find(BaseApprovalTable.Priority);
              if (newSortItem != null) { 
                // Sort by Priority has been previously specified
                newSortItem.Reverse();
              } else {
                // Sort by Priority has been specified for the first time.
                this.CurrentSortOrder.Reset();  // Only sort on one column.
                this.CurrentSortOrder.Add(BaseApprovalTable.Priority, OrderByItem.OrderDir.Asc);
              }
              this.DataChanged = true;
          }
        

        // Generate the event handling functions for button events.
        
        public virtual void ApprovalAddButton_Click(object sender, EventArgs args)
        {
          try
          {
            // Adding a row writes nothing; it requests one blank row, which LoadData and
            // AddNewRecords show during PreRender.
            DbUtils.StartTransaction();

            

            // Request one new record row.
            this.AddNewRecord = 1;

            this.DataChanged = true;

            this.Page.CommitTransaction(sender);

          } catch (Exception ex) {
            this.Page.RollBackTransaction(sender);
            // ErrorOnPage stops Control_PreRender from reloading, so the user's input is kept when
            // the exception is rethrown.
            this.Page.ErrorOnPage = true;
      		    
                                
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }
        
        public virtual void ApprovalDeleteButton_Click(object sender, EventArgs args)
        {
          try
          {
            DbUtils.StartTransaction();

            // Skipped on a page refresh, so the same rows are not marked again.
            if (!this.Page.IsPageRefresh) {
              this.DeleteSelectedRecords(true);
            }

            this.Page.CommitTransaction(sender);

          } catch (Exception ex) {
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
      		    
                                
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }
        
        public virtual void ApprovalSaveButton_Click(object sender, EventArgs args)
        {
          try
          {
            DbUtils.StartTransaction();

            // Skipped on a page refresh, so the same changes are not saved twice.
            if (!this.Page.IsPageRefresh) {
              this.SaveData();
            }

            

            this.Page.CommitTransaction(sender);

          } catch (Exception ex) {
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;
      		    
                                
            throw ex;
          } finally {
            DbUtils.EndTransaction();
          }
        }
        
      

      /// <summary>
      /// Hides the inherited Page property with a cast to BaseApplicationPage, which throws if the
      /// control is placed on any other page type.
      /// </summary>
      public BaseApplicationPage Page { get { return ((BaseApplicationPage)base.Page); } }
    }
  

public class ApprovalTableControl : BaseApprovalTableControl
{
    // The BaseApprovalTableControl implements the LoadData, DataBind and other
    // methods to load and display the data in a table control.

    // This is the ApprovalTableControl class.
    // The methods in BaseApprovalTableControl can be overridden in this
    // class to customize the behavior.

    public ApprovalTableControl()
    {
    }
}

  

}
