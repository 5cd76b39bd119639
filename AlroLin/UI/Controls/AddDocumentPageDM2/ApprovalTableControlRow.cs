using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
// Class declaration

public class ApprovalTableControlRow: BaseApprovalTableControlRow
{
        // The BaseApprovalTableControlRow implements code for a ROW within the
  // the ApprovalTableControl table. The
  // BaseApprovalTableControlRow implements the DataBind and SaveData methods.
  
            public override WhereClause CreateWhereClause_ApproverNameDropDownList()
            {
        // Get the information about the user
        string User1 = this.Page.SystemUtils.GetUserID();
	
	    // Create filter
        string filter = "[User_].BranchID =" + "((" + "SELECT " + "BranchID" + " FROM " + "dbo.[User]" + " WHERE " + "dbo.[User].UserName = " + " '" + (User1 ?? "").Replace("'","''") + "'" + ")" + ")";
            // Limits approvers to users whose BranchID equals the branch of the signed-in user,
            // found by a subquery on that user's UserName.
            WhereClause wc = new WhereClause(filter);
                return wc;
            }
}

}
