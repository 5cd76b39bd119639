/*
 * Concrete table adapter that adds nothing to BaseCompanyQualityHandbookSqlTable.
 */
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class CompanyQualityHandbookSqlTable : BaseCompanyQualityHandbookSqlTable
	{
		public CompanyQualityHandbookSqlTable()
		{
		}
	}

}
