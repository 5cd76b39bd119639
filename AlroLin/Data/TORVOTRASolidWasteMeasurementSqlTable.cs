/*
 * Adds only a parameterless constructor; C# does not inherit constructors, so the two-argument
 * base overload is not reachable through this class.
 */
namespace AlroLin.Data {
    using BaseClasses.Configuration;
    
    using AlroLin.Business;
    
    public class TORVOTRASolidWasteMeasurementSqlTable : BaseTORVOTRASolidWasteMeasurementSqlTable {

        public TORVOTRASolidWasteMeasurementSqlTable() : 
                base() {
        }
    }
    
}
