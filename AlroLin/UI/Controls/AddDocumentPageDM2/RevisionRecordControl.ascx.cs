/*
 * Customizes the revision edit control on the add-document page. The revision shown is found by a
 * direct SQL lookup that turns the Document query string value into a revision ID, which then
 * filters the record. Saving writes the revision with its distribution and approval lists in one
 * transaction. It then looks up the category of the revision's document and redirects to that
 * category's document list. Cancel always redirects to the list for category 1.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.Configuration;
using System.Web.UI.WebControls.Adapters;

namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
#region "Section 1: Place your customizations here."

    
public class RevisionRecordControl : BaseRevisionRecordControl
{
    public RevisionRecordControl()
    {
    }
    
    
    /// <summary>
    /// Builds the filter for the one revision to show, taking its ID from a lookup by the Document
    /// query string rather than from a Revision parameter.
    /// </summary>
    public override WhereClause CreateWhereClause()
    {
            // Removes any inner filter left on the shared RevisionTable instance before this
            // clause is built.
            RevisionTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            String keyVal = this.Page.Request.QueryString["Document"];
            String conString = WebConfigurationManager.AppSettings["DatabaseDocument1"];
            SqlConnection connection = new SqlConnection(conString);
            String keyVal1;
            try
            {
                connection.Open();

                SqlCommand selectCommand = new SqlCommand("Select CAST(ID AS Varchar(10)) From Revision Where DocumentID = @DocumentID", connection);
                // A missing Document parameter is sent as NULL, and DocumentID = NULL matches no
                // row, so the error below is thrown.
                selectCommand.Parameters.AddWithValue("@DocumentID", (object)keyVal ?? DBNull.Value);
                // ExecuteScalar keeps the first column of the first row; Convert.ToString turns a
                // null or DBNull result into an empty string, which the check below catches.
                keyVal1 = Convert.ToString(selectCommand.ExecuteScalar());
            }
            finally
            {
                connection.Close();
            }

            if (keyVal1 == null || keyVal1.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
            }

            // An XML-form key is parsed and its ID0 value used; the plain number from the CAST,
            // such as 42, is compared as it stands.
            if (KeyValue.IsXmlKey(keyVal1))
            {
                KeyValue pkValue = KeyValue.XmlToKey(keyVal1);

                wc.iAND(BaseRevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseRevisionTable.ID0).ToString());

            }
            else
            {
                wc.iAND(BaseRevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, keyVal1);

            }


            
            return wc;
        }

    


        /// <summary>
        /// Saves the revision and both lists as one unit, then redirects to the document list of
        /// the saved revision's category.
        /// </summary>
        public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
            string url = "";
            String destinationPage = "";
            bool shouldCommit = true;
            try
            {	
                DbUtils.StartTransaction();
			
                // On a page refresh neither the record itself nor its two lists are saved
                // again.
                if (!this.Page.IsPageRefresh)
                {
                    this.SaveData();
                
                    this.DistributionTableControl.SaveData();
                    this.ApprovalTableControl.SaveData();
                }
            
                
                
                this.Page.CommitTransaction(sender);

                
            
            }
            catch(Exception ex)
            {	
                // Any failure rolls back all three saves together and is shown as an alert, so no
                // redirect happens.
                this.Page.RollBackTransaction(sender);
                shouldCommit = false;
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                // Read in finally, so it runs even after a failed save; the ID is only used when
                // the commit succeeded.
                destinationPage = this.DataSource.ID0.ToString();    
                DbUtils.EndTransaction();
            } 
			
            if(shouldCommit == true)
            {
                string conString = WebConfigurationManager.AppSettings["DatabaseDocument1"];
                SqlConnection connection = new SqlConnection(conString);
                String categoryID;
                try
                {
                    connection.Open();

                    SqlCommand selectCommand = new SqlCommand("SELECT dbo.[Document].CategoryID FROM dbo.[Document] INNER JOIN  dbo.Revision ON dbo.[Document].ID = dbo.Revision.DocumentID WHERE dbo.Revision.ID = @RevisionID", connection);
                    selectCommand.Parameters.AddWithValue("@RevisionID", destinationPage);
                    categoryID = selectCommand.ExecuteScalar().ToString();
                }
                finally
                {
                    connection.Close();
                }

                url = "../VDocumentList/ShowVDocumentListInCategoryTablePage.aspx" + "?Category=" + categoryID;


                // Set before Redirect, because by default Redirect ends the response and no code
                // after it runs.
                this.Page.ShouldSaveControlsToSession = true;

                this.Page.Response.Redirect(url);
            }
        }

        /// <summary>
        /// Nothing is saved or rolled back; shouldCommit is always true, so every cancel goes to
        /// category 1, whatever the revision's own category.
        /// </summary>
        public override void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
            string url = "";
            bool shouldCommit = true;
			
            if(shouldCommit == true)
            {
                int categoryID = 1;

                url = "../VDocumentList/ShowVDocumentListInCategoryTablePage.aspx" + "?Category=" + categoryID;


                this.Page.ShouldSaveControlsToSession = true;

                this.Page.Response.Redirect(url);
            }
        }


        #region DropDownList Functions

        

        
  
        /// <summary>
        /// Limits the document drop-down to Document rows whose BranchID is -1, the same for every
        /// user.
        /// </summary>
        public override WhereClause CreateWhereClause_DocumentIDDropDownList()
        {

            
            string userID = Page.SystemUtils.GetUserID();
            string whereClause = "[Document_].BranchID = -1";
            
            return new WhereClause(whereClause);
        }

        #endregion

        

		
}
	

#endregion

  
}
