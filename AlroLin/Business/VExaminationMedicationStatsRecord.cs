/*
 * Adds only a public parameterless constructor; all other members come from
 * BaseVExaminationMedicationStatsRecord.
 */
namespace AlroLin.Business {
    using System;
    using AlroLin.Data;
    using BaseClasses.Data;
    
    
    [System.SerializableAttribute()]
    public class VExaminationMedicationStatsRecord : BaseVExaminationMedicationStatsRecord {
        
        public VExaminationMedicationStatsRecord() {
        }
    }
}
