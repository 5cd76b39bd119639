/*
 * Lists rows from the vDocumentList view that the signed-in user may see, with paging, optional
 * dropdown filters and a free-text search. LoadData builds an access condition from the user ID
 * and passes it to CreateWhereClause. That method ANDs on each selected filter value and one OR
 * group of search columns. LoadData then counts the matching rows, corrects the page index and
 * loads one page into DataSource. Each of the six filter-clause overrides returns the same branch
 * condition, built from the user's UserBranch rows. AddNewRecords runs after every load, including
 * early exits and exceptions.
 */
#region "Imports"

using System;
using System.ComponentModel;
using System.Collections;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
	

#endregion

namespace AlroLin.UI.Controls.ShowVDocumentListTablePage
{
/// <summary>
/// Overrides data loading and the per-filter clause builders. Paging state such as PageIndex,
/// PageSize, TotalRecords and TotalPages is inherited, not declared here.
/// </summary>
public class vDocumentListTableControl : BasevDocumentListTableControl
{
        public vDocumentListTableControl() {

        }

	/// <summary>
	/// The order of steps matters: the WHERE clause must exist before the count, the count before
	/// the page index is corrected, and GetRecords reads the corrected index.
	/// </summary>
	public override void LoadData()
	{
      string UserID = this.Page.SystemUtils.GetUserID();
      // Each apostrophe is doubled so the ID can sit inside the single-quoted literals below, for
      // example a'b becomes a''b. A null ID is left as is, and C# concatenation then puts nothing
      // between the quotes.
      if (UserID != null) UserID = UserID.Replace("'", "''");

        // A row is kept if its DocumentID is in either of two sets. The first set holds documents
        // the user authored, documents with Shared = 1, and documents whose Distribution Recipient
        // is the user. The second set holds documents with a DocumentRole row whose ID matches an
        // Employee linked by UserName to a User row with this name. Revision is an inner join, so
        // the first set only has documents with at least one Revision row. The left join to
        // Distribution keeps documents that have no distribution rows.
        String s = " [vDocumentList_].DocumentID IN "
                    + " ( SELECT dbo.[Document].ID " 
                    + "       FROM dbo.[Document] INNER JOIN " 
                    + "          dbo.Revision ON dbo.[Document].ID = dbo.Revision.DocumentID LEFT OUTER JOIN " 
                    + "          dbo.Distribution ON dbo.Revision.ID = dbo.Distribution.RevisionID " 
                    + "      WHERE (dbo.[Document].AuthorName = '" + UserID + "')" 
                    + "              OR (dbo.[Document].Shared = 1) " 
                    + "              OR (dbo.Distribution.Recipient = '" + UserID + "') )"
         + " OR [vDocumentList_].DocumentID IN " 
         + "  ( SELECT dbo.DocumentRole.DocumentID " 
         + "		  FROM dbo.DocumentRole INNER JOIN " 
         + "		    dbo.Employee ON dbo.DocumentRole.ID = dbo.Employee.ID INNER JOIN " 
         + "			dbo.[User] ON dbo.Employee.UserName = dbo.[User].UserName " 
         + "		 WHERE (dbo.[User].UserName =  '" + UserID + "' ))"; 
        WhereClause wc;

		// Because of the finally block, AddNewRecords runs whether the try returns early,
		// completes, or rethrows.
		try {
			wc = CreateWhereClause(s);
			// When the clause says not to run the query, DataSource becomes an empty typed array
			// and no count or fetch is made.
			if (wc != null && wc.RunQuery == false) {
				ArrayList rList = new ArrayList(0);
				// Type.GetType supplies the element type, so ToArray returns an array that can be
				// cast to VDocumentListRecord[].
				DataSource = (AlroLin.Business.VDocumentListRecord[])rList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
				return;
			}

			OrderBy orderBy = CreateOrderBy();

			// Get the pagesize from user control (tabular mode).
			GetPageSize();

			// Get total number of records which satisfy the WHERE clause.
			this.TotalRecords = AlroLin.Business.BaseVDocumentListView.GetRecordCount(wc);

			// If there are no pages, reset the page index.
			if (this.TotalPages <= 0) {
				// This corrects the page index. For example, with PageIndex 5 and only 3 pages
				// left after deletes, PageIndex becomes 2. With zero pages, it becomes 0.
				this.PageIndex = 0;
			} else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) {
				// Set the page index to display to the last page if DisplayLastPage is True or
				// PageIndex falls outside the acceptable range (ie because of deletes)
				this.PageIndex = this.TotalPages - 1;
			}

			// Check if any records were returned.
			if (this.TotalRecords <= 0) {
				// No records were found.
				ArrayList rList = new ArrayList(0);
				DataSource = (AlroLin.Business.VDocumentListRecord[])rList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
			} else if (this.AddNewRecord > 0) {
				// There is a new record being added
				ArrayList recList = new ArrayList(0);
				// While a record is being added, the list is rebuilt from the rows already on
				// screen instead of the database. Rows flagged as new are skipped.
				foreach (vDocumentListTableControlRow recControl in this.GetRecordControls()) {
					if (!recControl.IsNewRecord) {
						// Each existing row gets its record as DataSource and then GetUIData runs,
						// so the collected record is whatever that call leaves in it.
						recControl.DataSource=recControl.GetRecord();
						recControl.GetUIData();
						recList.Add(recControl.DataSource);
					}
				}
				DataSource = (AlroLin.Business.VDocumentListRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
			} else {
				// Fill the DataSource with the records to be displayed on the current page.
				DataSource = AlroLin.Business.BaseVDocumentListView.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
			}
		} catch (Exception ex) {
			throw ex;
		} finally {
			// Add records to the list if AddNewRecords is called.
			AddNewRecords();
		}
	}

