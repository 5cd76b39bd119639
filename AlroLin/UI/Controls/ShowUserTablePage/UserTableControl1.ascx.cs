/*
 * Fills the user grid with users from the branches the logged-in user is linked to through
 * UserBranch, or with every user when the user ID is ADMIN. LoadData builds that branch predicate
 * and passes it to CreateWhereClause, which adds the filter and search selections. It then counts
 * the matches, clamps the page index and fetches one page. The branch and user-name filter
 * dropdowns are limited by the same branch subquery, without the ADMIN exception.
 */
namespace AlroLin.UI.Controls.ShowUserTablePage {
  
using System;
using System.Collections;
using System.Web.UI;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
  

public class UserTableControl1 : BaseUserTableControl1
{
        
  
public UserTableControl1() {
}
        public override void LoadData() 
  {
    String UserName_="";
  
    UserName_=Page.SystemUtils.GetUserID();
    // The subquery returns the BranchIDs joined to the current user name. Single quotes in the
    // name are doubled so it stays one SQL string literal, and a null ID becomes an empty name.
    String bb=" [User_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '"+(UserName_ ?? "").Replace("'", "''")+"')";
	
    // Only an exact, case-sensitive match on ADMIN swaps in an always-true predicate, so no branch
    // restriction applies.
    if(UserName_=="ADMIN")
    {
      bb="1=1";
    }
    try {
      // get the Where clause 
      WhereClause wc1;
      wc1=CreateWhereClause(bb);
      
      // When the where clause says it should not run, an empty typed array is bound instead of
      // querying.
      if (wc1!=null && ! wc1.RunQuery){
        ArrayList target=new ArrayList(0);
        DataSource=(UserRecord[])(target.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
        return;
      }

      // get the order by clause 
      // Create order by with ShowOrderByPrimaryKey & ShowOrderByNONE which need not to be linked to a Drop down
      BaseClasses.Data.OrderBy orderBy=CreateOrderBy();

      // get the page size 
      this.GetPageSize();

      this.TotalRecords = BaseUserTable.GetRecordCount(wc1);
      
      // Clamps PageIndex: with no pages it is 0; with 3 pages and PageIndex 5, or with
      // DisplayLastPage set, it becomes 2.
      if (this.TotalPages <= 0)
      {
        PageIndex = 0;
      }
      else if (DisplayLastPage || PageIndex >= TotalPages)
      {
        PageIndex = TotalPages - 1;
      }

      // no records!
      if (this.TotalRecords <= 0)
      {
        ArrayList target=new ArrayList(0);
        DataSource=(UserRecord[])(target.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
        return;
      }

      // While rows are being added, existing rows are rebuilt from their records plus the values
      // read back from their controls, instead of a fresh query; rows still marked new are left
      // out.
      if (this.AddNewRecord > 0)
      {
        ArrayList target=new ArrayList(0);
        UserTableControl1Row[] rows = GetRecordControls();
        for (int i=0; i<rows.Length; i++)
        {
          if(!rows[i].IsNewRecord)
          {
            // populate the data for current user so that sql for added user is correctly generated
            rows[i].DataSource = rows[i].GetRecord();
            rows[i].GetUIData();

            target.Add(rows[i].DataSource);
          }
        }
        DataSource=(UserRecord[])(target.ToArray(Type.GetType("AlroLin.Business.UserRecord")));
        return;
      }

      DataSource = BaseUserTable.GetRecords(wc1, orderBy, this.PageIndex, this.PageSize);

    } catch (Exception e) {
      throw e;
    } finally {
      // Runs on every exit, the early returns and a thrown exception included, so AddNewRecords is
      // called whatever DataSource ended up holding.
      AddNewRecords();
    }
	}

	public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
	{
        // Clears any inner filter left on the UserTable instance before this clause is built.
        UserTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause(iFlt);
        // CreateWhereClause() Compose the WHERE clause consiting of:
        // 1. Static clause defined at design time.
        // 2. User selected search criteria.
        // 3. User selected filter criteria.

        if (MiscUtils.IsValueSelected(this.BranchIDFilter)) {
          // Each dropdown selection is passed with GetFromSession's value for that control and
          // ANDed as an exact match.
          wc.iAND(BaseUserTable.BranchID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
        }

        if (MiscUtils.IsValueSelected(this.RoleIDFilter)) {
          wc.iAND(BaseUserTable.RoleID, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.RoleIDFilter, GetFromSession(this.RoleIDFilter)), false, false);
        }

        if (MiscUtils.IsValueSelected(this.UserNameFilter)) {
          wc.iAND(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.UserNameFilter, GetFromSession(this.UserNameFilter)), false, false);
        }

        // The search text is matched with Contains against user name or email. The two tests are
        // ORed in their own clause and then ANDed as one group, so a term can match either column
        // but the filters above still apply.
        if (MiscUtils.IsValueSelected(this.UserSearchArea1)) {
          WhereClause UserSearchArea1Wc = new WhereClause();
          UserSearchArea1Wc.iOR(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, GetFromSession(this.UserSearchArea1)), true, false);
          UserSearchArea1Wc.iOR(BaseUserTable.Email, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.UserSearchArea1, GetFromSession(this.UserSearchArea1)), true, false);
          wc.iAND(UserSearchArea1Wc);
        }

        return wc;
	}

  public override WhereClause CreateWhereClause_BranchIDFilter() {
    WhereClause wc;

    // Limits the branch dropdown to the current user's branches; unlike LoadData, ADMIN gets no
    // exception here.
    string bb="  BranchID IN \t    (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '"+(Page.SystemUtils.GetUserID() ?? "").Replace("'", "''")+"')";

    wc = new WhereClause(bb);
    return wc;
  }

  public override WhereClause CreateWhereClause_UserNameFilter() {
    WhereClause wc;

    // The user-name dropdown is restricted by the same branch subquery, keyed on the current user
    // ID.
    string bb="  BranchID IN \t    (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '"+(Page.SystemUtils.GetUserID() ?? "").Replace("'", "''")+"')";
  

    wc = new WhereClause(bb);
    return wc;
  }

}
  
}
