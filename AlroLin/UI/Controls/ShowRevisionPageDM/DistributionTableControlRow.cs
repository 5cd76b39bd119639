/*
 * Narrows the recipient list of a distribution row to users in the current user's branch.
 */
using System;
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


namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
public class DistributionTableControlRow : BaseDistributionTableControlRow
{
        // To customize, override this method in DistributionTableControlRow.
        public override BaseClasses.Data.WhereClause CreateWhereClause_RecipientDropDownList()
        {
            // Single quotes in the user name are doubled to keep it inside the SQL string literal;
            // the subquery finds that user's BranchID and the clause keeps users of the same
            // branch.
            string username = this.Page.SystemUtils.GetUserID();
            string safeUsername = username == null ? "" : username.Replace("'", "''");
              string whereClause2 = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUsername + "'))";
          return new WhereClause(whereClause2);
        }

}
  // End of DistributionTableControlRow class
}
