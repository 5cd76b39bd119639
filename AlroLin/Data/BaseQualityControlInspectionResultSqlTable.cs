/*
 * Declares a QualityControlInspectionResult SQL Server adapter that adds no members and passes its
 * default and connection-and-application-name constructors straight to
 * StoredProceduresSQLServerAdapter.
 */
using System;using System.Data;using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data 
{

	public class BaseQualityControlInspectionResultSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseQualityControlInspectionResultSqlTable()
			: base() {
		}
		
		public BaseQualityControlInspectionResultSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName) {
		}
	}
}
