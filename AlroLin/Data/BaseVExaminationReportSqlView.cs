using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using System.Data.Common;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides record persistence for the 'VExaminationReport' view of the 'AlroLin' database.
	/// </summary>
  public class BaseVExaminationReportSqlView : StoredProceduresSQLServerAdapter {

		/// <summary>
		/// Default constructor leaves connection and application names to the adapter base.
		/// </summary>
		public BaseVExaminationReportSqlView() : base()
		{
		}

		/// <summary>
		/// Passes the connection and application names straight to the adapter base.
		/// </summary>
		public BaseVExaminationReportSqlView(string connectionName, string  applicationName) : 
		base(connectionName, applicationName)
		{
		}

	}
}
