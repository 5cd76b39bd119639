/*
 * Concrete record type for the measurement biological detail table; it only adds a public
 * parameterless constructor over the protected base one.
 */
namespace AlroLin.Business {
    using System;
    using BaseClasses.Data;
    
    
    [Serializable()]
    public class TORVOTRAMeasurementBiologicalDetailRecord : BaseTORVOTRAMeasurementBiologicalDetailRecord {
        
        // Methods
        public TORVOTRAMeasurementBiologicalDetailRecord() : 
                base() {
        }
    }
}
