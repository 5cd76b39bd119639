namespace AlroLin.Business
{
    #region Using Directives
    
    using System;

    using BaseClasses;
    using BaseClasses.Data;
    
    #endregion

	#region VEmployeePPEHistoryRecord Class Definition
	
	/// <summary>
	/// The business logic class for a VEmployeePPEHistory record.  This class contains custom logic, 
    /// while the class it inherits contains any generated code. 
	/// </summary>
    [Serializable]
    public class VEmployeePPEHistoryRecord : BaseVEmployeePPEHistoryRecord
    {
        #region Constructor

        /// <summary>
        /// Exists so generated code can create records without arguments. The table link comes from
        /// the base class.
        /// </summary>
        public VEmployeePPEHistoryRecord()
        {
        }

        #endregion
    }
	#endregion
}
