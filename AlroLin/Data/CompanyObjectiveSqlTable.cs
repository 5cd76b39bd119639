using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCompanyObjectiveSqlTable.
	/// </summary>
	public class CompanyObjectiveSqlTable : BaseCompanyObjectiveSqlTable
	{
	
		public CompanyObjectiveSqlTable()
		{
		}
	}
}
