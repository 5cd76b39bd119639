// For data objects that are based in SQL use SqlClient NameSpace for high performance data providing
// If the data object is based on OleDB remove use System.Data.SqlClient namespace and replace it with
// using System.Data.OleDb
using AlroLin.Business;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// Encapsulates the basic T-SQL operations (SELECT, INSERT, UPDATE, DELETE, and their stored procedure equivalents)
  /// to work with data from the ""TORVOTRAWaterWasteMeasurement"" table within the SQL Server database.
  /// It encapsulates all the logic necessary to select, insert, update and delete records in the related table/view of SQL Server.
  /// It defines methods and properties to set parameters and process results of stored procedures.
  /// The constructor of this class takes two strings represented the connection string name and the application name as defined in the definition file.
  /// </summary>
  public class BaseTORVOTRAWaterWasteMeasurementSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    // Constructors

    public BaseTORVOTRAWaterWasteMeasurementSqlTable() : base ()
    {}

    /// <summary>
    /// Both names are handed to the stored-procedure adapter unchanged. The connection name must
    /// match a configured connection, and the application name selects the definition used.
    /// </summary>
    public BaseTORVOTRAWaterWasteMeasurementSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {}

  } // End of Class
} // End of Namespace
