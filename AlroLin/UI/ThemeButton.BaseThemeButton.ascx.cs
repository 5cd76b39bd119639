using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace AlroLin.UI
{
    #region Section 1: Place your customizations here.


    public partial class ThemeButton : BaseThemeButton
    {
    }


    #endregion

}
