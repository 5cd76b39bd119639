using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.RevisionApproval
{
/// <summary>
/// The RevisionRecordControl class handles the UserControl
/// Revision Approval UI .
///
/// Add any properties and methods required by the UI for the RevisionApproval UI.
/// </summary>
[CLSCompliant(false)]
public class RevisionRecordControl : BaseRevisionRecordControl
{

  #region Custom Button Methods

  public override void Button1_Click(object sender, EventArgs args)
  {
    try
    {
      DbUtils.StartTransaction();
      
      RevisionRecord rec = this.GetRecord();
      if (rec != null)
      {
        string filePath = rec.FilePath;
        byte[] data = rec.FileData;

        Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
        String Header = "Attachment; Filename=\""+filePath+"\"";
        Page.Response.AppendHeader("Content-Disposition", Header);
        Page.Response.Flush();
        Page.Response.BinaryWrite(data);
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

  public override void ApproveImageButton_Click(object sender, ImageClickEventArgs args)
  {
    string UserID = Page.SystemUtils.GetUserID();

    string connectionString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
    SqlConnection myConnection = new SqlConnection(connectionString);
    SqlCommand myCommand = new SqlCommand();
    int result = 0;

    myCommand.CommandText = "sp_REVISION_APPROVE";
    myCommand.CommandType = CommandType.StoredProcedure;
    myCommand.Connection = myConnection;
    myCommand.Parameters.Add(new SqlParameter("@p_RevisionID", ID1.Text));
    myCommand.Parameters.Add(new SqlParameter("@p_UserID", UserID));

    try
    {
      myConnection.Open();
      result=(int)myCommand.ExecuteScalar();
    }
    finally
    {
      myConnection.Close();
    }
     
    if (result == 1)
    {
        string url;
        url = "ApprovalOk.aspx";
        Page.ShouldSaveControlsToSession = true;
        Page.Response.Redirect(url);
        }


  }
  
  #endregion
  
  public override WhereClause CreateWhereClause_DocumentTitleDropDownList()
  {
    string UserID = Page.SystemUtils.GetUserID();

    string s = "[Document_].BranchID = -1";

    return new WhereClause(s);
  }

  public override void MessageImageButton_Click(object sender, ImageClickEventArgs args)
  {
    // Save the record and go on to the page for adding a message to this revision.
    string url;
    string item1 = "";
    bool success = true;

    try
    {
        // Open the connection that will be used for the entire processing of this page.
        DbUtils.StartTransaction();

        if (!Page.IsPageRefresh)
        {
            // Load the record and then update with form values.
            this.SaveData();
        }

        this.Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
        this.Page.RollBackTransaction(sender);
        success = false;
        Page.ErrorOnPage = true;

        throw ex;
    }
    finally
    {
        item1 = this.DataSource.ID0.ToString();
        DbUtils.EndTransaction();
    }
    
    if (success)
    {
        url = "../RevisionMessage/AddRevisionMessagePage.aspx?Revision=" + item1 + "";

        this.Page.ShouldSaveControlsToSession = true;

        Page.Response.Redirect(url);

    }
}

}

}
