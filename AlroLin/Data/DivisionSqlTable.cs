using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseDivisionSqlTable.
	/// </summary>
	public class DivisionSqlTable : BaseDivisionSqlTable
	{
	
		public DivisionSqlTable()
		{
		}
	}
}
