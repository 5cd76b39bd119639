namespace AlroLin.UI.Controls.AddDocumentPage
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Web.UI;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Utils;

    using System.Data.SqlClient;

    using AlroLin.Business;


    /// <summary>
    /// The .ascx code-behind class for the DocumentRecordControl control on the AddDocument page. 
    /// Overrides methods of BaseDocumentRecordControl to customize its behavior.
    /// </summary>
    /// 
    public class DocumentRecordControl : BaseDocumentRecordControl
    {

        /// <summary>
        /// Limits departments to the branch of the signed-in user by finding that user's BranchID
        /// through a subquery on UserName.
        /// </summary>
        public override WhereClause CreateWhereClause_DepartmentIDDropDownList()
        {
            string UserID = this.Page.SystemUtils.GetUserID();
            // Only departments in the branch the logged in user works at.

            string parameters = "[Department_].BranchID =" +
                  "((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (UserID ?? "").Replace("'", "''") + "'))";

            return new BaseClasses.Data.WhereClause(parameters);
        }

        /// <summary>
        /// Limits projects to the same branch, in the same way as departments.
        /// </summary>
        public override WhereClause CreateWhereClause_ProjectIDDropDownList()
        {
            string UserID = this.Page.SystemUtils.GetUserID();
            // Only projects in the branch the logged in user works at.

            string parameters = "[Project_].BranchID =" +
                  "((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (UserID ?? "").Replace("'", "''") + "'))";

            return new BaseClasses.Data.WhereClause(parameters);
        }


        // event handler for ImageButton
        override public void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            string url = "MyDocumentList.aspx";
            bool shouldRedirect = true;
            try
            {
                DbUtils.StartTransaction();

                if (!Page.IsPageRefresh)
                {
                    this.SaveData();
                }
                url = this.ModifyRedirectUrl(url, "");

                url = this.Page.ModifyRedirectUrl(url, "");

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                // As in the base handler, the message is shown as an alert after rollback. The
                // finally block still ends the transaction, and no redirect happens.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            if (shouldRedirect)
            {

                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }



    }
}
