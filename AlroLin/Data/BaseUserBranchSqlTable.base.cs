using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// The BaseUserBranchSqlTable type implements storedprocedures-specific handling for the UserBranch table view in the database.
  /// </summary>
  public class BaseUserBranchSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseUserBranchSqlTable() : base()
    {
    }

    /// <summary>
    /// Binds the adapter to the named connection and application. The parameterless constructor
    /// leaves both to the base defaults.
    /// </summary>
    public BaseUserBranchSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
