using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{	
	/// <summary>
	/// Singleton table; the private constructor and the serialization helper keep it a single
	/// instance per application domain.
	/// </summary>
	[Serializable]
	public class TORVOTRAMeetingDecisionsTable : BaseTORVOTRAMeetingDecisionsTable, ISingleton, ISerializable
	{
	  

		public static readonly TORVOTRAMeetingDecisionsTable Instance = new TORVOTRAMeetingDecisionsTable();
        
        // Declared private to force use of the Singleton pattern
        private TORVOTRAMeetingDecisionsTable () : base() {}
        
        
        // Implementation of the ISerializable interface. Necessary to maintain the singleton
	    // pattern when this class is serialized. 
	    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    // Serializes only a helper type, so the table's own state is never written out.
		    info.SetType(typeof(TORVOTRAMeetingDecisionsTable_SerializationHelper));
	    }

	[Serializable]
	    class TORVOTRAMeetingDecisionsTable_SerializationHelper : IObjectReference
	    {
		    /// <summary>
		    /// On deserialization this gives back the existing instance instead of building a
		    /// second one.
		    /// </summary>
		    public virtual Object GetRealObject(StreamingContext context)
		    {
			    return TORVOTRAMeetingDecisionsTable.Instance;
		    }
	    }
	}

}