	/// <summary>
	/// iFlt becomes the first part of the clause, and every selected filter is ANDed after it. For
	/// example, with AuthorNameFilter and SharedFilter set and "pump" in the search box, the result
	/// is the access text AND AuthorName = value AND Shared0 = value AND (DocumentNo contains pump
	/// OR ... across eleven columns).
	/// </summary>
	public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt) {
		// Reset the filter for the data, only when "filter" could be the URL param and not "IFormView1".
		AlroLin.Business.VDocumentListView.Instance.InnerFilter = null;
		WhereClause result = new WhereClause(iFlt);

		// Compose the WHERE clause consiting of:
		// 1. Static clause defined at design time.
		// 2. User selected filter criteria.
		// 3. User selected search criteria.

		if (MiscUtils.IsValueSelected(this.AuthorNameFilter)) {
			// GetSelectedValue receives both the control and the session value stored for that
			// control. Each filter adds one EqualsTo test.
			result.iAND(AlroLin.Business.BaseVDocumentListView.AuthorName, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.AuthorNameFilter, this.GetFromSession(this.AuthorNameFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.BranchNameFilter)) {
			result.iAND(AlroLin.Business.BaseVDocumentListView.BranchName, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.BranchNameFilter, this.GetFromSession(this.BranchNameFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.CategoryFilter)) {
			result.iAND(AlroLin.Business.BaseVDocumentListView.Category, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.CategoryFilter, this.GetFromSession(this.CategoryFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.DepartmentNameFilter)) {
			result.iAND(AlroLin.Business.BaseVDocumentListView.DepartmentName, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.DepartmentNameFilter, this.GetFromSession(this.DepartmentNameFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.ProjectTitleFilter)) {
			result.iAND(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.ProjectTitleFilter, this.GetFromSession(this.ProjectTitleFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.SharedFilter)) {
			result.iAND(AlroLin.Business.BaseVDocumentListView.Shared0, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.SharedFilter, this.GetFromSession(this.SharedFilter)), false, false);
		}
		if (MiscUtils.IsValueSelected(this.vDocumentListSearchArea)) {
			// The same search value is tested with Contains against eleven columns, combined with
			// OR, so a match in any single column is enough.
			WhereClause searchClause = new WhereClause();
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.SearchKeywords, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.FilePath, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentNote, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.SummaryOfChange, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.Category, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.ProjectTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.DocumentType, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.CategoryID, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			searchClause.iOR(AlroLin.Business.BaseVDocumentListView.DistributionList, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.vDocumentListSearchArea, this.GetFromSession(this.vDocumentListSearchArea)), true, false);
			// The search group is ANDed as one unit, so a search match still has to pass the
			// access condition and every selected filter.
			result.iAND(searchClause);
		}
		return result;
	}
  
	/// <summary>
	/// Limits rows to BranchIDs linked to the current user through UserBranch. The BranchName,
	/// Category, DepartmentName, ProjectTitle and Shared overrides build exactly the same text, so
	/// any change here has to be repeated in all six.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_AuthorNameFilter()
	{

							string UserID = this.Page.SystemUtils.GetUserID();
							if (UserID != null) UserID = UserID.Replace("'", "''");

			// The final ON ties UserBranch to the Branch side of the nested join chain. As a
			// result, a branch only counts if it joins to a Division, that Division to a
			// Directorate, and that Directorate to an Organization.
			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
	
	}
    
	/// <summary>
	/// Same branch condition as the author filter, keyed to the current user's UserBranch rows.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_BranchNameFilter() {

							string UserID = this.Page.SystemUtils.GetUserID();
							if (UserID != null) UserID = UserID.Replace("'", "''");

			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
		
	}
    
	/// <summary>
	/// Same branch condition. The Category filter is limited by the user's branches, not by
	/// category data.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_CategoryFilter() {
				string UserID = this.Page.SystemUtils.GetUserID();
				if (UserID != null) UserID = UserID.Replace("'", "''");

			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
	}
    
	/// <summary>
	/// Same branch condition, built from the quoted user ID.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_DepartmentNameFilter() {

		string UserID = this.Page.SystemUtils.GetUserID();
		if (UserID != null) UserID = UserID.Replace("'", "''");

			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
	}
    
	/// <summary>
	/// Same branch condition, built from the quoted user ID.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_ProjectTitleFilter() {
		string UserID = this.Page.SystemUtils.GetUserID();
		if (UserID != null) UserID = UserID.Replace("'", "''");

			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
	}
    
	/// <summary>
	/// Same branch condition. The Shared filter is limited by the user's branches as well.
	/// </summary>
	public override BaseClasses.Data.WhereClause CreateWhereClause_SharedFilter() {
				string UserID = this.Page.SystemUtils.GetUserID();
				if (UserID != null) UserID = UserID.Replace("'", "''");

			string iFlt = "  BranchID IN " +
	    "     (SELECT dbo.UserBranch.BranchID" +
		" FROM  dbo.[User] INNER JOIN" +
		"		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" +
		"		  dbo.Organization INNER JOIN" +
		"		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" +
		"		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" +
		"		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +
		"		WHERE dbo.UserBranch.UserName = '" + UserID + "')";			
			
			return new WhereClause(iFlt);
	}
    
}
} // AlroLin.UI.Controls.ShowVDocumentListTablePage
