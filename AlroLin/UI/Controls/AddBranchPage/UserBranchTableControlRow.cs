/*
 * Narrows the user drop-down in each user-branch row to users of the signed-in user's branch by
 * comparing each user's BranchID with a subquery on the current user name. The user ID ADMIN gets
 * an empty condition, so no branch restriction is added.
 */
using System;





using System.Web;

using System.Web.UI;

using System.Web.UI.WebControls;

using BaseClasses.Data;

using BaseClasses.Data.SqlProvider;

using BaseClasses.Utils;

using AlroLin.UI;

using AlroLin.Business;

using AlroLin.Data;


namespace AlroLin.UI.Controls.AddBranchPage
{
  #region "UserBranchTableControlRow Class"
  
  /// <summary>
  /// Represents the user control for displaying a record from the UserBranchTable table.
  /// </summary>
  public class UserBranchTableControlRow : BaseUserBranchTableControlRow
  {

        public override WhereClause CreateWhereClause_UserName1DropDownList()
        {
            string userName = Page.SystemUtils.GetUserID();
            string where = "";
            if (userName != "ADMIN")
            {
                // Single quotes are doubled so the name stays inside the quoted SQL literal; ab'c
                // becomes ab''c.
                string safeUserName = (userName == null) ? null : userName.Replace("'", "''");
                where = @"[User_].BranchID =" +
                    "((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUserName + "'))";
            }
            return new WhereClause(where);
        }
  }
  #endregion
  
  
  
}
