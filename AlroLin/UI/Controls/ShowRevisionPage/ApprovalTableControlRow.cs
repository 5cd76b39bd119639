/*
 * Limits the approver drop-down, which the base row's PopulateApproverNameDropDownList fills, to
 * users in the same branch as the current user.
 */
namespace AlroLin.UI.Controls.ShowRevisionPage
{
    public class ApprovalTableControlRow : BaseApprovalTableControlRow
    {
        public override BaseClasses.Data.WhereClause CreateWhereClause_ApproverNameDropDownList()
        {
            string userID = this.Page.SystemUtils.GetUserID();
            if (userID != null) {
                // Doubling single quotes keeps the user name inside the quoted SQL literal built
                // below.
                userID = userID.Replace("'", "''");
            }
		 
            string q_test = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + userID + "'))";
            return new BaseClasses.Data.WhereClause(q_test);
        }
    }
}
