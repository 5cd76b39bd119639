using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;


namespace AlroLin.Data
{
  /// <summary>
  /// Provides SQL Server specific data access methods for ApplicantInterview.
  /// </summary>
  public class BaseApplicantInterviewSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Adapter with no settings of its own; the connection and application names are set afterwards
    /// by the owning table.
    /// </summary>
    public BaseApplicantInterviewSqlTable() : base()
    {
    }
    /// <summary>
    /// Passes the connection and application names straight to the stored-procedure adapter.
    /// </summary>
    public BaseApplicantInterviewSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  } // End of BaseApplicantInterviewSqlTable
}
