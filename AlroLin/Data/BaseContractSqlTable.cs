using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
  /// <summary>
  /// The SqlBaseTable class that handles the actual database operations when 
  /// working with records in the the Contract table.
  ///
  /// Note: Inherits from the stored procedures SQL Server adapter
  /// StoredProceduresSQLServerAdapter.
  /// </summary>

public class BaseContractSqlTable : StoredProceduresSQLServerAdapter
{
    
    
    
    public BaseContractSqlTable() : base() { }
    /// <summary>
    /// Both names are passed unchanged to the matching constructor of the stored-procedure adapter.
    /// </summary>
    public BaseContractSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName) { }
    
}

}
