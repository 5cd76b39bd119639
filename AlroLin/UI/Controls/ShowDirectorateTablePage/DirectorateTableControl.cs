namespace AlroLin.UI.Controls.ShowDirectorateTablePage
{
#region "Using"

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

  
/// <summary>
/// Concrete table control that inherits all paging, sorting, search, delete, export and session
/// behavior from BaseDirectorateTableControl unchanged.
/// </summary>
public class DirectorateTableControl : BaseDirectorateTableControl
{
}

  
}
