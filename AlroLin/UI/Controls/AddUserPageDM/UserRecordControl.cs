/*
 * Concrete user record control. It inherits all loading, binding and saving from
 * BaseUserRecordControl and changes only the employee drop-down filter.
 */
#region "Using directives"

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

#endregion

  
    #region "Section 1: Place your customizations here."
    

    #endregion
  
  
#region "Base Class Declaration"

namespace AlroLin.UI.Controls.AddUserPageDM 
{
  #region "Section 2: Do not modify this section."
    
public class UserRecordControl : BaseUserRecordControl {
#endregion

    #region "Section 3: Place your customizations here."
    
        public UserRecordControl()
        {
        }

        // Only employees of the signed-in user's branch are offered.
        public override BaseClasses.Data.WhereClause CreateWhereClause_EmployeeIDDropDownList()
        {
            string userId = this.Page.SystemUtils.GetUserID();
            // Single quotes are doubled so the user id stays inside the SQL string literal. A null
            // id becomes an empty string rather than causing a null concatenation.
            string safeUserId = (userId == null) ? "" : userId.Replace("'", "''");
            // The clause is raw SQL. It compares Employee_.BranchID with the BranchID of the User
            // row whose UserName equals the current user id.
            string filter = "[Employee_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUserId + "'))";
            return new BaseClasses.Data.WhereClause(filter);
        }

    #endregion
    
  
 

	#region "Custom Methods"
    #endregion

  #region "Section 4: Do not modify this section."
    
}
}
#endregion


  #endregion
