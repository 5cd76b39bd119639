using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;
using AlroLin.UI.Controls.EditProjectTablePage;

namespace AlroLin.UI.Controls.EditProjectTablePage
{
}
