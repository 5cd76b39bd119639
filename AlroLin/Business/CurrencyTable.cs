namespace AlroLin.Business
{
    #region Using Directives
    
    using System;


    using BaseClasses;
    using BaseClasses.Data;

    using AlroLin.Data;
    
    #endregion

	#region CurrencyTable Class Definition
	
	/// <summary>
	/// The business logic class for the Currency table.  This class contains custom logic, 
    /// while the class it inherits contains any generated code. 
	/// </summary>
	/// <remarks>
	/// Only changes made to this class will persist after the class is re-generated. 
	/// </remarks>
    [Serializable]
    public class CurrencyTable : BaseCurrencyTable, System.Runtime.Serialization.ISerializable, ISingleton
    {        
        #region Constructor
     
        /// <summary>
        /// Hides from the public the ability to create new instances of CurrencyTable.
        /// </summary>
		private CurrencyTable()
        {
        }

        /// <summary>
        ///  Gets an instance of the CurrencyTable class.
        /// </summary>
        /// <value>A CurrencyTable object.</value>
        public static readonly CurrencyTable Instance = new CurrencyTable();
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
		    info.SetType(typeof(AlroLin.Business.CurrencyTable.CurrencyTable_SerializationHelper));
		}
		
		/// <summary>
		/// Required for serialization support for the ISerializable interface.
		/// </summary>
		[Serializable]
		private class CurrencyTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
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
                // Deserialization resolves to the existing CurrencyTable.Instance, so the
                // singleton stays single across serialization.
                return CurrencyTable.Instance;
            }
        }
        #endregion
    }
	#endregion
}
