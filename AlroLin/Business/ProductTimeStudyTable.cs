/*
 * Keeps one shared ProductTimeStudyTable instance, and makes deserialization hand back that same
 * instance instead of building a new copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ProductTimeStudyTable : BaseProductTimeStudyTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written out, so no table state is serialized.
			info.SetType(typeof(ProductTimeStudyTable_SerializationHelper));
		}

		private ProductTimeStudyTable()
		{ }

		public readonly static ProductTimeStudyTable Instance = new ProductTimeStudyTable();
        
		[Serializable]
		private class ProductTimeStudyTable_SerializationHelper : IObjectReference
		{

			public virtual object GetRealObject(StreamingContext context)
			{
				// Every deserialized helper resolves to the existing singleton.
				return ProductTimeStudyTable.Instance;
			}
		}	
	}
}
