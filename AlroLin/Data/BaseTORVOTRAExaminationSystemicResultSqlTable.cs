using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;


namespace AlroLin.Data
{
	/// <summary>
  /// Represents the TORVOTRA_Examination_SystemicResult table within the database.
  /// This sql server specific version is used to bypass known issues with table locks
  /// when using stored procedures with the MS SQL Server back end.
	/// </summary>
	public class BaseTORVOTRAExaminationSystemicResultSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Uses the base adapter defaults when no connection or application name is given.
		/// </summary>
		public BaseTORVOTRAExaminationSystemicResultSqlTable() : base()
		{
		}

		/// <summary>
		/// The names are passed through to the base adapter, which selects the connection with
		/// them.
		/// </summary>
		public BaseTORVOTRAExaminationSystemicResultSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

}
