/*
 * Empty adapter subclass of StoredProceduresSQLServerAdapter whose default and
 * connection-and-application constructors simply call the base ones.
 */
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseVAccidentCountsByDayAwaySqlView : StoredProceduresSQLServerAdapter
	{
    public BaseVAccidentCountsByDayAwaySqlView() : base()
    {
    }

    public BaseVAccidentCountsByDayAwaySqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  } // End of Adapter Class
}
