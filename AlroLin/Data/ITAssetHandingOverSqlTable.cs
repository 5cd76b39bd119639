/*
 * Concrete ITAssetHandingOver adapter that adds nothing to its base and exposes only the
 * parameterless constructor.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class ITAssetHandingOverSqlTable : BaseITAssetHandingOverSqlTable
{


	public ITAssetHandingOverSqlTable () : base() {}

	
}
}
