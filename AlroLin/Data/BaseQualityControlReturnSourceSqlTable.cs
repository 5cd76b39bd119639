#region Using directives

using System.Web;
using System.Data.SqlClient;
using System.Data.OleDb;
using AlroLin.Business;

using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion


namespace AlroLin.Data
{
/// <summary>
/// The BaseQualityControlReturnSourceSqlTable class is a data access class for the
/// dbo.QualityControlReturnSource table.
/// </summary>
public class BaseQualityControlReturnSourceSqlTable : StoredProceduresSQLServerAdapter
{


	/// <summary>
	/// Instantiates a new instance of the BaseQualityControlReturnSourceSqlTable class.
	/// </summary>
	public BaseQualityControlReturnSourceSqlTable() : base()
	{
	}

	/// <summary>
	/// Instantiates a new instance of the BaseQualityControlReturnSourceSqlTable class.
	/// </summary>
	public BaseQualityControlReturnSourceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

} // End of BaseQualityControlReturnSourceSqlTable Class



}
