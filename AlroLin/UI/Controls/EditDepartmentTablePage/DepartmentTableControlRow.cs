/*
 * DepartmentTableControlRow is the concrete row type: it inherits all loading, binding, saving and
 * deleting from BaseDepartmentTableControlRow and overrides none of it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.EditDepartmentTablePage
{
public class DepartmentTableControlRow : BaseDepartmentTableControlRow
{
    public DepartmentTableControlRow()
    {
    }
}
        
        
}
