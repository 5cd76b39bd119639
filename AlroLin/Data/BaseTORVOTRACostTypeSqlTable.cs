/*
 * Stored-procedure SQL Server adapter whose constructors only forward an optional connection name
 * and application name to the base.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseTORVOTRACostTypeSqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseTORVOTRACostTypeSqlTable()
      : base()
    {
    }

    public BaseTORVOTRACostTypeSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName)
    {
    }
  }
}
