/*
 * SQL Server adapter base for the risk analysis report view; both constructors pass straight
 * through to StoredProceduresSQLServerAdapter and add nothing.
 */
using System;using System.Collections.Generic;using System.Linq;using BaseClasses.Data;using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data{
	#region "BaseVRiskAnalysisReportSqlView Class"

	public class BaseVRiskAnalysisReportSqlView : StoredProceduresSQLServerAdapter
	{

		public BaseVRiskAnalysisReportSqlView() : base()
		{
		}

		public BaseVRiskAnalysisReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

	}
	#endregion
}
