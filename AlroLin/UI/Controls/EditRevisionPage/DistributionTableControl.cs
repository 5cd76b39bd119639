/*
 * Concrete control that inherits all table behavior from BaseDistributionTableControl, overriding
 * none of its virtual members.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditRevisionPage
{
public class DistributionTableControl : BaseDistributionTableControl
{
}

}
