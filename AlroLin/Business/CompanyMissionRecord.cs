/*
 * Instantiable record class that inherits every typed column getter and setter from its base.
 */
namespace AlroLin.Business {
    using System;
    
    [SerializableAttribute()]
    public class CompanyMissionRecord : BaseCompanyMissionRecord {
        
        /// <summary>
        /// The base constructor binds each new record to the shared table instance.
        /// </summary>
        public CompanyMissionRecord() {
        }
    }
}
