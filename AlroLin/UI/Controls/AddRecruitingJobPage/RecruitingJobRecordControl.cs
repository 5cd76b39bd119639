using System;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.AddRecruitingJobPage {
    public class RecruitingJobRecordControl : BaseRecruitingJobRecordControl {
  override public void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    string nextPage;
    string recordUniqueId = "";
    bool pageValid = true;

    try {
      DbUtils.StartTransaction();

      if(!this.Page.IsPageRefresh) {
        this.SaveData();
      }

      Page.CommitTransaction(sender);


    } catch (Exception ex) {
      Page.RollBackTransaction(sender);
      pageValid = false;
      Page.ErrorOnPage = true;
      // Errors are shown as an alert, as the base handler does.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      // Read after SaveData, so a newly saved record already carries its generated ID0.
      recordUniqueId = this.DataSource.ID0.ToString();
      DbUtils.EndTransaction();
    }

    if (pageValid) {
      // Opens the edit page of the record just saved, keyed by ID0.
      nextPage = "../RecruitingJob/EditRecruitingJobPage.aspx?RecruitingJob=" + recordUniqueId;
      Page.ShouldSaveControlsToSession = true;
      Page.Response.Redirect(nextPage);
    }
  }
  public override WhereClause CreateWhereClause_UpperPositionJobIDDropDownList() {
    // Update the functions below to limit table data presented to the users based on the user name identity and role permissions below.
    // This function returns a WHERE clause which is used by the corresponding Drop-down list. 
            // *** START CODE BLOCK *** ---------------------------------
    string userName = this.Page.SystemUtils.GetUserID();
    // Lists only jobs whose BranchID matches the current user's row. Single quotes in the name are
    // doubled so it stays one SQL string literal.
    String column_name = "[RecruitingJob_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (userName == null ? null : userName.Replace("'", "''")) + "'))";
    
    WhereClause wc = new WhereClause(column_name);
    return wc;
    // *** END CODE BLOCK *** -----------------------------------------

    }  // End of UpperPositionJobIDDropDownList Filter Clause.
}
}
