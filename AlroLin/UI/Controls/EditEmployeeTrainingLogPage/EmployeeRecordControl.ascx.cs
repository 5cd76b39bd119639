/*
 * Saves the employee record and the trainee table control's rows within one transaction, then
 * redirects back only if both succeed; a failure rolls back and shows an alert.
 */
namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{
  using System;
  using System.Web.UI;
  using BaseClasses.Utils;

public class EmployeeRecordControl : BaseEmployeeRecordControl
{
        
  public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool result = true;
    
    try {
      DbUtils.StartTransaction();

      if(!this.Page.IsPageRefresh)
      {
        this.SaveData();
        // Runs after the employee save in the same transaction, so an exception from either save
        // rolls both back.
        this.TrainingEventTraineeTableControl.SaveData();
      }
      this.Page.CommitTransaction(sender);
    }
    catch(Exception ex) {
      Page.RollBackTransaction(sender);
      result = false;
      this.Page.ErrorOnPage = true;
      // The error is shown as an alert, and the redirect below is skipped on
      // failure.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }

    if (result == true) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }
}
}
