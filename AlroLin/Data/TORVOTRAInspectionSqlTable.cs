using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;


namespace AlroLin.Data
{
  /// <summary>
  /// Class that provides the data access strategy (DAS) for the TORVOTRAInspection business object when
  ///    working with a SQL-based data store.
  /// </summary>
  public class BaseTORVOTRAInspectionSqlTable : StoredProceduresSQLServerAdapter
  {


    /// <summary>
    /// The parameterless constructor leaves connection and application names to the adapter's
    /// defaults.
    /// </summary>
    public BaseTORVOTRAInspectionSqlTable()
    {
    }

     /// <summary>
     /// Passes the connection name and application name to the stored-procedure adapter, which uses
     /// them to reach the database.
     /// </summary>
     public BaseTORVOTRAInspectionSqlTable(string connectionName, string applicationName): base (connectionName, applicationName)
    {
    }

  }
  
  /// <summary>
  /// Per-table customizations of the TORVOTRAInspection data access belong in this derived class.
  /// </summary>
  public class TORVOTRAInspectionSqlTable : BaseTORVOTRAInspectionSqlTable
  {

    public TORVOTRAInspectionSqlTable()
    {
    }
  }
  
}
