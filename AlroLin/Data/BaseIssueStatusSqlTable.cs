/*
 * Binds the IssueStatus table to the stored-procedure SQL Server adapter base without adding
 * behavior; both constructors only forward to the base, one with connection and application names.
 */
using System.Data.SqlClient;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Data Access class for the 'IssueStatus' table
  /// </summary>

  public class BaseIssueStatusSqlTable : StoredProceduresSQLServerAdapter
  {
      public BaseIssueStatusSqlTable() : base()
      {
      }

      public BaseIssueStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
      {
      }
  }



}
