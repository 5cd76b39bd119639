using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
/// <summary>
/// The default implementation of the BaseTrainingQuizQuestionSqlTable class
/// </summary>
/// <remarks>
/// The Connection, data adapter, and the command objects are all available for
/// use to make additional 'non-standard' queries.  The data adapter has default
/// select, insert, update and delete commands which should only be overridden by
/// changing the generation templates and regenerating the project.
/// </remarks>
public class BaseTrainingQuizQuestionSqlTable :  BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	

  /// <summary>
  /// Builds the adapter without a connection, so ConnectionName and ApplicationName must be set
  /// before use.
  /// </summary>
  public BaseTrainingQuizQuestionSqlTable() : base()
  {
  }

  /// <summary>
  /// Passes the connection and application names straight to the stored-procedure adapter base.
  /// </summary>
  public BaseTrainingQuizQuestionSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName)
  {
  }
}
}
