/*
 * An empty subclass of BaseTORVOTRAHazardsSqlTable whose constructor relies on the base's
 * parameterless constructor.
 */
namespace AlroLin.Data {
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Business;
    
    
    public class TORVOTRAHazardsSqlTable : BaseTORVOTRAHazardsSqlTable {
        
        // Methods
        public TORVOTRAHazardsSqlTable() {
        }
    }
}
