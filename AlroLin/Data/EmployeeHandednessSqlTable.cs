namespace AlroLin.Data
{
		
  // This is the Stored Proc Provider class that is provided uniquely for the EmployeeHandedness table.
  // This class is intended to encapsulate the persistence logic (Insert, Update, Delete, etc.)
  public class EmployeeHandednessSqlTable : AlroLin.Data.BaseEmployeeHandednessSqlTable
  {

    
    /// <summary>
    /// Adds nothing to the base class; it only chains to the default constructor.
    /// </summary>
    public EmployeeHandednessSqlTable() : 
            base()
    {
    }
    
  } // End of EmployeeHandednessSqlTable
  
}
