/*
 * Adds nothing to BaseEmployeeAnamnesisSqlTable; its parameterless constructor only calls the base
 * constructor.
 */
#region "Using statements"    

using System.Web.UI.WebControls;
using System.Data.SqlTypes;

#endregion

namespace AlroLin.Data
{
  public class EmployeeAnamnesisSqlTable : BaseEmployeeAnamnesisSqlTable
  {
    public EmployeeAnamnesisSqlTable() : base()
    {
	}	
  }
}
