using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;



using AlroLin.UI.Controls.AddPostItPage;

namespace AlroLin.UI
{
public partial class AddPostItPage 
{
}
}
