/*
 * Holds the one shared exposure table object that the base class's static members reach through
 * Instance. The static readonly field creates it, which runs the base constructor and Initialize,
 * and the private constructor stops other code from creating instances with new. Serialization
 * writes only a helper type whose GetRealObject returns Instance, so deserializing yields the
 * existing object instead of a copy.
 */
namespace AlroLin.Business
{
  
    #region "Table class"
    
    /// <summary>
    ///   Singleton class used for the [TORVOTRA_Risk_Analysis_Exposure] table 
    /// </summary>

    [System.Serializable()]
	public class TORVOTRARiskAnalysisExposureTable : AlroLin.Business.BaseTORVOTRARiskAnalysisExposureTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {
	    // Object serialization logic (pointing the deserializer to a "special" class)
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {			
            // No field data is written, only the replacement type.
            info.SetType(typeof(TORVOTRARiskAnalysisExposureTable.TORVOTRARiskAnalysisExposureTable_SerializationHelper));
        }

		// singleton instance 
		public static readonly TORVOTRARiskAnalysisExposureTable Instance = new TORVOTRARiskAnalysisExposureTable();

        private TORVOTRARiskAnalysisExposureTable() : base()
        {
        }

        [System.Serializable()]
        private class TORVOTRARiskAnalysisExposureTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return AlroLin.Business.TORVOTRARiskAnalysisExposureTable.Instance;
            }
        } // TORVOTRARiskAnalysisExposureTable_SerializationHelper
    } // End of TORVOTRARiskAnalysisExposureTable class definition
    
    #endregion
} // namespace
