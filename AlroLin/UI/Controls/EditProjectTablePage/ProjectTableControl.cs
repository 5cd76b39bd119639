/*
 * Loads a paged list of project records limited to the branches linked to the current user,
 * optionally narrowed by a title search. LoadData builds a branch subquery from the user ID and
 * passes it to CreateWhereClause. It then counts matches to clamp the page index and fills
 * DataSource from the database page, from the rows already shown, or with an empty array. The
 * finally block appends blank new rows after every path, including the early return and a rethrown
 * exception.
 */
using System;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using System.Collections;

using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditProjectTablePage
{
public class ProjectTableControl : BaseProjectTableControl
{
        public override void LoadData()
        {
            //Add your user-id to the select statment below
            string myUser = Page.SystemUtils.GetUserID();
            // Doubling single quotes keeps an apostrophe in the user name from closing the string
            // literal embedded in the subquery.
            string safeUser = myUser == null ? null : myUser.Replace("'", "''");
            string myUserWhereStatament = " [Project_].BranchID IN " +
	"\t (SELECT dbo.UserBranch.BranchID" +
    "\t\t FROM  dbo.[User] INNER JOIN" +
    "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
    "\t\t\t\t  dbo.Organization INNER JOIN" +
    "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
    "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
    "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
	"\t\tWHERE dbo.UserBranch.UserName = '" + safeUser +  "')";
            try
            {
                // 'Where' clause
                WhereClause wc = this.CreateWhereClause(myUserWhereStatament);
                            
				// A clause marked not to run gives an empty array without querying the database.
				if (wc != null && !wc.RunQuery) {
                    ArrayList recordList = new ArrayList(0);
					DataSource = (ProjectRecord[])recordList.ToArray(typeof(ProjectRecord));
					return;
				}
                OrderBy orderBy = CreateOrderBy();
                this.GetPageSize();
				this.TotalRecords = BaseProjectTable.GetRecordCount(wc);
				
                // The page index is clamped to the last page: with TotalPages of 3, an index of 5
                // or DisplayLastPage set gives index 2, and no pages gives 0.
                if (this.TotalPages <= 0)
				{
					this.PageIndex = 0;
				}
				else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
				{
					this.PageIndex = this.TotalPages - 1;
				}
				if (TotalRecords <= 0)
				{
					ArrayList recordList = new ArrayList(0);
					DataSource = (ProjectRecord[])recordList.ToArray(typeof(ProjectRecord));
				}
                else if(AddNewRecord > 0)
				{
                    // Keep the existing records from the current ProjectTableControlRow records
                    ArrayList existingRecords = new ArrayList(0);
                    // While rows are being added, rows already shown are kept instead of
                    // requeried. Each row is re-read and overlaid with the user's entered values,
                    // so unsaved edits survive; new rows are skipped here.
                    foreach (ProjectTableControlRow recCtl in this.GetRecordControls())
                    {
                        if (!recCtl.IsNewRecord)
                        {
                            recCtl.DataSource = recCtl.GetRecord();
                            recCtl.GetUIData();
                            existingRecords.Add(recCtl.DataSource);
                        }
                    }

                    DataSource = (ProjectRecord[])existingRecords.ToArray(typeof(ProjectRecord));
                }
				else
				{
                    // Now, load the data
                    // Pass in current pagesize, pageindex, and number of records to get
					DataSource = BaseProjectTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
                // Add new empty records to the DataSource according to the AddNewRecord property
                this.AddNewRecords();
			}
		}

		public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
		{
			AlroLin.Business.ProjectTable.Instance.InnerFilter = null;
			WhereClause wc = new WhereClause(iFlt);
			// Compose the WHERE clause consiting of:
			// 1. Static clause defined at design time.
			
			// ProjectSearchArea drop-down filter
			if (MiscUtils.IsValueSelected(ProjectSearchArea)) {
				WhereClause dWhere1 = new WhereClause();
				// The selected value, or the one held in session, is matched as a substring of
				// ProjectTitle and ANDed onto the branch restriction, so a search can only narrow
				// the user's results.
				dWhere1.iOR(BaseProjectTable.ProjectTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(ProjectSearchArea, GetFromSession(ProjectSearchArea)), true, false);
				wc.iAND(dWhere1);
			}

			return wc;
		}
}

}
