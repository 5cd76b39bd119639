using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Business
{
	// This class represents the table CorrectiveActionStatus, which is a "Lookup Table".
	// This table contains records that are meaningful and distinct from all other 
	// records in the parent table.
    	
	[Serializable]
	public class CorrectiveActionStatusTable : BaseCorrectiveActionStatusTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

        /// <summary>
        /// Created once when the type is initialised and shared by every caller in the application
        /// domain, including every request.
        /// </summary>
        public static readonly CorrectiveActionStatusTable Instance = new CorrectiveActionStatusTable();

		/// <summary>
		/// Private so that Instance stays the only instance. The deserialization helper below
		/// returns Instance rather than building a new one.
		/// </summary>
		private CorrectiveActionStatusTable() : base()
		{
		}

#region Serialization
		/// Note that this object demonstrates the "IObjectReference pattern" in order to ensure
		/// that only a single instance of a singleton object gets created upon Deserialization. 
		/// For our purposes, we do not want to create a clone of the singleton object. So the
		/// methods and Serializable attributes on this class like the implementation of ISerializable
		/// are implemented, but really are more just for show (they don't do anything), since we
		/// basically are replacing the deserialized copy with the singleton's copy. However, we wanted
		/// to demonstrate working examples of Singleton's that could be deserialized correctly, and the
		/// way to get this to work correctly is with the IObjectReference pattern.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the helper type in place of this table's state, so no table data goes into
			// the stream and deserializing always yields the helper.
			info.SetType(typeof(CorrectiveActionStatusTable_SerializationHelper));
		}

		/// <summary>
		/// The formatter calls GetRealObject after building the helper, and its return value
		/// replaces the helper in the deserialized graph.
		/// </summary>
		[Serializable]
		private class CorrectiveActionStatusTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Ignores the streaming context, so every deserialization resolves to the same object.
			/// </summary>
			public Object GetRealObject(System.Runtime.Serialization.StreamingContext context )
			{
				// Hands back the live singleton, so reference comparisons with Instance still hold
				// after a round trip.
				return Instance;
			}
		}
#endregion

	}

}
