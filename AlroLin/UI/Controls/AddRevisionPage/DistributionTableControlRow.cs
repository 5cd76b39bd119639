/*
 * Narrows the recipient choices of the distribution row to users in the current user's branch.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using BaseClasses.Data;


namespace AlroLin.UI.Controls.AddRevisionPage
{
  public class DistributionTableControlRow : BaseDistributionTableControlRow
  {
    public override WhereClause CreateWhereClause_RecipientDropDownList()
    {
            // Builds a raw SQL criterion that matches users whose BranchID equals the BranchID of
            // the user whose UserName is the current user ID. Single quotes in the ID are doubled
            // before it is embedded in the quoted literal.
            string username = Page.SystemUtils.GetUserID();
            string safeUsername = username == null ? null : username.Replace("'", "''");
            string _critReg = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUsername +"'))";
            WhereClause wc = new WhereClause(_critReg);
            return wc;
    }
  }
}
