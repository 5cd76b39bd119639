#region "Using statements"    
 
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
 
#endregion

  
namespace AlroLin.UI.Controls.EditBranchPage
{
// Use this class to add your own event handlers and customizations.
public class UserBranchTableControl : BaseUserBranchTableControl
{
        // The BaseUserBranchTableControl class implements base record set functionality for the UserBranchTableControl control.
        // Any custom behavior that you add in this class will be preserved when the the file is generated.
        // All changes to base record set functionality should be added to the BaseUserBranchTableControl class.        

} // End of class
   
} // End of namespace
