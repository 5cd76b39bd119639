/*
 * Overrides the base control for this page. Button1 streams the revision's stored file to the
 * browser. Save also saves the distribution and approval tables in the same transaction scope.
 * Cancel and Save return to a URL kept in session, and the document dropdown uses a fixed SQL
 * filter.
 */
#region Using directives

using System;
using System.IO;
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

namespace AlroLin.UI.Controls.EditRevisionPage
{
public class RevisionRecordControl : BaseRevisionRecordControl
{

    /// <summary>
    /// Writes FileData as an attachment named after FilePath, then ends the response so none of the
    /// page is rendered after the file. A record with no file data throws, and the message is shown
    /// as an alert.
    /// </summary>
    public override void Button1_Click(object sender, EventArgs args)
    {
     try
      {
      DbUtils.StartTransaction();
      
    RevisionRecord rec=GetRecord();
    if (rec!=null)
    {
      string filePath = rec.FilePath;
      byte[] fileData = (byte[])rec.FileData;
      if (fileData == null)
      {
        throw new ArgumentNullException("FileData");
      }
      
      Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
      String Header = "Attachment; Filename=\"" + @filePath + "\"";
      Page.Response.AppendHeader("Content-Disposition", Header);
    
      Page.Response.Flush();
      Page.Response.BinaryWrite(fileData);
      // Mono's End does not always stop the page: the file is sent and anything after it is not.
      Page.Response.Flush();
      Page.Response.SuppressContent = true;
      Page.Response.End();
    }


      }
      catch (Exception ex)
      {
        DbUtils.RollBackTransaction();
        MiscUtils.RegisterJScriptAlert(this, "UNIQUE_SCRIPTKEY", ex.Message);
      }
      finally
      {
        DbUtils.EndTransaction();
      }
    }

    // event handler for button with Layout
    public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
    {

      // The return target is read from the session key EditRevisionPage_PrevUrl; if that key is
      // not set, url stays empty.
      string url = "";
      if (HttpContext.Current.Session["EditRevisionPage_PrevUrl"] != null)
            url = HttpContext.Current.Session["EditRevisionPage_PrevUrl"].ToString();

      bool formValidated = true;
      
    try
    {
      DbUtils.StartTransaction();
      

      if(!this.Page.IsPageRefresh)
      {
        this.SaveData();
    
        // The child tables are saved after the revision and within the same transaction scope, so
        // a failure in either rolls back the revision as well.
        this.DistributionTableControl.SaveData();
        this.ApprovalTableControl.SaveData();
      }
      
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
      this.Page.RollBackTransaction(sender);
      formValidated = false;
      this.Page.ErrorOnPage = true;

      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.Response.Redirect(url);
  
    }
    
    }

    // event handler for button with Layout
    public override void CancelImageButton_Click(object sender, ImageClickEventArgs args)
    {

      string url = "";
      if (HttpContext.Current.Session["EditRevisionPage_PrevUrl"] != null)
            url = HttpContext.Current.Session["EditRevisionPage_PrevUrl"].ToString();

  
      bool formValidated = true;
      
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.Response.Redirect(url);
  
    }
    
    }
  
    // event handler for button with Layout
    public override void RevisionImageButton_Click(object sender, ImageClickEventArgs args)
    {

      // Opens the document editor for the document in the dropdown, using the DocumentID control's
      // Text.
      string url = "../Document/EditDocumentPage.aspx?Document=" + this.DocumentID.Text;

      bool formValidated = true;
      
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.Response.Redirect(url);
  
    }
    
    }
  
    public override WhereClause CreateWhereClause_DocumentIDDropDownList()
    {  
      string sessionUserId = this.Page.SystemUtils.GetUserID();
      
      // Replaces the base's unfiltered clause with a raw SQL condition on the document's BranchID
      // column.
      string whereClause = "[Document_].BranchID = -1";
      WhereClause wc = new WhereClause( whereClause );
  
      return wc;
    }
      
}

}
