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
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.UI.Controls.ShowDepartmentTablePage
{
#region "Section 1: Place your customizations here."

/// <summary>
/// Lists Department records, limited to the branches linked to the signed-in user, with an optional
/// branch filter and text search.
/// </summary>
public class DepartmentTableControl : BaseDepartmentTableControl
{
        public DepartmentTableControl()
        {
        }
        public override void LoadData()
        {
            string sUserName = Page.SystemUtils.GetUserID();
             // The subquery keeps only BranchIDs in UserBranch rows for this user name whose
             // branch also joins through Division, Directorate and Organization. Single quotes are
             // doubled so the name stays one T-SQL literal. The same text is built in
             // CreateWhereClause_BranchIDFilter, so change both together.
             string cClause =
              
                "  [Department_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + (sUserName ?? "").Replace("'", "''") + "')";
        try
        {
          // get the search/filter where clause
          WhereClause wc = CreateWhereClause(cClause);

          // When the where clause says not to query, the table binds an empty array and returns;
          // the finally block still runs AddNewRecords.
          if (wc != null && !wc.RunQuery)
          {
            // Initialize an empty array of records
            ArrayList alist = new ArrayList(0);
            DataSource = (DepartmentRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord"));
            return;
          }

          // get the order by clause
          OrderBy orderBy = CreateOrderBy();

          // Get the page size
          GetPageSize();

          // retrieve the total count for paging
          TotalRecords = BaseDepartmentTable.GetRecordCount(wc);

          // if the primary key count is less than the skip count
          // reset page index to the last page
          if (TotalPages <= 0)
          {
            // With no pages the index is pinned to 0, so TotalPages - 1 never yields -1.
            PageIndex = 0;
          }
          else if (DisplayLastPage || PageIndex >= TotalPages)
          {
            // Example: TotalPages 3 with PageIndex 5 gives PageIndex 2, the last page.
            PageIndex = TotalPages - 1;
          }

          if (TotalRecords <= 0)
          {
            // no records were found so create an empty records array
            ArrayList alist = new ArrayList(0);
            DataSource = (DepartmentRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord"));
          }
          else if (AddNewRecord > 0)
          {
            // save non-grid data
            ArrayList alist = new ArrayList(0);
            // Rows already shown are rebuilt from their current input, so edits that are not yet
            // saved survive while new rows are added. Rows that are already new are left out of
            // the list.
            foreach (DepartmentTableControlRow recCtl in this.GetRecordControls())
            {
              if (!recCtl.IsNewRecord)
              {
                // The record is assigned before GetUIData so the row's input is read into this
                // row's own record.
                recCtl.DataSource = recCtl.GetRecord();
                recCtl.GetUIData();
                alist.Add(recCtl.DataSource);
              }
            }

            DataSource = (DepartmentRecord[])alist.ToArray(Type.GetType("AlroLin.Business.DepartmentRecord"));
          }
          else
          {
            // retrieve the records and set the table DataSource
            // Only PageSize records are fetched starting at PageIndex (zero based)

            DataSource = BaseDepartmentTable.GetRecords(wc, orderBy, PageIndex, PageSize);
          }

        }
        catch (Exception ex)
        {
          throw ex;
        }
        finally
        {
          // Runs on every path, including the early return and a thrown exception.
          AddNewRecords();
        }
    }

    // The following function is used to calculate the where clause
    // for filtering the records displayed by this table control.

    public WhereClause CreateWhereClause(string iFlt)
    {
      // Clear the InnerFilter
      DepartmentTable.Instance.InnerFilter = null;

      // Create and initialize the WhereClause
      WhereClause wc = new WhereClause(iFlt);

      // Compose the WHERE clause consisting of:
      // 1. Static clauses defined at design time.
      // 2. User selected filter criteria.
      // 3. User selected search criteria.

      if(MiscUtils.IsValueSelected(this.BranchIDFilter)) {
        // ANDed with the user-branch clause, so a chosen branch can only narrow the allowed set.
        wc.iAND(BaseDepartmentTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
      }



      // The search text is matched with Contains against number, name and explanations. The three
      // are ORed in their own clause and ANDed as one group, so one match is enough and the branch
      // limits still apply.
      if(MiscUtils.IsValueSelected(this.DepartmentSearchArea)) {
        WhereClause wcDepartmentSearchAreaSearch = new WhereClause();
        wcDepartmentSearchAreaSearch.iOR(BaseDepartmentTable.DepartmentNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
        wcDepartmentSearchAreaSearch.iOR(BaseDepartmentTable.DepartmentName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
        wcDepartmentSearchAreaSearch.iOR(BaseDepartmentTable.Explanations, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DepartmentSearchArea, GetFromSession(this.DepartmentSearchArea)), true, false);
        wc.iAND(wcDepartmentSearchAreaSearch);
      }

      return wc;
    }

    // This method returns a WhereClause used for populating the
    // "BranchIDFilter" ListField on this control.
    //  - The search UI will use this method to populate the
    //     Items of the "BranchIDFilter"
    public override WhereClause CreateWhereClause_BranchIDFilter()
    {
    
        // Uses the same user-branch restriction as LoadData, so the dropdown offers only the
        // user's branches.
        string sUserName = Page.SystemUtils.GetUserID();
         string cClause =
          
            " [Department_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + (sUserName ?? "").Replace("'", "''") + "')";

WhereClause wc = new WhereClause(cClause);
return wc;
    }

}
#endregion
}
