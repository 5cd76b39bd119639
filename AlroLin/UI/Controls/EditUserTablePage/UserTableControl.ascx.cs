/*
 * Loads the rows for the user-table grid. Users are limited to those whose branch is among the
 * signed-in user's branches, except for ADMIN, who sees every row. LoadData builds that SQL
 * condition, and CreateWhereClause adds an OR search over user name, full name and employee ID
 * taken from the search box. The resulting clause drives the record count, the page-index clamp
 * and the page fetch. AddNewRecords sits in the finally block, so it runs after every load path,
 * including the early return.
 */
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
using AlroLin.Data;

namespace AlroLin.UI.Controls.EditUserTablePage
{
  public class UserTableControl : BaseUserTableControl
  {
		public UserTableControl()
		{
		}

        public override void LoadData()
        {
            string user = Page.SystemUtils.GetUserID();
            // Each single quote is doubled because the name is placed inside a quoted SQL literal
            // in the subquery below.
            string safeUser = (user == null) ? null : user.Replace("'", "''");
            string filter;
            filter = " [User_].BranchID IN " +
                     "\t (SELECT dbo.UserBranch.BranchID" +
                     "\t\t FROM  dbo.[User] INNER JOIN" +
                     "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
                     "\t\t\t\t  dbo.Organization INNER JOIN" +
                     "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
                     "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
                     "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
                     "\t\tWHERE dbo.UserBranch.UserName = '" + safeUser +  "')";

            // For ADMIN the branch subquery is replaced by 1=1, a condition that is true for every
            // row.
            if(user == "ADMIN")
            {
                filter = "1=1";
            }
           try
           {
              WhereClause wc = CreateWhereClause(filter);

              // When the clause says not to run the query, an empty array is bound; the return
              // still passes through finally, so AddNewRecords runs.
              if (wc != null && !wc.RunQuery) {
                   // Initialize an empty array of records
                   ArrayList alist = new ArrayList(0);
                   this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
                   return;
               }

               OrderBy orderBy = CreateOrderBy();

               GetPageSize();

               this.TotalRecords = UserTable.GetRecordCount(wc 
                  );

	           // Validate current page index
	           if (this.TotalPages <= 0) {
	              this.PageIndex = 0;
		       } else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
		          // Example: a PageIndex of 7 with 5 total pages, or DisplayLastPage being set,
		          // moves the index to 4, the last page.
		          this.PageIndex = this.TotalPages - 1;
		       }


               if (this.TotalRecords <= 0) {
                   // Initialize an empty array of records
                   ArrayList alist = new ArrayList(0);
                   this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
               }
               else if (this.AddNewRecord > 0) {
                   // Get only new records
                   ArrayList alist = new ArrayList(0);
                   foreach (UserTableControlRow rc in this.GetRecordControls())
                   {
                       if (!rc.IsNewRecord) {
                           rc.DataSource = rc.GetRecord();
                           rc.GetUIData();
                           alist.Add(rc.DataSource);
                       }
                   }
                   this.DataSource = (AlroLin.Business.UserRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
               }
               else {
                 // Get the records from the database
                 this.DataSource = AlroLin.Business.UserTable.GetRecords(wc
                  , orderBy, this.PageIndex, this.PageSize);
               }
           }
           catch (Exception ex)
           {
             throw ex;
           }
           finally
           {
               // Add the new records
             AddNewRecords();
           }
        }

        public WhereClause CreateWhereClause(string iFlt)
        {
            // InnerFilter on UserTable.Instance is cleared before each clause is built.
            UserTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause(iFlt);

            // Get the user selected search criteria.
            if (MiscUtils.IsValueSelected(this.UserSearchArea)) {
				WhereClause wcsearch = new WhereClause();

				// The same search text is matched with Contains on three columns, OR-ed together,
				// then AND-ed with iFlt. Searching "smi" keeps the rows that pass iFlt and whose
				// user name, full name or employee ID contains "smi".
				wcsearch.iOR(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains,
					MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);

                wcsearch.iOR(BaseUserTable.FullName, BaseFilter.ComparisonOperator.Contains,
					MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);

                wcsearch.iOR(BaseUserTable.EmployeeID, BaseFilter.ComparisonOperator.Contains,
					MiscUtils.GetSelectedValue(this.UserSearchArea, this.GetFromSession(this.UserSearchArea)), true, false);

                wc.iAND(wcsearch);
               }

            return wc;
        }

  }
  
}
