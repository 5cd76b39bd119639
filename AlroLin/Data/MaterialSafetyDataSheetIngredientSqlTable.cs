using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// MaterialSafetyDataSheetIngredientSqlTable provides Sql Server specific implementations for the abstract class BaseMaterialSafetyDataSheetIngredientSqlTable
/// </summary>
public class MaterialSafetyDataSheetIngredientSqlTable : BaseMaterialSafetyDataSheetIngredientSqlTable  {

	/// <summary>
	/// Empty by design so far; Sql Server overrides for this table would go in this class, not the
	/// base.
	/// </summary>
	public MaterialSafetyDataSheetIngredientSqlTable() {
	}

}

}
