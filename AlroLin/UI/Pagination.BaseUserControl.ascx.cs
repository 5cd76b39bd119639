using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses.Web;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI
{
public partial class Pagination
        : AlroLin.UI.BaseUserControl
{
}

}
