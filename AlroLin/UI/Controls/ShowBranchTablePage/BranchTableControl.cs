/*
 * Shows the branches the logged-in user may see, one page at a time, with an optional branch-name
 * search. LoadData builds a raw SQL filter from the user's branch assignments and hands it to
 * CreateWhereClause, which adds the search-box condition. It then counts the matching rows, clamps
 * the page index and fills DataSource from the database, from the rows already on screen, or with
 * an empty array. On every path, including the early return, the finally block calls
 * AddNewRecords.
 */
#region "Imports"
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
#endregion

namespace AlroLin.UI.Controls.ShowBranchTablePage
{
public class BranchTableControl : BaseBranchTableControl
{
    
    public BranchTableControl()
    {
    }
    
    //'=== START_CUSTOM_CODE_BranchConfigurationTableControl === DO NOT REMOVE THIS LINE
    // You can override methods and add new methods. The content of this file will not be overwritten by the generator
    public override void LoadData()
	{

		// Find the branches under the login user's domain
		string User = Page.SystemUtils.GetUserID();
		// The user ID goes straight into a SQL string literal, so each single quote is doubled to
		// keep it inside the quotes. A null ID stays null.
		string SafeUser = User == null ? User : User.Replace("'", "''");
		string WhereClusPartHQ = " [Branch_].ID IN " + 
			"	(SELECT " +
			"		 dbo.UserBranch.BranchID" +
			"		FROM  dbo.[User] INNER JOIN" +
			"				  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
			"				  dbo.Organization INNER JOIN" +
			"				  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
			"				  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
			"				  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
			"		WHERE dbo.UserBranch.UserName = '" + SafeUser + "')" ;

		// The ADMIN user gets the always-true filter 1=1, so every branch is listed.
		if(User=="ADMIN")
			WhereClusPartHQ = "1=1";

		try {
		    
			WhereClause wc = this.CreateWhereClause(WhereClusPartHQ);
			
			if (wc != null && ! wc.RunQuery)
			{
				
				ArrayList recList = new ArrayList(0);
				this.DataSource = (BranchRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
				return;
			}
			OrderBy orderBy = CreateOrderBy();
			
			this.GetPageSize();
			this.TotalRecords = BaseBranchTable.GetRecordCount(wc);

			// Keeps PageIndex inside the pages that exist. For example, with TotalPages 3 and
			// PageIndex 5 it becomes 2. With no pages it becomes 0.
			if (this.TotalPages <= 0)
			{
				this.PageIndex = 0;
			}
			else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
			{
				this.PageIndex = this.TotalPages - 1;
			}
			
			if (this.TotalRecords <= 0) {
				// no records are found 
				ArrayList recList = new ArrayList(0);
				this.DataSource = (BranchRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
			
			} else if (this.AddNewRecord > 0 ) {
				
				ArrayList recList = new ArrayList();
				
				// While new rows are pending, the list is rebuilt from the existing row controls
				// and their UI data rather than reloaded, so edits on screen are kept. New rows
				// are skipped because AddNewRecords adds them again.
				foreach(BranchTableControlRow recControl in this.GetRecordControls())
				{
					if (! recControl.IsNewRecord)
					{
						
						recControl.DataSource = recControl.GetRecord();
						recControl.GetUIData();
						
						recList.Add(recControl.DataSource);
					}
				}
				this.DataSource = (BranchRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.BranchRecord")));
			} else {
				// Load the data from the database
				
				this.DataSource = BaseBranchTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
				

			}

		} catch (Exception ex) {
			
			throw ex;
		} finally {
			this.AddNewRecords();
		}
	}



  

	public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
	{
		// Clears any filter left on the shared table instance before this clause is built.
		BranchTable.Instance.InnerFilter = null;
		WhereClause wc = new WhereClause(iFlt);
		
		// CreateWhereClause Init Section
		if (MiscUtils.IsValueSelected(this.BranchSearchArea)) {
			WhereClause wc1 = new WhereClause();
	// Matches the search text anywhere in BranchName, and the result is ANDed with the branch
	// filter.
	wc1.iOR(BaseBranchTable.BranchName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.BranchSearchArea, this.GetFromSession(this.BranchSearchArea)), true, false);
			wc.iAND(wc1);
		}

		return wc;
	}
}

//'=== END_CUSTOM_CODE_BranchConfigurationTableControl === DO NOT REMOVE THIS LINE
}
