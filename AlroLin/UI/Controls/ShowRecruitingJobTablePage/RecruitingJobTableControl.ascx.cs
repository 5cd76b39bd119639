/*
 * Lists recruiting jobs limited to the branches the current user is linked to through UserBranch,
 * narrowed further by any dropdown filters and search text. LoadData builds a raw SQL subquery on
 * BranchID and hands it to CreateWhereClause, which ANDs on each selected filter. LoadData then
 * counts the matches, clamps the page index and fills DataSource from one of three paths: empty,
 * rebuilt from the current rows while new rows are being added, or one page read from the
 * database. AddNewRecords runs at the end of every path.
 */
namespace AlroLin.UI.Controls.ShowRecruitingJobTablePage
{
    #region "Imports"

    using System; 
    using System.Collections;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using BaseClasses;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Data;
    using BaseClasses.Utils;

    using AlroLin.Business;
    using AlroLin.Data;

    #endregion

    public  class RecruitingJobTableControl : BaseRecruitingJobTableControl
    {
        #region class properties

        public RecruitingJobTableControl()
        {
        }

        #endregion

        public override void LoadData()
        {
            string currentUserID = this.Page.SystemUtils.GetUserID();
            // Doubles each apostrophe so the ID stays inside the quoted literal below; for
            // example, ab'c becomes ab''c. A null ID stays null and concatenates as nothing, which
            // gives UserName = '' in the clause.
            string safeUserID = (currentUserID == null) ? null : currentUserID.Replace("'", "''");
            // The joins are all inner joins, so a UserBranch row counts only if its user exists in
            // dbo.[User] and its branch has a Division, a Directorate and an Organization above
            // it.
            string quString ="  " + 
                "BranchID IN " + 
            //Branches assigned to the logged-in user
	    	"	 (SELECT dbo.UserBranch.BranchID" + 
			" FROM  dbo.[User] INNER JOIN" + 
		 "		  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN" + 
		 "		  dbo.Organization INNER JOIN" + 
		 "		  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN" + 
		 "		  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN" + 
		 "		  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID" +	
			" 	WHERE dbo.UserBranch.UserName = '" + safeUserID + "')" ;

            try
            {
				WhereClause wc = this.CreateWhereClause(quString);
				ArrayList recs;
				// As shown, CreateWhereClause always returns a new clause, so only RunQuery
				// decides this branch. On the early return the finally block still calls
				// AddNewRecords.
				if(wc != null && !wc.RunQuery)
				{
					// Initialize an empty array of records
					recs = new ArrayList(0);
					// The type name is not assembly-qualified, so Type.GetType finds it only in
					// the calling assembly or mscorlib. ToArray then builds an array of that
					// element type, which the cast accepts.
					this.DataSource = ((AlroLin.Business.RecruitingJobRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord"))));
					return;
				}
				OrderBy orderBy = this.CreateOrderBy();

                this.GetPageSize();

                // Get the total number of records (to be used by the scroller)
                this.TotalRecords = AlroLin.Business.BaseRecruitingJobTable.GetRecordCount(wc);
                // Clamps the page index. With TotalPages 3 and PageIndex 5 the index becomes 2,
                // DisplayLastPage also forces 2, and with no pages it becomes 0.
                if (this.TotalPages <= 0)
                    this.PageIndex = 0;
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    this.PageIndex = this.TotalPages - 1;

                // Initialize an empty array of records
                if (TotalRecords <= 0) {
                    recs = new ArrayList(0);
					this.DataSource = ((AlroLin.Business.RecruitingJobRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord"))));
                }
				else if (this.AddNewRecord > 0) {
					// Rebuild the data source from the existing rows when new records are being added
					recs = new ArrayList(0);
					// While new rows are pending, the source is rebuilt from the row controls
					// already present rather than from a query. Rows with IsNewRecord set are
					// skipped, and each remaining row's record is fetched and passed through
					// GetUIData before it is collected.
					RecruitingJobTableControlRow[] recCtrls = this.GetRecordControls();
					foreach (RecruitingJobTableControlRow recCtrl in recCtrls)
					{
						if(recCtrl.IsNewRecord)
							continue;
						recCtrl.DataSource = recCtrl.GetRecord();
						recCtrl.GetUIData();
						recs.Add(recCtrl.DataSource);
					}

					this.DataSource = ((AlroLin.Business.RecruitingJobRecord[])(recs.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord"))));
				}
				else
                {

                    // Get the records from the database
                    this.DataSource = AlroLin.Business.BaseRecruitingJobTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }	
            finally
            {
                // Runs on every exit from the try block, including the early return and any
                // exception.
                this.AddNewRecords();
            }
        }


    	// Create the filter WHERE clause
        public WhereClause CreateWhereClause(string iFlt) {
            // Clears InnerFilter on the shared RecruitingJobTable.Instance before each build, so a
            // filter set earlier on that instance does not narrow this query.
            AlroLin.Business.RecruitingJobTable.Instance.InnerFilter = null;
			// The branch subquery is the base clause and every filter below is ANDed onto it, so
			// no filter can return rows outside the user's branches.
			WhereClause wc = new WhereClause(iFlt);
            
            // Each of the six dropdowns adds one equality test, and only when a value is selected.
            // The value stored in session for that control is passed to GetSelectedValue as well.
            if (MiscUtils.IsValueSelected(this.TORVOTRAChemicalFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRAChemicalFilter, (string)this.GetFromSession(TORVOTRAChemicalFilter)), false, false);
	        }
            
            if (MiscUtils.IsValueSelected(this.TORVOTRADustyFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRADustyFilter, (string)this.GetFromSession(TORVOTRADustyFilter)), false, false);
	        }
            if (MiscUtils.IsValueSelected(this.TORVOTRAHeatFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRAHeatFilter, (string)this.GetFromSession(TORVOTRAHeatFilter)), false, false);
	        }
            if (MiscUtils.IsValueSelected(this.TORVOTRANoisyFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRANoisyFilter, (string)this.GetFromSession(TORVOTRANoisyFilter)), false, false);
	        }
            if (MiscUtils.IsValueSelected(this.TORVOTRAVibrationFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRAVibrationFilter, (string)this.GetFromSession(TORVOTRAVibrationFilter)), false, false);
	        }
            if (MiscUtils.IsValueSelected(this.TORVOTRAWorkAtHeightFilter))
	        {
                wc.iAND(AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(this.TORVOTRAWorkAtHeightFilter, (string)this.GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
	        }

            // The search text becomes one OR group using Contains over JobCode, JobName,
            // JobDescription and JobQualifications, ANDed in as a single unit. For example, a term
            // found only in JobName still returns the row.
            if (MiscUtils.IsValueSelected(this.RecruitingJobSearchArea))
            {
                WhereClause wcString = new WhereClause();
                wcString.iOR(AlroLin.Business.RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.RecruitingJobSearchArea, (string)this.GetFromSession(this.RecruitingJobSearchArea)), true, false);
		        wcString.iOR(AlroLin.Business.RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.RecruitingJobSearchArea, (string)this.GetFromSession(this.RecruitingJobSearchArea)), true, false);
		        wcString.iOR(AlroLin.Business.RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.RecruitingJobSearchArea, (string)this.GetFromSession(this.RecruitingJobSearchArea)), true, false);
		        wcString.iOR(AlroLin.Business.RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(this.RecruitingJobSearchArea, (string)this.GetFromSession(this.RecruitingJobSearchArea)), true, false);
                wc.iAND(wcString);
            }

            return wc;
        }


    }
    //End of class

}
//End of namespace
