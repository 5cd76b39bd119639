/*
 * Restricts the branch dropdown to the branch recorded for the signed-in user in the User table,
 * while the ADMIN user sees every branch.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin;
using BaseClasses.Utils;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;





namespace AlroLin.UI.Controls.EditUserPage
{
public class UserBranchTableControlRow : BaseUserBranchTableControlRow
{
		// To customize, override this method in UserBranchTableControlRow.
		public override WhereClause CreateWhereClause_BranchID1DropDownList()
		{
			string uname = Page.SystemUtils.GetUserID();

			// Single quotes in the user ID are doubled before it is embedded in the SQL text, and
			// a null ID becomes an empty string.
			string comparison = " [Branch_].ID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '"+(uname ?? "").Replace("'", "''")+"'))";

			if (uname == "ADMIN")
			{
				comparison = "1 = 1";
			}

			WhereClause result = new WhereClause(comparison);
			return result;

		}

        
}

	




}
