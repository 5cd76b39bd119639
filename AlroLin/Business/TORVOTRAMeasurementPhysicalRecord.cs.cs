/*
 * Serializable record type for TORVOTRAMeasurementPhysical that adds nothing to its base record
 * class.
 */
using AlroLin.Data;



namespace AlroLin.Business
{
    [System.Serializable()]
    public class TORVOTRAMeasurementPhysicalRecord : BaseTORVOTRAMeasurementPhysicalRecord
    { 
        public TORVOTRAMeasurementPhysicalRecord()
        {
        }

    }
}
