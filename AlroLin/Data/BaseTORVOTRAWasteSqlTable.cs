/*
 * Adapter base class with no behaviour of its own; both its constructors forward directly to
 * StoredProceduresSQLServerAdapter.
 */
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseTORVOTRAWasteSqlTable : StoredProceduresSQLServerAdapter
	{
    public BaseTORVOTRAWasteSqlTable() : base()
    {
    }

    public BaseTORVOTRAWasteSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  } // End of Adapter Class
}
