using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCurrencySqlTable.
	/// </summary>
	public class CurrencySqlTable : BaseCurrencySqlTable
	{
	
		public CurrencySqlTable()
		{
		}
	}
}
