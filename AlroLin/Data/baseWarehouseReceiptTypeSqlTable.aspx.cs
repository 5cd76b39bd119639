using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
  //Class that encapsulates most of the methods and functionality
  // to talk to SQL Server table using stored procedures
  public class BaseWarehouseReceiptTypeSqlTable : StoredProceduresSQLServerAdapter
  {
    /// <summary>
    /// Default constructor; connection and application names come from the adapter's defaults.
    /// </summary>
    public BaseWarehouseReceiptTypeSqlTable() : base()
    {
    }


    // Constructors
    public BaseWarehouseReceiptTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
