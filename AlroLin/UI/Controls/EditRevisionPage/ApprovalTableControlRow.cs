/*
 * Limits the approver drop-down in each approval row to users whose BranchID matches the signed-in
 * user's branch, found by a subquery on the user name. Unlike the user-branch row, no user ID is
 * exempt, and single quotes in the name are doubled to keep it inside the SQL literal.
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


namespace AlroLin.UI.Controls.EditRevisionPage
{
  #region "ApprovalTableControlRow Class"
  
  /// <summary>
  /// Represents the user control for displaying a record from the ApprovalTable table.
  /// </summary>
  public class ApprovalTableControlRow : BaseApprovalTableControlRow
  {
        public override WhereClause CreateWhereClause_ApproverNameDropDownList()
        {
            string userName = Page.SystemUtils.GetUserID();
            string safeUserName = (userName == null) ? null : userName.Replace("'", "''");
            
            string whereUserName = @"[User_].BranchID =" +
                "((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUserName + "'))";

            return new WhereClause(whereUserName);
        }
  }
  #endregion
  
  
  
}
