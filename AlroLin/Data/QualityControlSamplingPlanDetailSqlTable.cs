using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// QualityControlSamplingPlanDetailSqlTable provides Sql Server specific implementations for the abstract class BaseQualityControlSamplingPlanDetailSqlTable
/// </summary>
public class QualityControlSamplingPlanDetailSqlTable : BaseQualityControlSamplingPlanDetailSqlTable  {

	/// <summary>
	/// Nothing is initialized here; the table relies entirely on its base class for columns,
	/// queries and SQL Server access.
	/// </summary>
	public QualityControlSamplingPlanDetailSqlTable() {
	}

}

}
