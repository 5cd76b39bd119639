namespace AlroLin.Business
{
    #region Using Directives
    
    using System;


    using BaseClasses;
    using BaseClasses.Data;

    using AlroLin.Data;
    
    #endregion

	#region ITAccountTable Class Definition
	
	/// <summary>
	/// The business logic class for the ITAccount table.  This class contains custom logic, 
    /// while the class it inherits contains any generated code. 
	/// </summary>
	/// <remarks>
	/// Only changes made to this class will persist after the class is re-generated. 
	/// </remarks>
    [Serializable]
    public class ITAccountTable : BaseITAccountTable, System.Runtime.Serialization.ISerializable, ISingleton
    {        
        #region Constructor
     
        /// <summary>
        /// Hides from the public the ability to create new instances of ITAccountTable.
        /// </summary>
		private ITAccountTable()
        {
        }

        /// <summary>
        ///  Gets an instance of the ITAccountTable class.
        /// </summary>
        /// <value>A ITAccountTable object.</value>
        public static readonly ITAccountTable Instance = new ITAccountTable();
        #endregion

        #region GetObjectData function
     
        /// <summary>
        /// Required for serialization support for the ISerializable interface.
        /// </summary>
        /// <remarks>
        /// Required for serialization support for the ISerializable interface.
        /// </remarks>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		    // Need to set the Type so that the GetRealObject method will be call for the return object from this member.
		    info.SetType(typeof(AlroLin.Business.ITAccountTable.ITAccountTable_SerializationHelper));
		}
		
		/// <summary>
		/// Required for serialization support for the ISerializable interface.
		/// </summary>
		[Serializable]
		private class ITAccountTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
		    /// <summary>
            /// Uses its default constructor passing execution to the only instance for this singleton.
            /// </summary>
            /// <param name="context">Standard serialization context.</param>
            /// <returns>
            /// The only instance of this table.
            /// </returns>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // Deserialization returns the existing singleton rather than a copy, so only one
                // ITAccountTable instance ever exists in the process.
                return ITAccountTable.Instance;
            }
        }
        #endregion
    }
	#endregion
}
