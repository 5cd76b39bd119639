#region "Imports"


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the data access classes of the application.
/// Provides data access methods to the tables or views through stored procedures.
/// </summary>
public class BaseCompanyVisionSqlTable : StoredProceduresSQLServerAdapter
{
  /// <summary>
  /// The base adapter runs table access through stored procedures; connection and application names
  /// are set afterwards by the table's Initialize.
  /// </summary>
  public BaseCompanyVisionSqlTable() : base()
  {
  }

	public BaseCompanyVisionSqlTable(string connectionName, string applicationName) : base(connectionName,  applicationName)
	{
	}
}
}
