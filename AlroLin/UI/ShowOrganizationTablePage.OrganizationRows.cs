/*
 * Exposes the organization table control's record rows to the page as a typed array of row
 * controls.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI
{
public partial class ShowOrganizationTablePage
        : AlroLin.UI.BaseApplicationPage
{
        // Access to Table Rows Collection
    protected AlroLin.UI.Controls.ShowOrganizationTablePage.OrganizationTableControlRow[]  OrganizationRows
    {
       get
       {
          // The property stores nothing, so each read asks the table control for its current rows.
          return this.OrganizationTableControl.GetRecordControls();
       }
    }
    

}

}
