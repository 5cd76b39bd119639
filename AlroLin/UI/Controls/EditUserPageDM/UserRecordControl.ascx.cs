/*
 * Limits the employee drop-down to employees whose BranchID matches the branch of the User row
 * whose UserName equals the current user ID, by overriding the base control's where-clause hook
 * with a raw SQL condition.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.EditUserPageDM
{
public class UserRecordControl : BaseUserRecordControl
{

        // CreateWhereClause Method for the EmployeeIDDropDownList control
        public override WhereClause CreateWhereClause_EmployeeIDDropDownList()
        {
string gUID = this.Page.SystemUtils.GetUserID();
            // A null ID becomes an empty string, and single quotes are doubled to stay inside the
            // SQL literal, so O'Neil becomes O''Neil.
            string safeUID = (gUID == null) ? "" : gUID.Replace("'", "''");
            string userEmail = "[Employee_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '"+safeUID+"'))";
            return new WhereClause(userEmail);
        }

}

}
