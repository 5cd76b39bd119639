/*
 * Same shape as the other adapter: the two-argument constructor simply passes connection and
 * application names to the base.
 */
namespace AlroLin.Data
{
	public class BaseProductIngredientSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseProductIngredientSqlTable()
		{
		}
	
		public BaseProductIngredientSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
