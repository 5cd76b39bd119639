using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI
{
    #region Section 1: Place your customizations here.


    public partial class Pagination : BasePagination
    {
    }


    #endregion

}
