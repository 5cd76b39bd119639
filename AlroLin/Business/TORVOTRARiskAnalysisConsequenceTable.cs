/*
 * Exposes one shared instance of the table class and keeps it unique across serialization:
 * serializing writes a helper type, and deserializing that helper hands back the existing Instance
 * rather than a new object.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	[Serializable()]
	public class TORVOTRARiskAnalysisConsequenceTable : BaseTORVOTRARiskAnalysisConsequenceTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

    
		public static readonly TORVOTRARiskAnalysisConsequenceTable Instance = new TORVOTRARiskAnalysisConsequenceTable();

      void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
      	// Only the helper's type is recorded, so no field data is written.
      	info.SetType(typeof(TORVOTRARiskAnalysisConsequenceTable_SerializationHelper));
      }

      [Serializable]
      private class TORVOTRARiskAnalysisConsequenceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
      {
        /// <summary>
        /// Runs after deserialization and swaps the helper for the live singleton.
        /// </summary>
        public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
           return TORVOTRARiskAnalysisConsequenceTable.Instance;
        }
      }
		private TORVOTRARiskAnalysisConsequenceTable()
		{
		}

	}
}
