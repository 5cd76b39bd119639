/*
 * Base SQL Server adapter for quality control inspection plans that takes everything from
 * StoredProceduresSQLServerAdapter.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "BaseQualityControlInspectionPlanSqlTable"

public class BaseQualityControlInspectionPlanSqlTable : StoredProceduresSQLServerAdapter
{
	public BaseQualityControlInspectionPlanSqlTable()
	{
	}
	
	/// <summary>
	/// Forwards both names unchanged to the base adapter constructor.
	/// </summary>
	public BaseQualityControlInspectionPlanSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}


}
#endregion			
				
}
