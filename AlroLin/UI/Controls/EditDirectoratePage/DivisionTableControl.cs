#region "using"

using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.EditDirectoratePage
{
#region "Section 1: Place your customizations here."

    /// <summary>
    /// All behavior comes from BaseDivisionTableControl. Put overrides here, such as
    /// CreateWhereClause for filtering or CreateOrderBy for sorting, rather than in the base class.
    /// </summary>
    public class DivisionTableControl : BaseDivisionTableControl
    {
        // The BaseDivisionTableControl implements most of the functionality in the DivisionTableControl.
        // You can customize the control by overriding the public virtual methods,
        // for example CreateWhereClause to filter the rows or CreateOrderBy to sort them.

        public DivisionTableControl()
        {
        }
    }

#endregion
	
}
