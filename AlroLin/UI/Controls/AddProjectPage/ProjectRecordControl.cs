#region "Imports"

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

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.AddProjectPage
{
#region "Class ProjectRecordControl"

/// <summary>
/// Limits the three drop-downs to the signed-in user's branch. After a save, it opens the project
/// editor instead of the list.
/// </summary>
public class ProjectRecordControl : BaseProjectRecordControl
{
#region "Event Handlers"
	

#endregion

    public override BaseClasses.Data.WhereClause CreateWhereClause_ProductCodeDropDownList()
    {
      
      string UserName = this.Page.SystemUtils.GetUserID(); 
      // Single quotes in the user name are doubled for the T-SQL literal, and a null user id
      // becomes an empty name. If no user row matches, BranchID is compared with NULL and the list
      // is empty.
      string SQL = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (UserName ?? "").Replace("'", "''") + "'))";
            // Create an instance of the WhereClause class.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(SQL);

            // Return the WHERE clause.
            return wc;
    
    }


    public override BaseClasses.Data.WhereClause CreateWhereClause_CustomerCodeDropDownList()
    {
      
      string UserName = this.Page.SystemUtils.GetUserID(); 
      string SQL = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (UserName ?? "").Replace("'", "''") + "'))";
            // Create an instance of the WhereClause class.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(SQL);

            // Return the WHERE clause.
            return wc;
    
    }


    public override BaseClasses.Data.WhereClause CreateWhereClause_CategoryDropDownList()
    {
      
      string UserName = this.Page.SystemUtils.GetUserID(); 
      string SQL = " BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (UserName ?? "").Replace("'", "''") + "'))";
            // Create an instance of the WhereClause class.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(SQL);

           

            // Return the WHERE clause.
            return wc;
    
    }

    /// <summary>
    /// As in the base handler, errors are shown as an alert. The redirect goes
    /// to the editor for the record just saved.
    /// </summary>
    public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
    
            string url = "";
            bool shouldRedirect = true;

            try
            {
                // All the action events on this page should happen in one transaction.
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh)
                {
                    this.SaveData();
                }

                this.Page.CommitTransaction(sender);

            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                
            }
            finally
            {
                // Built after SaveData has run, from the saved record's ID0.
                url = "../Project/EditProjectPage.aspx?Project="  + this.DataSource.ID0;
                DbUtils.EndTransaction();
            }

            if (shouldRedirect)
            {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
}

#endregion

} // End of namespace
