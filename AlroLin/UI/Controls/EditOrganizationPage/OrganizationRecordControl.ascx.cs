using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using AlroLin.Business;


namespace AlroLin.UI.Controls.EditOrganizationPage
{
  public class OrganizationRecordControl 
	: BaseOrganizationRecordControl
	{
  
		// To customize, override this method in OrganizationRecordControl.
		public override void SaveImageButton_Click(Object sender, ImageClickEventArgs args) {
			bool shouldProceed = true;

			try
			{
				DbUtils.StartTransaction();

				if(!this.Page.IsPageRefresh)
				{
					this.SaveData();
					
					// Directorates are saved in the same transaction, and like the organization not
					// again on a page refresh. A failure in either part rolls back both.
					this.DirectorateTableControl.SaveData();
				}
				this.Page.CommitTransaction(sender);
			}
			catch(Exception ex)
			{
				this.Page.RollBackTransaction(sender);
				shouldProceed = false;
				this.Page.ErrorOnPage = true;
				
				// As in the base handler, the exception is shown as an alert, and no redirect
				// follows.
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}

			if (shouldProceed)
			{
				this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
		}


	}
	

}
