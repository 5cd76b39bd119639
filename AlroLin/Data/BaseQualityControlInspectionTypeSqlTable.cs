/*
 * Supplies the SQL Server stored-procedure adapter for QualityControlInspectionType: a base class
 * forwarding both constructors to StoredProceduresSQLServerAdapter and a subclass that offers only
 * the parameterless one.
 */
using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;



namespace AlroLin.Data
{
	public class BaseQualityControlInspectionTypeSqlTable : StoredProceduresSQLServerAdapter 
	{ 
		public BaseQualityControlInspectionTypeSqlTable() 
		{ 
		} 

		public BaseQualityControlInspectionTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
		{ 
		} 
	} 

	public class QualityControlInspectionTypeSqlTable : BaseQualityControlInspectionTypeSqlTable 
	{ 
		public QualityControlInspectionTypeSqlTable(): base() 
		{ 
		} 
	} 
}
