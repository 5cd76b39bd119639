using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The Base class for <see cref="QualityControlDefectSqlTable"/> that
/// represents the SqlAdapter for the QualityControlDefect table/view.
/// </summary>
public class BaseQualityControlDefectSqlTable : StoredProceduresSQLServerAdapter
{

  /// <summary>
  /// This constructor leaves connection and application names unset; the table class assigns them
  /// after constructing its adapter.
  /// </summary>
  public BaseQualityControlDefectSqlTable() : base()
  {
  }
  
  /// <summary>
  /// Creates a new instance of the SqlAdapter class with the ConnectionName and ApplicationName properties set.
  /// </summary>
  /// <param name="connectionName">the name of the connection to use</param>
  /// <param name="applicationName">the ApplicationName to use</param>
  public BaseQualityControlDefectSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
  {
  }
}

}
