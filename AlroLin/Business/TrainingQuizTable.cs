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
	/// Singleton table; every reference, including a deserialized one, resolves to Instance.
	/// </summary>
	[Serializable]
	public class TrainingQuizTable : BaseTrainingQuizTable, ISingleton, ISerializable
	{
	  

		public static readonly TrainingQuizTable Instance = new TrainingQuizTable();
        
        // Declared private to force use of the Singleton pattern
        private TrainingQuizTable () : base() {}
        
        
        // Implementation of the ISerializable interface. Necessary to maintain the singleton
	    // pattern when this class is serialized. 
	    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    // Records only the helper type, so the instance's own state is never serialized.
		    info.SetType(typeof(TrainingQuizTable_SerializationHelper));
	    }

	[Serializable]
	    class TrainingQuizTable_SerializationHelper : IObjectReference
	    {
		    /// <summary>
		    /// Swaps the deserialized object for the live singleton.
		    /// </summary>
		    public virtual Object GetRealObject(StreamingContext context)
		    {
			    return TrainingQuizTable.Instance;
		    }
	    }
	}

}
