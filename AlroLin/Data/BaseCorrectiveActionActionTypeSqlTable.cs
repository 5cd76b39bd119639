using System.Data.SqlTypes;
using System.Data.SqlClient;

using AlroLin.Business;

using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="CorrectiveActionActionTypeSqlTable"></see> class.
/// </summary>
/// <remarks>
/// DO NOT CHANGE THIS FILE! This file is continuously regenerated and all changes will be overwritten, possibly resulting in broken application code.
/// <p>
/// Create your own instance of <see cref="CorrectiveActionActionTypeSqlTable"></see> if you need a class that is not overwritten.
/// </p>
/// </remarks>
/// <seealso cref="CorrectiveActionActionTypeSqlTable"></seealso>
public class BaseCorrectiveActionActionTypeSqlTable : StoredProceduresSQLServerAdapter
{
  
  /// <summary>
  /// This leaves the connection and application names to be set later, as the table class does
  /// after construction.
  /// </summary>
  public BaseCorrectiveActionActionTypeSqlTable() : base()
  {
  }

  /// <summary>
  /// This binds the adapter to a named connection and application at construction.
  /// </summary>
  public BaseCorrectiveActionActionTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
}
}
