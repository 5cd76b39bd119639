using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCompanyVisionSqlTable.
	/// </summary>
	public class CompanyVisionSqlTable : BaseCompanyVisionSqlTable
	{
	
		public CompanyVisionSqlTable()
		{
		}
	}
}
