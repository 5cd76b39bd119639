namespace AlroLin.Data
{
		
  // This is the Stored Proc Provider class that is provided uniquely for the EmployeeHandedness table.
  // This class is intended to encapsulate the persistence logic (Insert, Update, Delete, etc.)
  public class BaseEmployeeHandednessSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {

    
    /// <summary>
    /// Uses the base adapter's default connection settings.
    /// </summary>
    public BaseEmployeeHandednessSqlTable() : 
            base()
    {
    }
    
    /// <summary>
    /// Passes the named connection and application through to the stored procedure adapter.
    /// </summary>
    public BaseEmployeeHandednessSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName)
    {
    }
    
  } // End of BaseEmployeeHandednessSqlTable
  
}
