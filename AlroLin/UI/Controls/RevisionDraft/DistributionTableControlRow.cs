/*
 * Narrows the recipient drop-down of the distribution row to users whose BranchID matches the
 * current user's, by overriding the where-clause hook that PopulateRecipientDropDownList calls.
 */
namespace AlroLin.UI.Controls.RevisionDraft {
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses.Data;

  public class DistributionTableControlRow : BaseDistributionTableControlRow {
    #region Custom Methods
    public override BaseClasses.Data.WhereClause CreateWhereClause_RecipientDropDownList()
    {
      
      
      string currUserName = this.Page.SystemUtils.GetUserID();
      // Single quotes in the user ID are doubled because the ID is placed inside a quoted SQL
      // literal in the subquery.
      string safeUserName = currUserName == null ? null : currUserName.Replace("'", "''");
      
      string wc = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUserName + "'))";

      return new WhereClause(wc);

    }
    #endregion
  }
  
}
