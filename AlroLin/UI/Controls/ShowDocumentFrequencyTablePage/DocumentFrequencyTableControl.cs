/*
 * Adds nothing to BaseDocumentFrequencyTableControl, so it inherits all of the grid's loading,
 * paging, sorting, search, export and delete behaviour. The base's virtual members can be
 * overridden here.
 */
#region "Imports"

using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.ShowDocumentFrequencyTablePage
{
#region "Class DocumentFrequencyTableControl"

public class DocumentFrequencyTableControl : BaseDocumentFrequencyTableControl
{
	public DocumentFrequencyTableControl()
	{
	}

}

#endregion

}
