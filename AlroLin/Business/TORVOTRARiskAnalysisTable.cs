using System;
using BaseClasses.Data.SqlProvider;

using BaseClasses.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The TORVOTRARiskAnalysisTable class is implemented as a singleton
  /// (only one instance of the class can exist).
  /// </summary>
  [Serializable]
  public class TORVOTRARiskAnalysisTable : BaseTORVOTRARiskAnalysisTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

		// Serialization routines
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes a helper in place of the table, so deserializing returns the existing
			// singleton instead of a copy.
			info.SetType(typeof(TORVOTRARiskAnalysisTable_SerializationHelper));
		}

		[Serializable]
		private class TORVOTRARiskAnalysisTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Hands back the process-wide Instance, so singleton identity survives a
				// serialization round trip.
				return Instance;
			}
		}
		// End serialization routines


    private TORVOTRARiskAnalysisTable()
    {
    }
  
    // Only one instance of TORVOTRARiskAnalysisTable can be created (Singleton pattern)
    public static readonly TORVOTRARiskAnalysisTable Instance = new TORVOTRARiskAnalysisTable();
  } // End of TORVOTRARiskAnalysisTable class
  
} // End of namespace
