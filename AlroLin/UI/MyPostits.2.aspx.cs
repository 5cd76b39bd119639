using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using I18N=AlroLin.Resources;
using Microsoft.SqlServer.Types;
using AlroLin.Data;
using AlroLin.Business;
using AlroLin.Security;
using System.Data.Common;
using AlroLin.UI;
using AlroLin.Data.Entities;
using AlroLin.UI.Controls.MyPostits;

namespace AlroLin.UI
{
public partial class MyPostits 
{
}
}
