/*
 * Limits each row's Recipient drop-down to users in the same BranchID as the user whose UserName
 * equals SystemUtils.GetUserID(), replacing the empty base filter that
 * PopulateRecipientDropDownList applies.
 */
namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
  using System;
  using System.Data.SqlTypes;
  using AlroLin.Business;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using BaseClasses.Web.UI.WebControls;

/// <summary>
///  Control to support a single row in the DistributionTable.
/// </summary>

public class DistributionTableControlRow : BaseDistributionTableControlRow
{
    public override WhereClause CreateWhereClause_RecipientDropDownList()
    {
        string aName = this.Page.SystemUtils.GetUserID();
        // A null ID becomes an empty string, and each apostrophe is doubled so the name stays
        // inside the quoted literal, e.g. ab'c becomes ab''c.
        string safeName = (aName ?? "").Replace("'", "''");
              string filter = "[User_].BranchID =(" +
                               "(SELECT BranchID " +
                               "FROM    dbo.[User] " +
                               "WHERE   dbo.[User].UserName =  " +
                                     "'" + safeName + "'))";
              WhereClause wc = new WhereClause(filter);
        return wc;
    }
}
}
