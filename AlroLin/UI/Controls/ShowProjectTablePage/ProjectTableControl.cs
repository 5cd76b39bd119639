/*
 * Lists projects for the signed-in user, limited to projects whose branch the user is linked to
 * through UserBranch. LoadData builds that branch restriction as raw SQL and hands it to
 * CreateWhereClause, which ANDs on the selected dropdown filters and the code/title search.
 * LoadData then counts the matches, clamps the page index, and fills DataSource either from rows
 * already on screen or from a fresh page query. The four CreateWhereClause_...Filter overrides
 * return the same branch restriction, but with an unqualified column name. AddNewRecords runs
 * after every LoadData, whether it returns early, finishes or throws.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.ShowProjectTablePage
{
#region "Section 1: Place your customizations here."

public class ProjectTableControl : BaseProjectTableControl
{
        // To customize, override this method in ProjectTableControl.cs.
    public override void LoadData()
    {        
        try
        {
             // The user ID is pasted into SQL below, and a null ID becomes an empty string, so the
             // subquery then compares against an empty user name.
             string UserID = Page.SystemUtils.GetUserID();

             // The inner joins keep only UserBranch rows whose branch sits under a division,
             // directorate and organization, so a branch missing from that chain is excluded.
             // Single quotes in the ID are doubled, e.g. O'Neil becomes O''Neil, to keep the
             // literal closed.
             string strWhere = " [Project_].BranchID IN \t (SELECT dbo.UserBranch.BranchID"
                       + "\t\t FROM  dbo.[User] INNER JOIN"
                       + "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN"
                       + "\t\t\t\t  dbo.Organization INNER JOIN"
                       + "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN"
                       + "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN"
                       + "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                       + "\t\tWHERE dbo.UserBranch.UserName = '" + (UserID ?? "").Replace("'", "''") + "')";

        
    // The branch restriction is the base clause, and every UI filter is ANDed onto it, so no
    // filter choice can widen the result beyond the user's branches.
    WhereClause wc = CreateWhereClause(strWhere);
        
        // When the clause says not to run the query, the grid gets an empty array and the method
        // returns; the finally block still calls AddNewRecords.
        if (wc != null && !wc.RunQuery)
        {
          // The filter indicated that no records should be shown. 
          ArrayList emptyRecordArray = new ArrayList(0);
          
          // Passing the runtime type makes ToArray build a real ProjectRecord[], which the cast
          // needs; a plain ToArray() returns object[] and the cast would throw.
          DataSource = (ProjectRecord[])emptyRecordArray.ToArray(Type.GetType("AlroLin.Business.ProjectRecord"));
          
          return;
        }

        OrderBy orderBy = CreateOrderBy();
        
        // Get the page size.
        GetPageSize();

        // The count uses the same clause as the page query, so TotalPages reflects the filtered,
        // branch-limited set.
        TotalRecords = Business.BaseProjectTable.GetRecordCount(wc);
        // Clamp example: with 3 total pages and PageIndex 5, PageIndex becomes 2; with 0 pages it
        // becomes 0, so GetRecords is never asked for a page past the end.
        if (this.TotalPages <= 0)
        {            
          this.PageIndex = 0;
        }
        else if (this.DisplayLastPage || PageIndex >= TotalPages)
        {
          this.PageIndex = TotalPages - 1;
        }

        // With no matching records, an empty typed array is bound instead of querying for a page.
        if (this.TotalRecords <= 0)
        {
          // No records were returned.
          ArrayList emptyRecordArray = new ArrayList(0);
          
          DataSource = (ProjectRecord[])emptyRecordArray.ToArray(Type.GetType("AlroLin.Business.ProjectRecord"));
          
        }
        else if (this.AddNewRecord > 0)
        {
          // Viewstate is true, so let's figure out which records we got from Viewstate.            
          ArrayList alist = new ArrayList(0);
          
          // While new rows are pending, the records are rebuilt from the existing row controls so
          // unsaved edits survive the postback. New rows are skipped here because AddNewRecords in
          // the finally block appends them.
          foreach (ProjectTableControlRow recCtl in this.GetRecordControls())
          {
            if (!recCtl.IsNewRecord)
            {
                                                   
              // GetRecord must come first: GetUIData then copies the on-screen values onto that
              // record before it is collected.
              recCtl.DataSource = recCtl.GetRecord();
              recCtl.GetUIData();
              alist.Add(recCtl.DataSource);
            }
          }
          
          DataSource = (ProjectRecord[])alist.ToArray(Type.GetType("AlroLin.Business.ProjectRecord"));
          
        }
        else
        {
          // No information was found in Viewstate, so make a fresh database trip.
            DataSource = Business.BaseProjectTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
           
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
      finally
      {
          // This runs on every exit path, including the early return and a rethrown exception.
          AddNewRecords();
      }
    }
      


  
      public BaseClasses.Data.WhereClause CreateWhereClause(String iFlt)
      {
        // InnerFilter lives on the shared ProjectTable.Instance, so it is reset before the new
        // clause is built.
        ProjectTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause(iFlt);
        // Compose the WHERE clause consiting of:
        // 1. Static clause defined at design time.
        // 2. User selected filter criteria.
        // 3. User selected search criteria.

    if (MiscUtils.IsValueSelected(this.BranchIDFilter))
    {
        // Each dropdown adds an equality condition only when a value is selected; the value comes
        // from the control or, through GetFromSession, from session.
        wc.iAND(BaseProjectTable.BranchID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchIDFilter, GetFromSession(this.BranchIDFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.CustomerIDFilter))
    {
        wc.iAND(BaseProjectTable.CustomerID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CustomerIDFilter, GetFromSession(this.CustomerIDFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.ProductIDFilter))
    {
        wc.iAND(BaseProjectTable.ProductID, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ProductIDFilter, GetFromSession(this.ProductIDFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.ProjectManagerFilter))
    {
        wc.iAND(BaseProjectTable.ProjectManager, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ProjectManagerFilter, GetFromSession(this.ProjectManagerFilter)), false, false);
    }

    if (MiscUtils.IsValueSelected(this.ProjectSearchArea))
    {
        // The search terms are built as a separate clause so the OR stays grouped: the result is
        // (code contains X OR title contains X) AND the other conditions.
        WhereClause wcSearch = new WhereClause();

        wcSearch.iOR(BaseProjectTable.ProjectCode, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.ProjectSearchArea, GetFromSession(this.ProjectSearchArea)), true, false);
        wcSearch.iOR(BaseProjectTable.ProjectTitle, BaseClasses.Data.BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.ProjectSearchArea, GetFromSession(this.ProjectSearchArea)), true, false);

        wc.iAND(wcSearch);
    }
    
        return wc;
      }


     /// <summary>
     /// This is the same branch restriction as in LoadData, but BranchID is unqualified here, so it
     /// binds to whatever table the base class queries with this clause.
     /// </summary>
     public override WhereClause CreateWhereClause_BranchIDFilter() 
    {
     
             string UserID = Page.SystemUtils.GetUserID();

             string strWhere = " BranchID IN \t (SELECT dbo.UserBranch.BranchID"
                       + "\t\t FROM  dbo.[User] INNER JOIN"
                       + "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN"
                       + "\t\t\t\t  dbo.Organization INNER JOIN"
                       + "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN"
                       + "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN"
                       + "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                       + "\t\tWHERE dbo.UserBranch.UserName = '" + (UserID ?? "").Replace("'", "''") + "')";


        return new WhereClause(strWhere);

    }

    /// <summary>
    /// This override returns the identical user-branch restriction, so the customer filter is
    /// scoped the same way as the branch filter.
    /// </summary>
    public override WhereClause CreateWhereClause_CustomerIDFilter() 
    {
     
             string UserID = Page.SystemUtils.GetUserID();

             string strWhere = " BranchID IN \t (SELECT dbo.UserBranch.BranchID"
                       + "\t\t FROM  dbo.[User] INNER JOIN"
                       + "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN"
                       + "\t\t\t\t  dbo.Organization INNER JOIN"
                       + "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN"
                       + "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN"
                       + "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                       + "\t\tWHERE dbo.UserBranch.UserName = '" + (UserID ?? "").Replace("'", "''") + "')";


        return new WhereClause(strWhere);

    }
    /// <summary>
    /// This override returns the same user-branch restriction for the product filter.
    /// </summary>
    public override WhereClause CreateWhereClause_ProductIDFilter() 
    {
     
             string UserID = Page.SystemUtils.GetUserID();

             string strWhere = " BranchID IN \t (SELECT dbo.UserBranch.BranchID"
                       + "\t\t FROM  dbo.[User] INNER JOIN"
                       + "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN"
                       + "\t\t\t\t  dbo.Organization INNER JOIN"
                       + "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN"
                       + "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN"
                       + "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                       + "\t\tWHERE dbo.UserBranch.UserName = '" + (UserID ?? "").Replace("'", "''") + "')";


        return new WhereClause(strWhere);

    }
    /// <summary>
    /// This override returns the same user-branch restriction for the project manager filter. Any
    /// change to the SQL text must be repeated in all five copies in this class.
    /// </summary>
    public override WhereClause CreateWhereClause_ProjectManagerFilter() 
    {
     
             string UserID = Page.SystemUtils.GetUserID();

             string strWhere = " BranchID IN \t (SELECT dbo.UserBranch.BranchID"
                       + "\t\t FROM  dbo.[User] INNER JOIN"
                       + "\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN"
                       + "\t\t\t\t  dbo.Organization INNER JOIN"
                       + "\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN"
                       + "\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN"
                       + "\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                       + "\t\tWHERE dbo.UserBranch.UserName = '" + (UserID ?? "").Replace("'", "''") + "')";


        return new WhereClause(strWhere);

    }

        }
      
        
  
        

}//End of namespace

#endregion
