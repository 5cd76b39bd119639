/*
 * Adds only a public parameterless constructor to BaseSalesOfferTypeSqlTable.
 */
namespace AlroLin.Data
{
	public class SalesOfferTypeSqlTable : BaseSalesOfferTypeSqlTable
	{
		
		public SalesOfferTypeSqlTable()
		{
		}
	}
}
