using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data {
    #region BaseSurveyQuestionSqlTable Abstract class
    /// <summary>
    /// The BaseSurveyQuestionSqlTable type implements the SqlProvider DataAccessAdapter class that is a sql-server specific implementation of CRUD methods that operate on the underlying SurveyQuestion table through stored procedures.
    /// </summary>
	public class BaseSurveyQuestionSqlTable : StoredProceduresSQLServerAdapter {
	
		// Constructors
		public BaseSurveyQuestionSqlTable () {}
		/// <summary>
		/// Both names are passed through unchanged to the base adapter, which uses them to reach
		/// the SurveyQuestion stored procedures; this class adds no behaviour of its own.
		/// </summary>
		public BaseSurveyQuestionSqlTable  (string connectionName, string applicationName)
			: base(connectionName, applicationName) {}
 
	}
	#endregion
}
