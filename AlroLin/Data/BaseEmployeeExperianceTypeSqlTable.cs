/*
 * Adds no members to StoredProceduresSQLServerAdapter; its two constructors forward either nothing
 * or a connection name and application name to the base.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseEmployeeExperianceTypeSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseEmployeeExperianceTypeSqlTable() : base()
    {
    }

    public BaseEmployeeExperianceTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
