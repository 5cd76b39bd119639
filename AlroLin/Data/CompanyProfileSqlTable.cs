using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCompanyProfileSqlTable.
	/// </summary>
	public class CompanyProfileSqlTable : BaseCompanyProfileSqlTable
	{
	
		public CompanyProfileSqlTable()
		{
		}
	}
}
