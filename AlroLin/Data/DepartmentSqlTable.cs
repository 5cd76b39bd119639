using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseDepartmentSqlTable.
	/// </summary>
	public class DepartmentSqlTable : BaseDepartmentSqlTable
	{
	
		public DepartmentSqlTable()
		{
		}
	}
}
