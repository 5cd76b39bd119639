/*
 * Concrete ProductProcess table class whose only code forwards construction to its base.
 */
namespace AlroLin.Data
{
	#region ProductProcessSqlTable

public class ProductProcessSqlTable : BaseProductProcessSqlTable
{
	public ProductProcessSqlTable() : base()
	{
	}
}

	#endregion ProductProcessSqlTable
}
