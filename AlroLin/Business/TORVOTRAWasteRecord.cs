namespace AlroLin.Business {
    using System;
    
    
    /// <summary>
    /// TORVOTRAWasteRecord Business Logic Layer
    /// </summary>
    [Serializable()]
    public class TORVOTRAWasteRecord : BaseTORVOTRAWasteRecord {
        #region "Default constructor"
        
        /// <summary>
        /// Only the default constructor is declared, so all record behaviour comes from
        /// BaseTORVOTRAWasteRecord.
        /// </summary>
        public TORVOTRAWasteRecord() {
        }
		#endregion
    }
}
