/*
 * Adapter base class that adds no behaviour to StoredProceduresSQLServerAdapter; both constructors
 * pass straight through to the base.
 */
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseTORVOTRASideOfBodySqlTable : StoredProceduresSQLServerAdapter
	{
    public BaseTORVOTRASideOfBodySqlTable() : base()
    {
    }

    public BaseTORVOTRASideOfBodySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  } // End of Adapter Class
}
