/*
 * Limits an employee row's job drop-down to jobs whose BranchID matches the current user's branch.
 * It does this by overriding the where-clause hook that PopulateJobIDDropDownList calls before it
 * fetches jobs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.EditEmployeeTablePage
{
public class EmployeeTableControlRow : BaseEmployeeTableControlRow
{
	public override WhereClause CreateWhereClause_JobIDDropDownList()
	{
		string currentUserId = Page.SystemUtils.GetUserID();
		// Single quotes are doubled, so O'Neil becomes O''Neil inside the quoted literal; a null
		// user ID stays null and is concatenated as an empty name.
		string safeUserId = currentUserId == null ? null : currentUserId.Replace("'", "''");
		string currentUserIdWhere = " [RecruitingJob_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '"+ safeUserId + "'))";
		//  Create a where clause to filter the results
	    WhereClause wc = new WhereClause(currentUserIdWhere);
		
		return wc;
	}
}

}
