/*
 * Adds nothing for the issue table: both constructors forward to the stored-procedure SQL Server
 * adapter, one with a connection and application name.
 */
using System.Web;
using System.Web.UI;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Data
{
  public class BaseIssueSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    public BaseIssueSqlTable() : base()
    {
    }
    
    public BaseIssueSqlTable(string connectionName, string applicationName)
      : base(connectionName, applicationName)
    {
    }
  }
  
}
