/*
 * Concrete inspection plan adapter that inherits all its behaviour from
 * BaseQualityControlInspectionPlanSqlTable.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "QualityControlInspectionPlanSqlTable"

public class QualityControlInspectionPlanSqlTable : BaseQualityControlInspectionPlanSqlTable
{
	/// <summary>
	/// Exposes only the parameterless constructor, which leaves the two-name base constructor
	/// unused here.
	/// </summary>
	public QualityControlInspectionPlanSqlTable() : base()
	{
	}
}
#endregion
			
}
