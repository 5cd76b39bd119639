using System;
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

namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
// You can modify the properties and methods defined in this file.
public class EmployeeRecordControl : BaseEmployeeRecordControl
{
        // Saves the employee record together with its PPE rows.
        public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
            // The employee record and the PPE rows are saved in one transaction, so either both
            // commit or both roll back.
            bool shouldProceed = true;
            try {
                DbUtils.StartTransaction();
                
                if (!this.Page.IsPageRefresh) {
                    this.SaveData();
                    // The PPE rows are saved with the employee, and like it not again on a page
                    // refresh.
                    this.EmployeePPETableControl.SaveData();
                }
                this.Page.CommitTransaction(sender);
                
            } catch(Exception ex) {
                this.Page.RollBackTransaction(sender);
                shouldProceed = false;
                this.Page.ErrorOnPage = true;
                
                // Show the error to the user as an alert
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                
            } finally {
                DbUtils.EndTransaction();
            }
                
            if (shouldProceed) {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.RedirectBack();
            }
        }
        

  public EmployeeRecordControl()
        {
        }

}

  
  
}
