#region "Using"

using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
#endregion

namespace AlroLin.UI
{
  #region Section 1: Place your customizations here.

  public partial class ShowDocumentTreeTablePage : BaseApplicationPage
  {
  }
  #endregion
}
