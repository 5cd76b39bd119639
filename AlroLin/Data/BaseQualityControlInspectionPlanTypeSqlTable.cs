/*
 * Provides the stored-procedure SQL Server adapter for QualityControlInspectionPlanType data: the
 * base class only passes through the parameterless and connection-and-application-name
 * constructors, and the derived class exposes just the parameterless one.
 */
using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;



namespace AlroLin.Data
{
	public class BaseQualityControlInspectionPlanTypeSqlTable : StoredProceduresSQLServerAdapter 
	{ 
		public BaseQualityControlInspectionPlanTypeSqlTable() 
		{ 
		} 

		public BaseQualityControlInspectionPlanTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
		{ 
		} 
	} 

	public class QualityControlInspectionPlanTypeSqlTable : BaseQualityControlInspectionPlanTypeSqlTable 
	{ 
		public QualityControlInspectionPlanTypeSqlTable(): base() 
		{ 
		} 
	} 
}
