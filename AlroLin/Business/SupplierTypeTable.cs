/*
 * Keeps a single SupplierTypeTable in Instance. Serialization writes only a helper type that
 * deserializes back to it.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class SupplierTypeTable : BaseSupplierTypeTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(SupplierTypeTable_SerializationHelper));
		}

		/// <summary>
		/// Private and empty; any setup comes from the base constructor when Instance is created.
		/// </summary>
		private SupplierTypeTable()
		{ }

		public readonly static SupplierTypeTable Instance = new SupplierTypeTable();

		[Serializable]
		private class SupplierTypeTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return SupplierTypeTable.Instance;
			}
		}
	}
}
