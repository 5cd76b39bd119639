using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCargoTypeSqlTable.
	/// </summary>
	public class CargoTypeSqlTable : BaseCargoTypeSqlTable
	{
	
		public CargoTypeSqlTable()
		{
		}
	}
}
