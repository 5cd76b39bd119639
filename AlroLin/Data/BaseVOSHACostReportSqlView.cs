/*
 * Empty adapter type whose constructors only forward to StoredProceduresSQLServerAdapter, either
 * with no arguments or with a connection name and application name.
 */
using	System.Web.UI;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseVOSHACostReportSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVOSHACostReportSqlView() : base()
		{
		}

		public BaseVOSHACostReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
