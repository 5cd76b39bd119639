using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
  /// <summary>
  /// The SqlBaseTable class that handles the actual database operations when 
  /// working with records in the the TORVOTRAWaterWasteMeasurement table.
  ///
  /// Note: Inherits from the base class 
  /// BaseTORVOTRAWaterWasteMeasurementSqlTable.
  /// </summary>

public class TORVOTRAWaterWasteMeasurementSqlTable : BaseTORVOTRAWaterWasteMeasurementSqlTable
{
    
    
    // Default constructor.
    public TORVOTRAWaterWasteMeasurementSqlTable() : base() { }
    
}

}
