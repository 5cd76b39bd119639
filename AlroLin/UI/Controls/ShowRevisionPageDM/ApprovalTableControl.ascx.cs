/*
 * Defines the concrete approval table control by inheriting everything from
 * BaseApprovalTableControl, adding no members of its own.
 */
namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
#region Using directives

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

#endregion

  
public class ApprovalTableControl : BaseApprovalTableControl
{
}

}
