namespace AlroLin.UI.Controls.EditDivisionPage
{

using System;
using AlroLin.Business;
using BaseClasses.Web.UI.WebControls;

/// <summary>
/// The "DivisionRecordControl" Control. 
/// The "DivisionRecordControl" Control class derived from "BaseDivisionRecordControl". 
/// All code for global "DivisionRecordControl" or "DivisionRecordControl"
/// should be written in this class.
/// </summary>

public class DivisionRecordControl : BaseDivisionRecordControl
{
    /// <summary>
    /// Saves the division and its branch list in one transaction, so a failure in either rolls back
    /// both.
    /// </summary>
    public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      bool actionPerformed = true;
      try
      {
        BaseClasses.Utils.DbUtils.StartTransaction();
        if(!this.Page.IsPageRefresh)
        {
           SaveData();
           // Branches are saved with the division, and like it not again on a page refresh.
           this.BranchTableControl.SaveData();
        }
      this.Page.CommitTransaction(sender);
      }
      catch (Exception ex)
      {
         this.Page.RollBackTransaction(sender);
         actionPerformed = false;
         this.Page.ErrorOnPage = true;
         // Errors are shown as an alert, and the page does not redirect.
         BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
      if(actionPerformed)
      {
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.RedirectBack();
      }
    }
}

} // AlroLin.UI.Controls.EditDivisionPage
