/*
 * Declares _EditEmployeePage as an empty subclass of BaseEditEmployeePage, so it inherits the base
 * behaviour unchanged and adds no members of its own.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using AlroLin.UI;
using AlroLin.DataAccess;
using BaseClasses.Data;


namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."

    
public class _EditEmployeePage : BaseEditEmployeePage
{
        
}

  
#endregion
}
