/*
 * Concrete overtime request data adapter with a public no-argument constructor; it adds nothing to
 * its base class.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	#region "EmployeeOvertimeRequestSqlTable Class "

	public class EmployeeOvertimeRequestSqlTable: BaseEmployeeOvertimeRequestSqlTable
	{
		
		public EmployeeOvertimeRequestSqlTable()
		{
		}
	}
	#endregion

}
