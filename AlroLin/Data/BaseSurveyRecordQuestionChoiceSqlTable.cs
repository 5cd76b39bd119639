using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;


namespace AlroLin.Data
{
	/// <summary>
  /// Represents the TORVOTRARiskAnalysis_SurveyRecord_QuestionChoice table within the database.
  /// This sql server specific version is used to bypass known issues with table locks
  /// when using stored procedures with the MS SQL Server back end.
	/// </summary>
	public class BaseSurveyRecordQuestionChoiceSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Uses the base adapter defaults when no connection or application name is given.
		/// </summary>
		public BaseSurveyRecordQuestionChoiceSqlTable() : base()
		{
		}

		/// <summary>
		/// The names are passed through to the base adapter, which uses them to pick the database
		/// connection.
		/// </summary>
		public BaseSurveyRecordQuestionChoiceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

}
