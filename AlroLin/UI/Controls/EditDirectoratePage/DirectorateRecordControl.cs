using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI.Controls.EditDirectoratePage
{
  /// <summary>
  /// Saves the directorate and its divisions in one transaction, so a failure in either rolls both
  /// back.
  /// </summary>
  public class DirectorateRecordControl : BaseDirectorateRecordControl
  {
    public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
    {
      bool shouldRedirect = true;
      try
      {
        DbUtils.StartTransaction();

        if (!Page.IsPageRefresh)
        {
          this.SaveData();

          // Runs after the directorate save, and like it not on a refresh re-post.
          this.DivisionTableControl.SaveData();
        }

        Page.CommitTransaction(sender);
      }
      catch (Exception ex)
      {
        Page.RollBackTransaction(sender);
        shouldRedirect = false;
        Page.ErrorOnPage = true;
        // As in the base, the error is shown as an alert. The finally block still
        // ends the transaction.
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
}
