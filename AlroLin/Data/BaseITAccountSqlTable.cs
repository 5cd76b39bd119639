/*
 * Names an ITAccount data adapter that inherits the stored-procedure SQL Server behavior, adding
 * only pass-through constructors.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseITAccountSqlTable : StoredProceduresSQLServerAdapter
  {
  
    public BaseITAccountSqlTable() : base()
    {}

    public BaseITAccountSqlTable(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
    {}
  }
}
