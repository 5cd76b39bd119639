namespace AlroLin.Business {
    using System;
    using System.Xml.Serialization;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin.Data;
    
    
    /// <summary>
    /// The TORVOTRAWorkPermitRecord type implements the CRUD type methods for working with the database.
    /// 
    /// </summary>
    [Serializable()]
    public class TORVOTRAWorkPermitRecord : BaseTORVOTRAWorkPermitRecord {
        
        /// <summary>
        /// This only forwards to the base constructor. All CRUD behaviour comes from
        /// BaseTORVOTRAWorkPermitRecord, and this class adds no members of its own.
        /// </summary>
        public TORVOTRAWorkPermitRecord() : 
                base() {
        }
    }
}
