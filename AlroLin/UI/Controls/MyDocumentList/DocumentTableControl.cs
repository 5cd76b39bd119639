/*
 * Limits the category filter to rows whose BranchID is one of the current user's branches, as
 * listed in UserBranch.
 */
namespace AlroLin.UI.Controls.MyDocumentList {

  public class DocumentTableControl : BaseDocumentTableControl {

    public override BaseClasses.Data.WhereClause CreateWhereClause_CategoryIDFilter() {

      string VarUserID = this.Page.SystemUtils.GetUserID();
      // Null becomes empty, and each quote is doubled so the name stays inside the SQL literal.
      string safeUserID = (VarUserID ?? string.Empty).Replace("'", "''");
      // Inner joins drop branches lacking a division, directorate and organization.
      string sql = @" BranchID IN 
	 (SELECT dbo.UserBranch.BranchID
		 FROM  dbo.[User] INNER JOIN
				  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN
				  dbo.Organization INNER JOIN
				  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN
				  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN
				  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID
		WHERE dbo.UserBranch.UserName = '" + safeUserID + @"')";

      return new BaseClasses.Data.WhereClause(sql);


    }

  }

}
