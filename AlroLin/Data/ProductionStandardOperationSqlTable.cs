/*
 * Adapter class that adds only a constructor calling its base.
 */
namespace AlroLin.Data
{
	public class ProductionStandardOperationSqlTable : BaseProductionStandardOperationSqlTable
	{
		public ProductionStandardOperationSqlTable() : base()
		{
		}
	}
}
