/*
 * Shows document types only for branches linked to the current user, one page at a time. LoadData
 * builds a SQL condition on BranchID from the user's branch links, also admitting BranchID 0, and
 * CreateWhereClause adds any search text. It then counts matches and clamps the page index.
 * Finally it binds an empty array, the posted existing rows while new rows are being added, or the
 * requested page. AddNewRecords runs in the finally block on every path.
 */
namespace AlroLin.UI.Controls.ShowDocumentTypeTablePage
{
#region "Using statements"

    using System;
    using System.Collections;

    using BaseClasses.Data;
    using BaseClasses.Utils;
    using AlroLin.Business;
    using AlroLin.Data;

#endregion

  
public class DocumentTypeTableControl : BaseDocumentTypeTableControl
{
    public override WhereClause CreateWhereClause_BranchIDFilter()
    {
        // Single quotes in the user id are doubled before it goes inside the quoted SQL literal; a
        // null id becomes an empty string.
        string userId = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
        // Selects the branch ids joined to the user's name through the organization hierarchy;
        // unlike the LoadData filter, this one does not admit BranchID 0.
        string filter = "  BranchID IN \t    (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + userId + "')";
        return new WhereClause(filter);
    }

    public override void LoadData()
    {
        string userId = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
        // The column is qualified with the DocumentType_ alias, and rows with BranchID 0 are also
        // included.
        string filter = " [DocumentType_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID\t\tWHERE dbo.UserBranch.UserName = '" + userId + "') OR  [DocumentType_].BranchID =0 ";

        try
        {
            WhereClause wc = CreateWhereClause(filter);
            // When the clause says not to run the query, an empty typed array is bound and
            // counting is skipped, though the finally block still adds new rows.
            if (wc != null && !wc.RunQuery)
            {
                ArrayList emptyList = new ArrayList(0);
                this.DataSource = (DocumentTypeRecord[])emptyList.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                return;
            }

            OrderBy orderBy = CreateOrderBy();
            GetPageSize();

            this.TotalRecords = BaseDocumentTypeTable.GetRecordCount(wc);
            // If TotalPages is 3, a PageIndex of 5 or DisplayLastPage moves to index 2; zero pages
            // resets the index to 0.
            if (this.TotalPages <= 0)
            {
                this.PageIndex = 0;
            }
            else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
            {
                this.PageIndex = this.TotalPages - 1;
            }

            if (this.TotalRecords <= 0)
            {
                ArrayList noRecords = new ArrayList(0);
                this.DataSource = (DocumentTypeRecord[])noRecords.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord"));
            }
            else if (this.AddNewRecord > 0)
            {
                // While new rows are being added, existing rows are rebuilt from their posted UI
                // values instead of being queried again, and new rows are left to AddNewRecords.
                ArrayList postedRecords = new ArrayList(0);
                foreach (DocumentTypeTableControlRow rc in this.GetRecordControls())
                {
                    if (!rc.IsNewRecord)
                    {
                        rc.DataSource = rc.GetRecord();
                        rc.GetUIData();
                        postedRecords.Add(rc.DataSource);
                    }
                }
                this.DataSource = (DocumentTypeRecord[])postedRecords.ToArray(Type.GetType("AlroLin.Business.DocumentTypeRecord"));
            }
            else
            {
                this.DataSource = BaseDocumentTypeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            // Runs whether loading finished, returned early or threw.
            this.AddNewRecords();
        }
    }

    public virtual WhereClause CreateWhereClause(string iFlt)
    {
        // Clears any inner filter left on the shared table instance before the clause is built.
        DocumentTypeTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause(iFlt);

        if (MiscUtils.IsValueSelected(this.DocumentTypeSearchArea))
        {
            WhereClause search = new WhereClause();
            // Search text is a Contains match on DocumentType, ANDed with the branch filter, so it
            // narrows the results rather than widening them.
            search.iOR(BaseDocumentTypeTable.DocumentType, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.DocumentTypeSearchArea, this.GetFromSession(this.DocumentTypeSearchArea)), true, false);
            wc.iAND(search);
        }

        return wc;
    }
}

  
}
