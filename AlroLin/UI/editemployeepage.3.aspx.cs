/*
 * Declares EditEmployeePage as an empty subclass of BaseEditEmployeePage;
 * employee_editemployeepage_aspx derives from it, so members added here reach that page.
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

    
public class EditEmployeePage : BaseEditEmployeePage
{
        
}

  
#endregion
}
