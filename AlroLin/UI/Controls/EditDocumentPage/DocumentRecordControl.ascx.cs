/*
 * Limits the department, project and document-type dropdowns to the branch of the signed-in user,
 * and saves the document and its revision grid together. The filters compare each table's BranchID
 * with the BranchID of the dbo.[User] row whose UserName is the current user id. The save button
 * commits both saves in one transaction and returns to the previous page only if neither failed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentPage
{
public class DocumentRecordControl : BaseDocumentRecordControl
{
        public override WhereClause CreateWhereClause_DepartmentIDDropDownList()
        {
             // Doubles single quotes so the user id can sit inside a SQL string literal, e.g. a'b
             // becomes a''b; a null id becomes the empty string.
             string UserValue = (this.Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
             string myWhere = "[Department_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + UserValue + "'))" ;
             return  new WhereClause(myWhere);
        }

        public override WhereClause CreateWhereClause_ProjectIDDropDownList()
        {
             string UserValue = (this.Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
             string myWhere = "[Project_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + UserValue + "'))" ;
             return  new WhereClause(myWhere);
        }

        public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
          bool isValid = true;
          try
          {
            DbUtils.StartTransaction();
            // A page refresh resubmits the same post; skipping the record and revision saves
            // prevents them from being applied twice.
            if (!this.Page.IsPageRefresh)
            {
              this.SaveData();
              // Runs after the document save and commits or rolls back with it, which also applies
              // the grid's pending deletions.
              this.RevisionTableControl.SaveData();
            }

            this.Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
            this.Page.RollBackTransaction(sender);
            isValid = false;
            this.Page.ErrorOnPage = true;
            // After rollback the error is shown as an alert; the redirect below runs only
            // when nothing failed.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }
          // On success the page is flagged to save control state to Session and then redirected
          // back; after a failure the user stays on the page.
          if (isValid) {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
          }
        }

        public override WhereClause CreateWhereClause_DocumentTypeIDDropDownList()
        {
             string UserValue = (this.Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
             string myWhere = "[DocumentType_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + UserValue + "'))" ;
             return  new WhereClause(myWhere);
        }



} // class

} // namespace
