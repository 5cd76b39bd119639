/*
 * Base SQL Server stored-procedure adapter for the TORVOTRASolidWasteMeasurementDetail table. It
 * adds only constructors, which pass through to the adapter base.
 */
using System; 
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Data
{
public class BaseTORVOTRASolidWasteMeasurementDetailSqlTable : StoredProceduresSQLServerAdapter


{
  
	public BaseTORVOTRASolidWasteMeasurementDetailSqlTable() : base()
	{
	}

	public BaseTORVOTRASolidWasteMeasurementDetailSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
	{
	}

}
}
