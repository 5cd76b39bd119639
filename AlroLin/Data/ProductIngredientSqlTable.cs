namespace AlroLin.Data
{
	/// <summary>
	/// Keep custom code here rather than in the base adapter class.
	/// </summary>
	public class ProductIngredientSqlTable : BaseProductIngredientSqlTable
	{
		public ProductIngredientSqlTable() : base()
		{
		}
	}
}
