#region "Imports"

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.EditDocumentTreeTablePage
{
#region "Class DocumentTreeTableControlRow"

/// <summary>
/// Table row control for the "EditDocumentTreeTablePage" page.
/// Customizations of BaseDocumentTreeTableControlRow go here.
/// </summary>

  public class DocumentTreeTableControlRow : BaseDocumentTreeTableControlRow
  {
  }
#endregion

} // Controls
