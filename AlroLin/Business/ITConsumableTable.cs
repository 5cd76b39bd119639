/*
 * Exposes one shared ITConsumable table object through Instance. The private constructor lets only
 * the static field create it, and serialization resolves back to that same object.
 */
using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	[Serializable()]	
	public class ITConsumableTable : BaseITConsumableTable, ISerializable, ISingleton
	{
		#region ISerializable Members
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes no fields. On deserialization the helper's GetRealObject returns Instance
			// instead of a new copy.
			info.SetType(typeof(ITConsumableTable_SerializationHelper));
		}
		
		[Serializable()]
		private class ITConsumableTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return ITConsumableTable.Instance;
			}
		}
		#endregion
  
		private ITConsumableTable() 
		{
		}
		
		public static readonly ITConsumableTable Instance = new ITConsumableTable();

	}
	
}
