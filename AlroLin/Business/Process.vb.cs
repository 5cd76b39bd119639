namespace AlroLin.Business {
    using System;
    
    
    /// <summary>
    /// The class representing the data and behavior for a business domain object.
    /// </summary>
    /// <seealso cref="BaseProcessRecord"/>
    [Serializable()]
    public class ProcessRecord : BaseProcessRecord {
        
        #region Collection Methods
        #endregion
    }
}
