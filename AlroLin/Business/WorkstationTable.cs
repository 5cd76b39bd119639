using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The WorkstationTable type implements the CTable interface (via CBaseTypedTable)
	/// for the Workstation entity.
	/// </summary>
	[Serializable()]	
	public class WorkstationTable : BaseWorkstationTable, ISerializable, ISingleton
  {
         		 
		#region Singleton Implementation
		// Singleton instance of this class.
		public static readonly WorkstationTable Instance = new WorkstationTable();
		
		// A private constructor ensures that the class is not instantiated, other than the singleton instance.
		private WorkstationTable()
		{
		}

		// Serializes a helper in place of this object, so that deserialization yields the singleton instance.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No fields are written; the stream records only the helper type, and the helper
			// resolves back to Instance when read.
			info.SetType(typeof(WorkstationTable_SerializationHelper));
		}

		/// <summary>
		/// The helper must stay serializable and private, since its only job is standing in for the
		/// singleton inside a serialized stream.
		/// </summary>
		[Serializable()]
		private class WorkstationTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Returning the static Instance rather than a new object keeps one
				// WorkstationTable per application domain after deserialization.
				return WorkstationTable.Instance;
			}
		}
		#endregion
    
   }
}
