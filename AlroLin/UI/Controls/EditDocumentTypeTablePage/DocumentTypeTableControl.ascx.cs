/*
 * Limits the document type grid to rows whose BranchID is 0 or belongs to a branch linked to the
 * current user. It does this by replacing LoadData with a copy that starts the WHERE clause from
 * raw SQL text. Loading, paging and new-row handling otherwise follow the base LoadData.
 * CreateWhereClause(string) then adds the same search condition the base filter uses.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.EditDocumentTypeTablePage
{
    public class DocumentTypeTableControl : BaseDocumentTypeTableControl
    {
        public override void LoadData()
        {
            // If GetUserID returns null, concatenation leaves an empty quoted string in the SQL,
            // so no branch matches and only BranchID 0 rows are listed.
            String USERID = Page.SystemUtils.GetUserID();

            // The subquery joins User and UserBranch with the Organization, Directorate, Division
            // and Branch chain to list the user's branch ids. Single quotes in the user id are
            // doubled so the value stays inside one SQL string literal.
            String tipofiltro = " [DocumentType_].BranchID IN " + 
                                "\t (SELECT dbo.UserBranch.BranchID" +
		                                "\t FROM  dbo.[User] INNER JOIN" +
				                                "\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
				                                "\t\t  dbo.Organization INNER JOIN" +
				                                "\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
				                                "\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
				                                "\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		                                "\t\tWHERE dbo.UserBranch.UserName = '" + (USERID == null ? null : USERID.Replace("'", "''")) + "') OR " +
                                "  [DocumentType_].BranchID =0 ";

            // Uses the string overload so the branch condition is the base of the clause; any
            // search condition is ANDed onto it.
            try
            {
                // Create a WhereClause if needed.
                WhereClause wc = this.CreateWhereClause(tipofiltro);
                ArrayList recordList;
                if (wc != null && wc.RunQuery == false)
                {
                    // initialize an empty array of records
                    recordList = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                    return;
                }

                // Create the OrderBy clause if needed.
                OrderBy orderBy = CreateOrderBy();

                this.GetPageSize();
                // The count uses the same branch-limited clause, so TotalPages covers only rows
                // this user may see.
                this.TotalRecords = AlroLin.Business.DocumentTypeTable.GetRecordCount(wc);
                if (TotalPages <= 0) { this.PageIndex = 0; }
                else if (this.DisplayLastPage || this.PageIndex >= TotalPages) {
                    this.PageIndex = this.TotalPages - 1;
                }

                if (this.TotalRecords <= 0)
                {
                    // Initialize an empty array of records
                    recordList = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get values on the screen
                    recordList = new ArrayList(0);
                    foreach(DocumentTypeTableControlRow recControl in 
                            this.GetRecordControls()) 
                    {
                        if (!recControl.IsNewRecord)
                        {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            recordList.Add(recControl.DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.DocumentTypeRecord[])
                        recordList.ToArray(
                            Type.GetType("AlroLin.Business.DocumentTypeRecord"));
                }
                else
                {
                    // Each page is fetched with the branch-limited clause and the current sort
                    // order.
                    this.DataSource = AlroLin.Business.DocumentTypeTable.GetRecords(
                            wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // As in the base class, new and unsaved rows are placed in front of DataSource on
                // every exit path.
                AddNewRecords();
            }
        }

        /// <summary>
        /// Not an override: this is a string-parameter overload next to the base CreateWhereClause.
        /// It builds the clause from iFlt, then ANDs in the DocumentType equality condition when a
        /// search value is entered.
        /// </summary>
        public BaseClasses.Data.WhereClause CreateWhereClause(String iFlt)
        {
            // Resets InnerFilter on the shared table instance before this request's filter is
            // built.
            AlroLin.Business.DocumentTypeTable.Instance.InnerFilter = null;

            WhereClause wc = new WhereClause(iFlt);
            // CreateWhereClause() Compose the WHERE clause consiting of:
            // 1. Static clause defined at design time.
            // 2. User selected search criteria.
            if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.DocumentTypeSearchArea)) {
        // Create a new WhereClause to capture user search criteria for the subgroup
        WhereClause DocumentTypeSearchArea_whereClause = new WhereClause();
                
        DocumentTypeSearchArea_whereClause.iOR(AlroLin.Business.DocumentTypeTable.DocumentType, BaseFilter.ComparisonOperator.EqualsTo, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.DocumentTypeSearchArea, GetFromSession(this.DocumentTypeSearchArea)), true, false);
                // Add the subgroup where clause to the main WhereClause object.
        wc.iAND(DocumentTypeSearchArea_whereClause);
      } 
      return wc;

        }

    }
}
