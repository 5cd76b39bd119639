/*
 * Declares a SQL Server adapter for HR performance checklist questions whose two constructors add
 * no setup of their own.
 */
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;


namespace AlroLin.Data
{
  public class BaseHRPerformanceChecklistQuestionSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseHRPerformanceChecklistQuestionSqlTable()
    {}
    /// <summary>
    /// Passes the connection name and application name straight to
    /// StoredProceduresSQLServerAdapter.
    /// </summary>
    public BaseHRPerformanceChecklistQuestionSqlTable(string connectionName, string applicationName) : 
        base(connectionName, applicationName)
    {}
  }
}
