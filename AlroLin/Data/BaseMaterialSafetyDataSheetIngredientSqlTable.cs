using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
	// A business object that is built around a SQL Server Stored Procedures data adapter.
	public class BaseMaterialSafetyDataSheetIngredientSqlTable : StoredProceduresSQLServerAdapter
	{
		///<summary>
		///	This is the BaseMaterialSafetyDataSheetIngredientSqlTable constructor with no parameters.
		///    Provided so that class will be complete.
		///</summary>		
		public BaseMaterialSafetyDataSheetIngredientSqlTable()  : base()
		{
		}
	}
}
