using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.AddOrganizationPage
{
public class OrganizationRecordControl: BaseOrganizationRecordControl
{
        // To customize, override this method in OrganizationRecordControl.
        public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
          bool isSucceeded = true;
        
          try
          {
            DbUtils.StartTransaction();


            // When the page reports a refresh, nothing is saved, but the transaction is still
            // committed and the user redirected.
            if (!this.Page.IsPageRefresh)
            {
              this.SaveData();
            }
            Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
            Page.RollBackTransaction(sender);
            isSucceeded = false;
            Page.ErrorOnPage = true;
            // As in the base handler, the failure is shown as an alert, and the redirect below
            // is skipped on error.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
          finally
          {
            // Runs after both commit and rollback, so the transaction is always closed.
            DbUtils.EndTransaction();
            }

          if (isSucceeded) {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
          }
        }
}
  

}
