/*
 * Subclass of StoredProceduresSQLServerAdapter that adds no behaviour of its own; both
 * constructors forward straight to the base.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "BaseTORVOTRARiskAnalysisMethodsSqlTable Class (Sql)"

public class BaseTORVOTRARiskAnalysisMethodsSqlTable : StoredProceduresSQLServerAdapter
{

  public BaseTORVOTRARiskAnalysisMethodsSqlTable() : 
      base()
  {
  }

  /// <summary>
  /// Connection and application names pass through unchanged; the parameterless form leaves both to
  /// the base.
  /// </summary>
  public BaseTORVOTRARiskAnalysisMethodsSqlTable(String connectionName, String applicationName) : 
      base(connectionName, applicationName)
  {
  }

}
#endregion
}
