using System.Web.UI;
using BaseClasses.Web.UI.WebControls;
using System.Data.Common;
using System.Web.UI.WebControls;
using AlroLin;
using BaseClasses.Data;

namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."

public partial class ShowUserTablePage
{
}

#endregion

}
