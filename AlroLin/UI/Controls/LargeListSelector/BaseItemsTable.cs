/*
 * Drives a paged, searchable list of records from a table chosen by URL parameters, shown in a
 * picker window opened by another page. On the first request Control_Load calls LoadData and
 * DataBind inside a transaction. On postbacks the button handlers only change paging state and set
 * DataChanged, and Control_PreRender then repeats LoadData and DataBind. LoadData builds a
 * per-table SQL filter from the signed-in user, adds the StartsWith and Contains filters on the
 * display field, counts matches to derive TotalPages, clamps PageIndex and fetches one page. Sort
 * order, page index and page size survive postbacks through view state, while the other paging
 * values are recomputed on every load.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Resources;
using BaseClasses.Web;
using AlroLin.Business;
using AlroLin.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AlroLin.UI.Controls.LargeListSelector
{
	/// <summary>
	/// Keeps all paging state in plain fields. The child controls it reads (Pagination,
	/// SearchButton, StartsWith, Contains, row1) are looked up by ID on each access, so the markup
	/// must supply them.
	/// </summary>
	public class BaseItemsTable : BaseApplicationTableControl
	{
	

        /// <summary>
        /// _PageSize and _PageIndex are persisted in view state, while _TotalRecords and
        /// _TotalPages are derived again by LoadData on every load.
        /// </summary>
        int _PageSize;
        int _PageIndex;
        int _TotalRecords;
        int _TotalPages;
		/// <summary>
		/// Set only by the Last button for the current request. It is not saved in view state, so
		/// it starts false again on the next postback.
		/// </summary>
		bool _DisplayLastPage;
		/// <summary>
		/// Raised by any paging or search handler; Control_PreRender reloads data only when it is
		/// true.
		/// </summary>
		bool _DataChanged;
        OrderBy _CurrentSortOrder;
		/// <summary>
		/// Holds the records of the current page only. It is null until LoadData runs and empty
		/// when a required URL parameter is missing.
		/// </summary>
		BaseRecord[] _DataSource;
    
  

      /// <summary>
      /// Hooks the lifecycle events in the constructor, so Init, Load and PreRender run for every
      /// instance, including the derived ItemsTable.
      /// </summary>
      public BaseItemsTable() {
            this.Load += new EventHandler(this.Control_Load);
            this.Init += new EventHandler(this.Control_Init);
            this.PreRender += new EventHandler(this.Control_PreRender);
      }

      protected virtual void Control_Init(Object sender, EventArgs e) {
            // Handlers are attached on every request because event wiring is not kept across
            // postbacks.
            this.Pagination.FirstPage.Click += new ImageClickEventHandler(Pagination_FirstPage_Click);
            this.Pagination.LastPage.Click += new ImageClickEventHandler(Pagination_LastPage_Click);
            this.Pagination.NextPage.Click += new ImageClickEventHandler(Pagination_NextPage_Click);
            this.Pagination.PageSizeButton.Button.Click += new EventHandler(Pagination_PageSizeButton_Click);
            this.Pagination.PreviousPage.Click += new ImageClickEventHandler(Pagination_PreviousPage_Click);
            this.SearchButton.Button.Click += new EventHandler(SearchButton_Click);
            // Defaults apply only on the first request; on postbacks LoadViewState supplies the
            // sort order, page index and page size instead.
            if (!(this.Page.IsPostBack)) {
              this.CurrentSortOrder = new OrderBy(true,true);
              this.PageSize = 10;
              this.PageIndex = 0;
            }
      }

      protected virtual void Control_Load(Object sender, EventArgs e) {
      
            // Registered on every request and before data loading, so a failure below does not
            // stop it.
            this.RegisterAutoCloseScript();
            try {
              // Only the first request loads here. Postback reloads happen in Control_PreRender,
              // after the click handlers have updated the paging state.
              if (!(this.Page.IsPostBack)) {
                  // Open the database connection.
                  DbUtils.StartTransaction();
                  
                  this.LoadData();
                  this.DataBind();
              }
              
            }
            catch (Exception ex) {
                // Errors reach the browser as a script alert rather than failing the page.
                MiscUtils.RegisterJScriptAlert(this, "Load_Error_Message", ex.Message);
            }
            finally {
              // Mirrors the condition above, so EndTransaction is called only when
              // StartTransaction was.
              if (!(this.Page.IsPostBack)) {
                  // Close the connection.
                  DbUtils.EndTransaction();
              }
            }
      }

	  	public virtual void LoadData()
		{
			// All four parameters come from the query string. Field and Target are only checked
			// for presence here, while Table and DisplayField drive the query.
			string targetTable = NetUtils.GetUrlParam(this, "Table", true);
			string targetField = NetUtils.GetUrlParam(this, "Field", true);
			string targetTextbox = NetUtils.GetUrlParam(this, "Target", true);
			string displayField = NetUtils.GetUrlParam(this, "DisplayField", true);
			bool requiredItemsDoNotExist = (targetTable == null || targetTable.Length == 0 
				|| targetField == null || targetField.Length == 0
				|| targetTextbox == null || targetTextbox.Length == 0
				|| displayField == null || displayField.Length == 0);

			if (requiredItemsDoNotExist) {
				// Produces an empty BaseRecord array rather than null, so DataBind still binds the
				// pagination and an empty repeater instead of returning early.
				this.DataSource = (BaseRecord[]) new ArrayList().ToArray(System.Type.GetType(System.Reflection.Assembly.CreateQualifiedName("BaseClasses", "BaseClasses.Data.BaseRecord")));
				return;
			} else {
				// Built once because both the count and the page fetch below must use the same
				// filter.
				WhereClause wc = this.CreateWhereClause();

	            // The return value is ignored; the call matters because it adds the display column
	            // to CurrentSortOrder in place.
	            this.CreateOrderBy();

				// Reads the size typed by the user before counting, because the TotalRecords
				// setter divides by PageSize to get TotalPages.
				this.SetPagintionPageSize();
            
                // Assigning TotalRecords also sets TotalPages; for example, 23 matches with
                // PageSize 10 gives 3 pages.
                this.TotalRecords = Convert.ToInt32(this.GetTable().GetRecordListCount(wc.GetFilter(),null));

				// With no pages the index becomes 0. A Last click or an index past the end moves
				// it to the final page, so PageIndex 5 with 3 pages becomes 2.
				if(this.TotalPages <= 0) {
					PageIndex = 0;
				} else if (this.DisplayLastPage || PageIndex >= TotalPages){
					PageIndex = this.TotalPages - 1;
				}

	            // Fetches only the rows of page PageIndex, PageSize rows long, with the same
	            // filter and the current sort order.
	            this.DataSource = (BaseRecord[]) this.GetTable().GetRecordList(wc.GetFilter(), CurrentSortOrder, PageIndex, PageSize).ToArray(System.Type.GetType(System.Reflection.Assembly.CreateQualifiedName("BaseClasses", "BaseClasses.Data.BaseRecord")));
			}
		}
      	

        /// <summary>
        /// Binds the repeater rows, then binds each row's record control to the record at the same
        /// position. The repeater items and DataSource must therefore keep the same order and
        /// count.
        /// </summary>
        public override void DataBind() {
            base.DataBind();

            // A null source means LoadData has not run for this request, so pagination and rows
            // are left untouched.
            if (DataSource == null) {
			  return;
			}

	    this.BindPaginationControls();
		Repeater row1 = (Repeater)this.FindControl("row1");
		row1.DataSource = this.DataSource;		
            row1.DataBind();
			int counter1 = 0;
			foreach(RepeaterItem item in row1.Items) {
					ItemsTableRecordControl ItemsTableRecordControl = (ItemsTableRecordControl)item.FindControl("ItemsTableRecordControl");
					// counter1 pairs each repeater item with the DataSource entry of the same
					// index.
					ItemsTableRecordControl.DataSource = this.DataSource[counter1];
					ItemsTableRecordControl.DataBind();
					counter1++;
			}
		}


		protected virtual void BindPaginationControls() {
			// Setup the pagination controls.
		
			// Bind the buttons for Pagination in ItemsTable
			this.Pagination.FirstPage.Enabled = !( PageIndex == 0);
			// With 3 pages and PageIndex 2, Last and Next are disabled, while First and Previous
			// stay enabled.
			this.Pagination.LastPage.Enabled = !( PageIndex == this.TotalPages - 1);
			this.Pagination.NextPage.Enabled = !( PageIndex == this.TotalPages - 1);
			this.Pagination.PreviousPage.Enabled = !( PageIndex == 0);

			// Shown one-based, while PageIndex is zero-based.
			this.Pagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
			this.Pagination.PageSize.Text = this.PageSize.ToString();
			this.Pagination.TotalItems.Text = this.TotalRecords.ToString();
			this.Pagination.TotalPages.Text = this.TotalPages.ToString();
		}

		/// <summary>
		/// Copies the page-size text box into PageSize. Empty text leaves PageSize unchanged, and
		/// non-numeric text makes Parse throw inside the try, where the error is ignored and the
		/// previous size is kept.
		/// </summary>
		protected virtual void SetPagintionPageSize() {
			try {
                if (this.Pagination.PageSize != null && 
				   this.Pagination.PageSize.Text != null &&
				   this.Pagination.PageSize.Text.Length > 0) {
                   
					PageSize = Int32.Parse(this.Pagination.PageSize.Text);
				 }
			} catch(Exception) { }
		}

		/// <summary>
		/// Adds the display column in ascending order only when it is a column of the table and is
		/// not already sorted on. Because of this check, repeated loads do not add it twice.
		/// </summary>
		protected virtual OrderBy CreateOrderBy() {
			BaseColumn c = this.GetTable().TableDefinition.ColumnList.GetByAnyName(this.DisplayField);
			if (c != null && CurrentSortOrder.Find(c) == null)
			{
				CurrentSortOrder.Add(c, OrderByItem.OrderDir.Asc);
			}
         return CurrentSortOrder;
		}


		/// <summary>
		/// Starts from a raw SQL condition chosen by the target table's name, then ANDs the
		/// text-box filters onto the display column.
		/// </summary>
		protected virtual WhereClause CreateWhereClause() {
		
string UserID  ;
UserID = this.Page.SystemUtils.GetUserID();
// Doubling single quotes keeps a user ID that contains ' inside the quoted SQL literals it is
// spliced into below.
if (UserID != null) UserID = UserID.Replace("'", "''");

string strUser;
// Stays empty, meaning no row restriction, for tables not named below.
strUser = "";


// Each table name is tested separately; the names are distinct, so at most one branch sets
// strUser.
if(this.GetTable().TableDefinition.Name == "Document")
		  {
string ClauseStr = null;
     // A document is visible when the user is its author, it is shared, the user is a distribution
     // recipient of one of its revisions, or the user's employee job has a DocumentRole on it.
     ClauseStr = @" [Document_].ID IN    (SELECT dbo.[Document].ID      FROM  dbo.[Document] INNER JOIN         dbo.Revision ON dbo.[Document].ID = dbo.Revision.DocumentID LEFT OUTER JOIN         dbo.Distribution ON dbo.Revision.ID = dbo.Distribution.RevisionID     WHERE (dbo.[Document].AuthorName = '" + "" + UserID + "" + "') OR (dbo.[Document].Shared = 1) OR (dbo.Distribution.Recipient = '" + "" + UserID + "" + "'))" +
					"	OR [Document_].ID IN     ( SELECT dbo.DocumentRole.DocumentID 	      " +
					" FROM  dbo.[User] INNER JOIN 		" +
					"			dbo.Employee ON dbo.[User].EmployeeID = dbo.Employee.ID INNER JOIN 		" +
					"		dbo.DocumentRole ON dbo.Employee.JobID = dbo.DocumentRole.JobID INNER JOIN 		" +
					"		dbo.[Document] ON dbo.DocumentRole.DocumentID = dbo.[Document].ID 	      " +
					" WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "')";
strUser = ClauseStr;
}

// This and most branches below limit rows to the BranchID of the User row whose UserName equals
// the current user ID.
if(this.GetTable().TableDefinition.Name == "User")
		  {
  string ClauseStr ;

     ClauseStr = @"[User_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Branch")
		  {
  string ClauseStr ;

     ClauseStr = @"[Branch_].ID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }

if(this.GetTable().TableDefinition.Name == "AuthorityRoles")
		  {
  string ClauseStr ;

   // For any user ID other than exactly ADMIN, a fixed list of role IDs is excluded; ADMIN gets no
   // filter.
   if ( UserID != "ADMIN" )
	{
     ClauseStr = "[AuthorityRoles_].ID NOT IN (59,60,61,62,100,101,110,111,112,113) ";
	strUser = ClauseStr;
	}

	
}
if(this.GetTable().TableDefinition.Name == "Employee")
		  {
  string ClauseStr ;

   // Employees are limited to the user's branch, except for ADMIN, who sees all of them.
   if ( UserID != "ADMIN" )
	{
     ClauseStr = @"[Employee_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
	strUser = ClauseStr;
	}

	
	}
if(this.GetTable().TableDefinition.Name == "TORVOTRAExamination")
		  {
  string ClauseStr;

     // Besides the branch limit, an examination is dropped when another row with the same
     // EmployeeNo has a larger ID. Only the highest-ID examination per employee is listed, so rows
     // 4 and 9 for one employee leave only 9.
     ClauseStr = @" [TORVOTRAExamination_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))" +  
				@"   AND [TORVOTRAExamination_].[ID] NOT IN (     SELECT E1.ID FROM TORVOTRAExamination E1, TORVOTRAExamination E2     WHERE E1.EmployeeNo = E2.EmployeeNo AND E1.ID < E2.ID)";

strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TORVOTRAIncident")
		  {
  string ClauseStr ;

     ClauseStr = @"[TORVOTRAIncident_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "CorrectiveAction")
		  {
  string ClauseStr ;

     ClauseStr = @"[CorrectiveAction_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Equipment")
		  {
  string ClauseStr ;

     ClauseStr = @"[Equipment_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "RecruitingJob")
		  {
  string ClauseStr ;

     ClauseStr = @"[RecruitingJob_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
		
if(this.GetTable().TableDefinition.Name == "TORVOTRAInspection")
		  {
  string ClauseStr ;

     ClauseStr = @"[TORVOTRAInspection_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TORVOTRAJobHazardAnalysis")
		  {
  string ClauseStr ;

     ClauseStr = @"[TORVOTRAJobHazardAnalysis_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TORVOTRARiskAnalysis")
		  {
  string ClauseStr ;

     ClauseStr = @"[TORVOTRARiskAnalysis_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TORVOTRACrisisSceniarios")
		  {
  string ClauseStr ;

     ClauseStr = @"[TORVOTRACrisisSceniarios_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Customer")
		  {
  string ClauseStr;

     ClauseStr = @"[Customer_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Supplier")
		  {
  string ClauseStr ;

     ClauseStr = @"[Supplier_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Product")
		  {
  string ClauseStr ;

     ClauseStr = @"[Product_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "Process")
		  {
  string ClauseStr ;

     ClauseStr = @"[Process_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }

if(this.GetTable().TableDefinition.Name == "TORVOTRAMeetingAgenda")
		  {
  string ClauseStr;

     ClauseStr = @"[TORVOTRAMeetingAgenda_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TrainingRequest")
		  {
  string ClauseStr;

     ClauseStr = @"[TrainingRequest_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "TrainingEvent")
		  {
  string ClauseStr;

     ClauseStr = @"[TrainingEvent_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }
if(this.GetTable().TableDefinition.Name == "MaintenancePlan")
		  {
  string ClauseStr ;

     ClauseStr = @"[MaintenancePlan_].BranchID =((SELECT BranchID
							  FROM dbo.[User]
							  WHERE dbo.[User].UserName =  '" + "" + UserID + "" + "'))";
strUser = ClauseStr;
		  }

			// The SQL text becomes the base clause; it is an empty string when no table rule
			// applied.
			WhereClause wc = new WhereClause(strUser);
            
			// column is null when DisplayField names no column of this table.
			BaseColumn column = this.GetTable().TableDefinition.ColumnList.GetByAnyName(this.DisplayField);
			// Try to get the 'starts with' filter if it exists.
			if (MiscUtils.IsValueSelected(this.StartsWith)) {
				// When both boxes hold text, both the StartsWith and the Contains filters are
				// ANDed on the same display column.
				wc.iAND(column, BaseFilter.ComparisonOperator.StartsWith, this.StartsWith.Text, true, true);
			}
			
			// Try to get the 'contains' filter if it exists.
			if (MiscUtils.IsValueSelected(this.Contains)) {
            	wc.iAND(column, BaseFilter.ComparisonOperator.Contains, this.Contains.Text, true, true);
			}
			return wc;
		}

     
   

		protected override void LoadViewState(Object savedState)
		{
			base.LoadViewState(savedState);
            
  			// Restoring the sort order from XML keeps the display-column entry added earlier, so
  			// CreateOrderBy then finds it and adds nothing.
  			string orderByStr = (string)ViewState["ItemsTable_OrderBy"];
			if(orderByStr != null && orderByStr.Length > 0) {
				CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
			} else {
              CurrentSortOrder = new OrderBy(true, true);
			}
			
			// Keys are checked first because view state may lack them; absent keys leave the
			// current values.
			if (ViewState["Page_Index"] != null)
				PageIndex = (int)ViewState["Page_Index"];
			if (ViewState["Page_Size"] != null)
				PageSize = (int)ViewState["Page_Size"];
		}
		
		/// <summary>
		/// Keys written here must match those read in LoadViewState. TotalRecords, TotalPages and
		/// DataSource are not saved and are rebuilt by LoadData.
		/// </summary>
		protected override object SaveViewState()
		{
            if (CurrentSortOrder != null) {
				ViewState["ItemsTable_OrderBy"] = CurrentSortOrder.ToXmlString();
			}
            
			ViewState["Page_Index"] = PageIndex;
			ViewState["Page_Size"] = PageSize;
			
			return base.SaveViewState();
		}

        #region Handlers for Record Events

        /// <summary>
        /// Each handler only changes paging state and sets DataChanged. The actual reload waits for
        /// Control_PreRender, so one postback causes one query.
        /// </summary>
        public virtual void Pagination_FirstPage_Click(object sender, ImageClickEventArgs args)	{
          try {
              this.PageIndex = 0;
              this.DataChanged = true;
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        /// <summary>
        /// The page count is not known here; LoadData maps DisplayLastPage to TotalPages - 1.
        /// </summary>
        public virtual void Pagination_LastPage_Click(object sender, ImageClickEventArgs args)	{
          try {
              this.DisplayLastPage = true;
              this.DataChanged = true;
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        /// <summary>
        /// The index may pass the last page here; LoadData's clamp pulls it back to the final page.
        /// </summary>
        public virtual void Pagination_NextPage_Click(object sender, ImageClickEventArgs args)	{
          try {
              this.PageIndex += 1;
              this.DataChanged = true;
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        /// <summary>
        /// The new size is read from the text box by SetPagintionPageSize during the reload.
        /// </summary>
        public virtual void Pagination_PageSizeButton_Click(object sender, System.EventArgs args)	{
          try {
              this.DataChanged = true;
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        public virtual void Pagination_PreviousPage_Click(object sender, ImageClickEventArgs args)	{
          try {
              // The guard keeps the index from dropping below zero, and at page 0 nothing is
              // reloaded.
              if(this.PageIndex > 0) {
                  this.PageIndex -= 1;
                  this.DataChanged = true;
              }
              
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        /// <summary>
        /// The search text is read from StartsWith and Contains by CreateWhereClause during the
        /// reload.
        /// </summary>
        public virtual void SearchButton_Click(object sender, System.EventArgs args) {
          try {
            this.DataChanged = true;
          } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
        }

        #endregion

		/// <summary>
		/// Runs after the postback event handlers in the page lifecycle, so it sees the DataChanged
		/// flag they set.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{
			// Unlike Control_Load, this path ends the transaction unconditionally in its finally
			// block.
			if (this.DataChanged)
			{
				try {
              		// Open the database connection.
              		DbUtils.StartTransaction();
					this.LoadData();
					this.DataBind();
				}
				catch (Exception ex) {
					MiscUtils.RegisterJScriptAlert(this, "Load_Error_Message", ex.Message);
				}
				finally {
              		// Close the connection.
					DbUtils.EndTransaction();
				}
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
              
              // Only a positive PageSize yields a page count; with PageSize 0 or less, TotalPages
              // keeps its previous value.
              if (PageSize > 0) {
                  double pageSize = PageSize;
                  // Dividing by a double avoids integer truncation: 20 records at size 10 give
                  // exactly 2 pages, while 21 give 2.1, which rounds up to 3.
                  this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble((value / pageSize))));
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

        public OrderBy CurrentSortOrder {
          get {
            return this._CurrentSortOrder;
          }
          set {
            this._CurrentSortOrder = value;
          }
        }

		public BaseRecord[] DataSource {
          get {
            return this._DataSource;
          }
          set {
            this._DataSource = value;
          }
        }
			
		public string Table
		{
			get {
				// Builds an assembly-qualified name; a Table parameter of "Order Line" with the
				// Table suffix gives "AlroLin.Business.Order_LineTable,App_Code".
				string OBJECT_NAME_FORMAT = "{0}.{1}{2},{3}";
				string targetTable = NetUtils.GetUrlParam(this, "Table", true);
				targetTable = targetTable.Replace(" ", "_");

				// Try the Table class.
				string tableClass = null;
				try { 
					tableClass = String.Format(OBJECT_NAME_FORMAT, "AlroLin.Business", targetTable, "Table", "App_Code");
					// throwOnError is true and case is ignored, so a missing type jumps to the
					// catch. The suffixes are tried in order: Table, then View, then Query.
					Type t = Type.GetType(tableClass, true, true);
					return tableClass;
				} catch(Exception ex) {
					string exMsg = ex.Message;
					// Do nothing, try next Type.
				}
				
				// Try the View class.
				string viewClass = null;
				try { 
					viewClass = String.Format(OBJECT_NAME_FORMAT, "AlroLin.Business", targetTable, "View", "App_Code");
					Type t = Type.GetType(viewClass, true, true);
					return viewClass;
				} catch(Exception ex) {
					string exMsg = ex.Message;
					// Do nothing, try next Type.
				}
				
				// Try the Query class.
				string queryClass = null;
				try { 
					queryClass = String.Format(OBJECT_NAME_FORMAT, "AlroLin.Business", targetTable, "Query", "App_Code");
					Type t = Type.GetType(queryClass, true, true);
					return queryClass;
				} catch(Exception ex) {
					string exMsg = ex.Message;
				}
				
				// Empty when none of the three types exists; GetTable then fails on it and tries
				// its fallback name.
				return ""; // Could not find any BaseTable.
			}
		} // public string Table

		public string Field {
			get {
				return NetUtils.GetUrlParam(this, "Field", true);
			}
		} // public string Field (get method)

		public string DisplayField {
			get {
				return NetUtils.GetUrlParam(this, "DisplayField", true);
			}
		} // public string DisplayField (get method)

		public string Target {
			get {
				return NetUtils.GetUrlParam(this, "Target", true);
			}
		} // public string Target (get method)

		/// <summary>
		/// Found by ID anywhere below this control on every access; nothing is cached.
		/// </summary>
		public TextBox StartsWith {
			get {
				return (TextBox)(MiscUtils.FindControlRecursively(this, "StartsWith"));
			}
		}

		public TextBox Contains {
			get {
				return (TextBox)(MiscUtils.FindControlRecursively(this, "Contains"));
			}
		}

        public IThemeButton SearchButton {
			get {
				return (IThemeButton)(MiscUtils.FindControlRecursively(this, "SearchButton"));
			}
		}

        public IPagination Pagination {
			get {
				return (IPagination)(MiscUtils.FindControlRecursively(this, "Pagination"));
			}
		}

		
		/// <summary>
		/// Forwards to the three-argument overload with no record.
		/// </summary>
		public override string ModifyRedirectUrl(string url, string arg)
		{return ModifyRedirectUrl(url, arg, (IRecord)null);}


		/// <summary>
		/// Returns record controls in repeater order, which after DataBind matches the order of
		/// DataSource.
		/// </summary>
		public ItemsTableRecordControl[] GetRecordControls()
		{
			ArrayList recordList = new ArrayList();
			Repeater rep = (Repeater)(this.FindControl("row1"));
			foreach(RepeaterItem repItem in rep.Items)
			{
				ItemsTableRecordControl ctl = (ItemsTableRecordControl)(repItem.FindControl("ItemsTableRecordControl"));
				recordList.Add(ctl);
			}
			return (ItemsTableRecordControl[])recordList.ToArray(System.Type.GetType("AlroLin.UI.Controls.LargeListSelector.ItemsTableRecordControl"));
		}
		

		// Get pointer to the Page object.
		public new BaseApplicationPage Page
		{
			// Hides the base Page so callers get the application page type; the cast throws if the
			// control sits on another kind of page.
			get { return (BaseApplicationPage)base.Page;}
		}

		private void RegisterAutoCloseScript()
		{
			// Only Internet Explorer 5 or later gets the script, which relies on attachEvent.
			if (StringUtils.InvariantUCase(Page.Request.Browser.Browser).IndexOf("IE") < 0) {
				return;
			}
			if(Page.Request.Browser.MajorVersion < 5){
				return;
			}
			// Closes this popup when the window that opened it unloads, so the picker does not
			// outlive its caller.
			string script = AspxTextWriter.CreateJScriptBlock("function onParentUnload() { window.close(); }\r\nif (window.opener && !window.opener.closed) { window.opener.attachEvent('onunload', onParentUnload);}");

			Page.ClientScript.RegisterClientScriptBlock(typeof(string), "AutoCloseScript", script);
		}
	
	// This is used to find the datatable that you need
	public BaseTable GetTable() {
		  // Resolves the URL parameter again through Table on every call, and LoadData calls
		  // GetTable several times per load.
		  string tableName = this.Table;
				
		  try {
				return BaseTable.CreateInstance(tableName);
				
		  } catch(Exception) {
				// Build the mock table name and pass.
				tableName = String.Format("{0}.{1}Access,{2}", "AlroLin", tableName.Replace(" ", "_"), "AlroLin");
				
				// This second attempt is not wrapped, so its failure propagates to LoadData's
				// caller and shows up as the load alert.
				return BaseTable.CreateInstance(tableName);

		  }
		  
	  } // GetTable
	
	}
}
