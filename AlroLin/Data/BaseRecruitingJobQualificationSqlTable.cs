/*
 * Declares a SQL Server stored-procedure adapter that adds no members and only forwards
 * construction to its base class.
 */
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseRecruitingJobQualificationSqlTable : StoredProceduresSQLServerAdapter
  {
    #region Constructors

    public BaseRecruitingJobQualificationSqlTable() : base() {}

    /// <summary>
    /// Hands both names unchanged to the base adapter constructor.
    /// </summary>
    public BaseRecruitingJobQualificationSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    #endregion Constructors

  } // End of class

} // End of namespace
