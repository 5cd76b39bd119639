/*
 * Empty subclass that inherits all grid behavior from BaseEmployeePPETableControl unchanged.
 */
using System.Web;
using System.Web.UI;

namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
	public class EmployeePPETableControl : BaseEmployeePPETableControl 
	{
	}
}
