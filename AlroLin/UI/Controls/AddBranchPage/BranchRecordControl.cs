using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.UI.Controls.AddBranchPage
{
/// <summary>
/// Represents the user interface for managing BranchRecord objects.
/// </summary>
/// <seealso cref="BranchTable" />
/// <seealso cref="BranchRecord" />
public class BranchRecordControl : BaseBranchRecordControl
{
		/// <summary>
		/// Saves the user-branch assignments in the same transaction as the branch, so a failure in
		/// either rolls back both. On a page refresh neither is saved again. As in the
		/// base handler, errors are shown as an alert, and no redirect happens.
		/// </summary>
		public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			bool shouldRedirect = true;
            try
            {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh)
                {
                   this.SaveData();
                   this.UserBranchTableControl.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
				this.Page.RollBackTransaction(sender);
                
                shouldRedirect = false;
				this.Page.ErrorOnPage= true;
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
