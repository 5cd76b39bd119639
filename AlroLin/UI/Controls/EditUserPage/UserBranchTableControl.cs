#region "Imports"

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

namespace AlroLin.UI.Controls.EditUserPage
{
#region "UserBranchTableControl class."

    /// <summary>
    /// Represent a table control in the UI
    /// This custom control class can be used to customize the generated UserBranchTableControl control.
    /// This control is an extension of UserBranchTableControl control, adding to it the following
    ///     - None
    /// </summary>
    public class UserBranchTableControl : BaseUserBranchTableControl 
    {
      // The BaseUserBranchTableControl class implements all the functionality of the
      // UserBranchTableControl control.

    } // End of UserBranchTableControl class
#endregion

    
} // End of namespace
