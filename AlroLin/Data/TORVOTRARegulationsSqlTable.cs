using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
  /// <summary>
  /// The SqlBaseTable class that handles the actual database operations when 
  /// working with records in the the TORVOTRARegulations table.
  ///
  /// Note: Inherits from the base class 
  /// BaseTORVOTRARegulationsSqlTable.
  /// </summary>

public class TORVOTRARegulationsSqlTable : BaseTORVOTRARegulationsSqlTable
{
    
    
    // Default constructor.
    public TORVOTRARegulationsSqlTable() : base() { }
    
}

}
