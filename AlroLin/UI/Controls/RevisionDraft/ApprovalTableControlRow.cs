/*
 * Restricts the approver drop-down on an approval row to users in the signed-in user's branch, by
 * overriding the where-clause hook that the base row's approver-list fill calls before querying
 * users.
 */
namespace AlroLin.UI.Controls.RevisionDraft {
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
  using BaseClasses.Web.UI.WebControls;

  /// <summary>
  /// The ApprovalTableControlRow control class.
  /// </summary>
  public class ApprovalTableControlRow : BaseApprovalTableControlRow {
      public override BaseClasses.Data.WhereClause CreateWhereClause_ApproverNameDropDownList() {

          string applicationWorkerID = Page.SystemUtils.GetUserID();
          // Doubling single quotes keeps the ID inside the SQL string literal (O'Neil becomes
          // O''Neil); null becomes empty so Replace cannot throw.
          string safeWorkerID = (applicationWorkerID ?? "").Replace("'", "''");
          // The subquery matches the ID against UserName to find that user's branch.
          string s = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeWorkerID + "'))";
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(s);

          return wc;
      }
  }
  // End of ApprovalTableControlRow class
} // End of namespace
