using System.Security.Permissions;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin.UI;
using AlroLin.UI.Controls.MyDocumentList;

namespace AlroLin.UI
{
#region Section 1: Place your customizations here.

    
public partial class MyDocumentList : MyDocumentListBase

    { }
  

#endregion



}
