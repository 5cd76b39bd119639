namespace AlroLin.UI.Controls.ShowRevisionPage
{
#region Using directives

using System;

using BaseClasses.Utils;
using BaseClasses.Data;
using AlroLin.Business;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
    
//This file is meant for developer customization.
//You can override the base class as well as the methods of the base class from this class.
//
//You can remove any of the "OverRide" functions and write your own code, if you like
//

#endregion
  
public class RevisionRecordControl : BaseRevisionRecordControl
{
        // The BaseRevisionRecordControl class implements the LoadData, DataBind and other
        // methods to load and display the data in a table control.

        // This is the ideal place to add your code customizations. For example, you can override the LoadData, 
        // CreateWhereClause, DataBind, SaveData, GetUIData, and Validate methods.
    public RevisionRecordControl()
    {
    }
      
      
       
        
      // OverRide "DownloadButton_Click" method in "revisionvDocumentApprovalListerRecordControl" to provide "Before Event"
        public override void DownloadButton_Click(object sender, System.EventArgs args)
        {
          // The file is sent as an attachment named after the file part of FilePath. The bytes
          // come from FileData, not from the path on disk. Response.End stops the page after
          // writing.
          try
          {
             DbUtils.StartTransaction();
            RevisionRecord rec = GetRecord();
            if (rec != null)
            {

                String path = rec.FilePath;
                byte[] data = rec.FileData;
                this.Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
                String Header = "Attachment; Filename=\"" + System.IO.Path.GetFileName(path) + "\"";
                this.Page.Response.AppendHeader("Content-Disposition", Header);
                this.Page.Response.Flush();
                this.Page.Response.BinaryWrite(data);
                // Mono's End does not always stop the page: the file is sent and anything after it is not.
                this.Page.Response.Flush();
                this.Page.Response.SuppressContent = true;
                this.Page.Response.End();
            }
            
          }
          catch (Exception ex)
          {
            DbUtils.RollBackTransaction();
            // Release the exception details to the client in a c# string constant.
            MiscUtils.RegisterJScriptAlert(this, "UNIQUE_SCRIPTKEY", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }
        }
    // OverRide "CancelImageButton_Click" method in "revisionvDocumentApprovalListerRecordControl" to provide "Before Event"
        public override void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          string redirectUrl = "";
          // Back returns to the URL kept in session under "ShowRevisionPage_PrevUrl", and stays
          // empty when that is missing.
          if (HttpContext.Current.Session["ShowRevisionPage_PrevUrl"] != null)
          {
              redirectUrl = HttpContext.Current.Session["ShowRevisionPage_PrevUrl"].ToString();
          }
          bool errorOccurred = false;
          try
          {
            try
            {
              DbUtils.StartTransaction();

              redirectUrl = ModifyRedirectUrl(redirectUrl, "");
              
              redirectUrl = Page.ModifyRedirectUrl(redirectUrl, "");
    
                  Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                Page.RollBackTransaction(sender);
                errorOccurred = true;
                // Report the error message to the end user
                Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
          }
          finally
          {
            DbUtils.EndTransaction();
          }
    
          if(!errorOccurred)
          {
           Page.ShouldSaveControlsToSession = true;
           this.Page.Response.Redirect(redirectUrl);
          }
    
        }
      
      #region "CreateWhereClause" Method

      // You can use this method to customize the where clause for this record.
      public override WhereClause CreateWhereClause_DocumentIDDropDownList()
      {
        // 1:N complex filter. 
          string loggedInUserID = Page.SystemUtils.GetUserID();
          // The raw SQL condition is passed as written; the list shows only documents that match
          // it.
          string whereClauseStr = "[Document_].BranchID = -1";
          WhereClause wc = new WhereClause(whereClauseStr);

        return wc;
      }
      #endregion
    
      // OverRide "MessageImageButton_Click" method in "revisionvDocumentApprovalListerRecordControl" to provide "Before Event"
        public override void MessageImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
          // The record is saved first, except on a refresh. The message form then opens with this
          // revision's ID0 in the query string. Errors are rethrown after rollback instead of
          // being shown as an alert.
          string permanentUrl = "";
          string recPK = "";
          // Save data only if the page is no refreshed. Because, in case of page refresh, data will already be saved (assuming that autosave is true).
          bool errorOccurred = false;
          try
          {
          
            DbUtils.StartTransaction();
            if (!this.Page.IsPageRefresh)
            {
              SaveData();
            }
            Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
              Page.RollBackTransaction(sender);
              errorOccurred = true;
              // Release the exception object.
                Page.ErrorOnPage = true;
              throw ex;
          
          }
          finally
          {
              recPK = this.DataSource.ID0.ToString();
              DbUtils.EndTransaction();
          }
          
            if (!errorOccurred)
            {
                permanentUrl = "../RevisionMessage/AddRevisionMessagePage.aspx?Revision=" + recPK;
                Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(permanentUrl);
            }
        }


    }
  
}
