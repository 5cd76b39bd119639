namespace AlroLin.Business
{
    using System;
    using System.Data.Common;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
			
    /// <summary>
    /// The record class that represents the data in the corresponding row of the TORVOTRAInspectionSubject table.
    /// </summary>
    [Serializable()]
    public class TORVOTRAInspectionSubjectRecord : BaseTORVOTRAInspectionSubjectRecord
    {
        #region Constructors
		
        /// <summary>
        /// Adds nothing; behaviour comes from the base record class.
        /// </summary>
        public TORVOTRAInspectionSubjectRecord()
        {
        }
        
		#endregion
    }
}
