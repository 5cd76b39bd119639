/*
 * Replaces the base Save handler so the directorate and the divisions in DivisionTableControl1 are
 * saved in one DbUtils transaction. A failure in either rolls both back, shows the alert and
 * cancels the redirect.
 */
using System;
using System.Web.UI;

using AlroLin.UI;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.AddDirectoratePage
{
#region "Class DirectorateRecordControl"

public class DirectorateRecordControl : BaseDirectorateRecordControl
{
  public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {

    bool shouldRedirect = true;

    try
    {
      DbUtils.StartTransaction();

      if(!this.Page.IsPageRefresh)
      {
        this.SaveData();
        // Runs after SaveData, so the directorate is saved before its division rows.
        this.DivisionTableControl1.SaveData();
      }
      this.Page.CommitTransaction(sender);
    }
    catch(Exception ex)
    {
      this.Page.RollBackTransaction(sender);  
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
    
      // The error is shown as an alert, and the redirect below is skipped.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    
    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }

  
}
  
#endregion
  
}
