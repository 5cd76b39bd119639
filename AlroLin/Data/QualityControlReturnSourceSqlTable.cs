#region Using directives

using System.Data.SqlClient;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

namespace AlroLin.Data
{
	/// <summary>
	/// Represents the dbo.QualityControlReturnSource table.
	/// </summary>
	public class QualityControlReturnSourceSqlTable : BaseQualityControlReturnSourceSqlTable
	{
	}
}
