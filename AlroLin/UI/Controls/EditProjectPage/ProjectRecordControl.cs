/*
 * Customizes the project edit form. Three drop-down lists are limited to rows of the signed-in
 * user's branch, through a subquery on dbo.[User] that matches BranchID to that user's BranchID.
 * The save and print buttons each open a transaction, skip saving on a browser refresh, and then
 * commit or roll back. Each ends the transaction in finally and redirects only when no exception
 * was caught. Print sends the browser to a PDF report URL instead of back.
 */
namespace AlroLin.UI.Controls.EditProjectPage
{
	#region Section 1: Using Directives and Namespace

	using System;
	using System.Data.Common;
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;
	using BaseClasses.Web.UI.WebControls;
	using AlroLin.Business;
	using AlroLin.Data;
    using System.Web.Configuration;
    using AlroLin.UI;

	#endregion

	/// <summary>
	/// Represents the Add/Edit/Delete form for the Project table.
	/// </summary>
	public class ProjectRecordControl : BaseProjectRecordControl
	{
        public override BaseClasses.Data.WhereClause CreateWhereClause_ProductCodeDropDownList()
        {

            //Currently login user's username
            string userid = Page.SystemUtils.GetUserID();
            // Doubling each single quote keeps the name inside the SQL string literal, so a'b
            // becomes a''b; a null user id becomes an empty string.
            string safeUserId = (userid == null ? "" : userid.Replace("'", "''"));

            string myStringValue="*";
	 // If no user row has this UserName, the subquery yields NULL, and under standard NULL
	 // comparison no row passes, so the list comes up empty.
	 myStringValue = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" +safeUserId +"'))";

            return new BaseClasses.Data.WhereClause(myStringValue);
        }
        public override BaseClasses.Data.WhereClause CreateWhereClause_CustomerCodeDropDownList()
        {

            //Currently login user's username
            string userid = Page.SystemUtils.GetUserID();
            string safeUserId = (userid == null ? "" : userid.Replace("'", "''"));

            string myStringValue="*";
	 // Same text as the product filter; a change to the branch rule has to be made in all three
	 // methods.
	 myStringValue = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" +safeUserId +"'))";

            return new BaseClasses.Data.WhereClause(myStringValue);
        }

        public override BaseClasses.Data.WhereClause CreateWhereClause_CategoryDropDownList()
        {

            //Currently login user's username
            string userid = Page.SystemUtils.GetUserID();
            string safeUserId = (userid == null ? "" : userid.Replace("'", "''"));

            string myStringValue="*";
	 myStringValue = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" +safeUserId +"'))";

            return new BaseClasses.Data.WhereClause(myStringValue);
        }
        

		public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			bool errorOccured = false;
			try
			{
				DbUtils.StartTransaction();
				// On a browser refresh neither the project record nor the milestone table is
				// saved again.
				if (!this.Page.IsPageRefresh)
				{
					// The project record is saved before its milestone table, inside the same
					// transaction, so a failure in either rolls back both.
					this.SaveData();
					this.ProjectMilestoneTableControl.SaveData();
				}

				this.Page.CommitTransaction(sender);
				
			}
			catch(Exception ex)
			{
				// Rollback runs before the flag is set and the message is shown as an alert, so
				// the user sees the error and nothing is committed.
				this.Page.RollBackTransaction(sender);
				errorOccured = true;
				this.Page.ErrorOnPage = true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}
			// Redirects only when the catch has not set the flag.
			if (!errorOccured)
			{
				this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
		}

        public override void PrintImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
         string myStringValue1 = WebConfigurationManager.AppSettings["CompanyAlias"]; 
          string myStringValue2 = WebConfigurationManager.AppSettings["ReportServerIP"];

            string ReportFormat = "http://" + myStringValue2 + "/ReportServer?/" + myStringValue1 + "/ProjectRptForm&rs:Command=print&p_ID={ProjectRecordControl:NoUrlEncode:FV:ID}&rs:Format=pdf";

               bool errorOccured = false;
            try
            {
                DbUtils.StartTransaction();
                if (!this.Page.IsPageRefresh)
                {
                    // Unlike the save button, only the project record is saved here, not the
                    // milestone table.
                    this.SaveData();
                }

                // Both rewrites run after SaveData and before commit, so a failure in either rolls
                // back the saved record through the catch.
                ReportFormat = ModifyRedirectUrl(ReportFormat, "");
                ReportFormat = Page.ModifyRedirectUrl(ReportFormat, "");
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                errorOccured = true;
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            if (!errorOccured)
            {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(ReportFormat);
            }

        }

	}
}
