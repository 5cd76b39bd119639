namespace AlroLin.Business {
    using System;
    using System.Data.SqlClient;
    using System.Web.UI.WebControls;
    using AlroLin.Data;
    using BaseClasses;
    using BaseClasses.Data;
    
    // This  class is "Generated" and will be overwritten.
    
    /// <summary>
    ///  The VOSHAWasteCollectionByProductRecord type implements the Record object for working with VOSHA Waste Collection By Product.
    /// </summary>
    [Serializable()]
    public class VOSHAWasteCollectionByProductRecord : BaseVOSHAWasteCollectionByProductRecord
    {
    }
}
