/*
 * An empty subclass of BaseEmployeePPETableControlRow with a parameterless constructor, so all of
 * its behaviour comes from the base row.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.EditEmployeePPELogPage;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
  
namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
public class EmployeePPETableControlRow : BaseEmployeePPETableControlRow
{
        public EmployeePPETableControlRow()
        {
        }
}
  
}
