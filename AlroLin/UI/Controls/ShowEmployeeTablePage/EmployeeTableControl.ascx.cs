/*
 * Loads the employee list for this page, limited to employees whose BranchID is among the branches
 * linked to the current user's name in UserBranch. LoadData builds that branch restriction as raw
 * SQL and hands it to CreateWhereClause. CreateWhereClause starts a WhereClause from it and ANDs
 * on every filter control and the search box that has a value. LoadData then counts the matching
 * rows, clamps the page index and fills DataSource with either one page of records, the rows
 * already on screen or an empty array. The four CreateWhereClause_*Filter overrides each return a
 * WhereClause holding the same user-branch subquery, with BranchID unqualified. The user ID is
 * read again from Page.SystemUtils on every call rather than kept in a field.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowEmployeeTablePage
{
  public class EmployeeTableControl : BaseEmployeeTableControl
  {
        public EmployeeTableControl()
        {
        }

		public override void LoadData()
		{
            // A missing user ID becomes an empty string, and each single quote is doubled so the
            // value stays inside the quoted SQL literal below; for example ab'c becomes ab''c.
            string str = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
            // The subquery returns the BranchIDs linked to this user name in UserBranch, kept only
            // where the inner joins reach the branch through Division, Directorate and
            // Organization.
            string FromPredefined = "  [Employee_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + str + "')";
			

			// The finally block calls AddNewRecords on every way out of the try, including the
			// early return and any exception.
			try
			{
				WhereClause wc = CreateWhereClause(FromPredefined);
				
				// When the clause says no query should run, DataSource becomes an empty
				// EmployeeRecord array and no count or fetch is made.
				if (wc != null && ! wc.RunQuery)
				{
					// Initialize an empty array of records
					ArrayList alist = new ArrayList(0);
					// Type.GetType with the full type name gives ToArray the element type, so the
					// result can be cast to EmployeeRecord[].
					DataSource = (EmployeeRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));

					return;
				}

			    OrderBy orderBy = CreateOrderBy();

				// Called here, before the record count and the paged fetch that use PageSize.
				GetPageSize();

        // Get the total number of records (without limits)
        this.TotalRecords = BaseEmployeeTable.GetRecordCount(wc);

        // Clamp the page index: with no pages it is 0; when DisplayLastPage is set or the index is
        // past the end, it moves to the last page. For example, 3 pages and index 5 give index 2.
        if (this.TotalPages <= 0)
        {
					this.PageIndex = 0;
				} 
				else if (DisplayLastPage || this.PageIndex >= this.TotalPages)
				{
					PageIndex = this.TotalPages - 1;
				}
				
				// Get the records
                if (this.TotalRecords <= 0) {
                  // No records matching the query were found
                  ArrayList alist = new ArrayList(0);
                  DataSource = (EmployeeRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
				} else if (this.AddNewRecord > 0) {
                  // Get the values of the already created records
                  ArrayList alist = new ArrayList(0);
                  // While new blank rows are pending, the existing rows are rebuilt from their
                  // controls instead of re-querying, so values typed into them are kept. Rows that
                  // are themselves new are skipped here, and AddNewRecords in the finally block
                  // supplies the new rows.
                  foreach (EmployeeTableControlRow recControl in this.GetRecordControls())
                  {
                    if (! recControl.IsNewRecord) {
                      // The row's stored record is fetched first, then GetUIData applies the
                      // values entered on screen before the record is collected.
                      recControl.DataSource = recControl.GetRecord();
                      recControl.GetUIData();
                      alist.Add(recControl.DataSource);
                    }
                  }
                  DataSource = (EmployeeRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord")));
                } else {
                  // Get the records from the database
				DataSource = BaseEmployeeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
				}
			}

			finally
			{
                // Add new empty records to the records control
                AddNewRecords();
			}
		}

        /// <summary>
        /// Starts from the SQL text in iFlt and ANDs one EqualsTo test for each filter control with
        /// a selected value. An unselected control adds nothing, so with no selection only iFlt
        /// applies.
        /// </summary>
        public WhereClause CreateWhereClause(string iFlt)
        {
            // Create a where clause for the main data table EmployeeTable.

            EmployeeTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause(iFlt);
            if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
                // Each filter value comes from MiscUtils.GetSelectedValue, given the control and
                // what GetFromSession returns for that control.
                wc.iAND(BaseEmployeeTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.CondemnedFilter)) {
                wc.iAND(BaseEmployeeTable.Condemned, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CondemnedFilter, GetFromSession(this.CondemnedFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.DepartmentIDFilter)) {
                wc.iAND(BaseEmployeeTable.DepartmentID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentIDFilter, GetFromSession(this.DepartmentIDFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.EducationLevelFilter)) {
                wc.iAND(BaseEmployeeTable.EducationLevel, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EducationLevelFilter, GetFromSession(this.EducationLevelFilter)), false, false);
			}
            // The search text is tested with Contains against six columns joined by OR in a
            // separate clause, wc0. That group is then ANDed in as one unit, so a search match
            // cannot widen the other filters. For example, text 12 matches a row whose EmployeeNo
            // or EMail contains 12, as long as the branch and dropdown tests also pass.
            if (MiscUtils.IsValueSelected(this.EmployeeSearchArea)) {
                WhereClause wc0 = new WhereClause();
                wc0.iOR(BaseEmployeeTable.EmployeeNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc0.iOR(BaseEmployeeTable.FullName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc0.iOR(BaseEmployeeTable.SocialSecurityNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc0.iOR(BaseEmployeeTable.Notes, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc0.iOR(BaseEmployeeTable.HealthCareNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc0.iOR(BaseEmployeeTable.EMail, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.EmployeeSearchArea, GetFromSession(this.EmployeeSearchArea)), true, false);
                wc.iAND(wc0);
			}
            if (MiscUtils.IsValueSelected(this.EmployerIDFilter)) {
                wc.iAND(BaseEmployeeTable.EmployerID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.EmployerIDFilter, GetFromSession(this.EmployerIDFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.ExperianceLevelFilter)) {
                wc.iAND(BaseEmployeeTable.ExperianceLevel, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ExperianceLevelFilter, GetFromSession(this.ExperianceLevelFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.HandicapedFilter)) {
                wc.iAND(BaseEmployeeTable.Handicaped, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.HandicapedFilter, GetFromSession(this.HandicapedFilter)), false, false);
			}
            if (MiscUtils.IsValueSelected(this.JobIDFilter)) {
                wc.iAND(BaseEmployeeTable.JobID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.JobIDFilter, GetFromSession(this.JobIDFilter)), false, false);
			}
			return wc;
		}

    /// <summary>
    /// Returns only the user-branch restriction for the BranchID filter, rebuilt with the current
    /// user on each call. BranchID is left unqualified here, unlike the [Employee_] prefix used in
    /// LoadData.
    /// </summary>
    public override WhereClause CreateWhereClause_BranchIDFilter()
    {
      string str = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
      string FromPredefined = " BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + str + "')";
     
      WhereClause wc = new WhereClause(FromPredefined);
      return wc;
    }

    /// <summary>
    /// Gives the DepartmentID filter the same BranchID restriction for the current user as the
    /// BranchID filter override.
    /// </summary>
    public override WhereClause CreateWhereClause_DepartmentIDFilter()
    {
      string str = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
      string FromPredefined = " BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + str + "')";
      
      WhereClause wc = new WhereClause(FromPredefined);
      return wc;
    }

    /// <summary>
    /// Gives the EmployerID filter the same BranchID restriction for the current user.
    /// </summary>
    public override WhereClause CreateWhereClause_EmployerIDFilter()
    {
      string str = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
      string FromPredefined = " BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + str + "')";
      
      WhereClause wc = new WhereClause(FromPredefined);
      return wc;
    }

    /// <summary>
    /// Gives the JobID filter the same BranchID restriction for the current user.
    /// </summary>
    public override WhereClause CreateWhereClause_JobIDFilter()
    {
      string str = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
      string FromPredefined = " BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + str + "')";
			
      WhereClause wc = new WhereClause(FromPredefined);
      return wc;
    }

  }
  
}
