using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The MailNoticeRuleNameSqlTable class extends the <see cref="BaseMailNoticeRuleNameSqlTable"/>
  /// class to user-defined operations.
  /// </summary>
  public class MailNoticeRuleNameSqlTable : AlroLin.Data.BaseMailNoticeRuleNameSqlTable
  {
    /// <summary>
    /// Offers only the parameterless constructor. The constructor that takes a connection name and
    /// application name is not re-exposed here, so instances of this class always use the default
    /// settings.
    /// </summary>
    public MailNoticeRuleNameSqlTable() : base()
    {
    }
  }
}
