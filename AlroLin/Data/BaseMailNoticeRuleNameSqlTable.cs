using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The BaseMailNoticeRuleNameSqlTable class extends the <see cref="StoredProceduresSQLServerAdapter"/>
  /// class to provide specific functionality for the SQLServer implementation of the MailNoticeRuleNames table.
  /// It is the base class for the business class MailNoticeRuleNameTable.
  /// </summary>
  public class BaseMailNoticeRuleNameSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Uses the adapter's default connection settings. This class adds no members of its own beyond
    /// the constructors. All stored procedure access for the MailNoticeRuleNames table comes from
    /// StoredProceduresSQLServerAdapter.
    /// </summary>
    public BaseMailNoticeRuleNameSqlTable() : base()
    {
    }

    /// <summary>
    /// Passes the connection name and application name straight to the base adapter. Any checking
    /// of null or empty arguments happens there.
    /// </summary>
    public BaseMailNoticeRuleNameSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
