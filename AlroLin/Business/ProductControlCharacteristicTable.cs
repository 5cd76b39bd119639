using System;

namespace AlroLin.Business
{


// 
// This is the default implementation of the BaseProductControlCharacteristicTable class.
// 
#region ProductControlCharacteristicTable Class
	/// <summary>
	/// Represents the 'ProductControlCharacteristic' table.
	/// </summary>
	[Serializable()]
	public class ProductControlCharacteristicTable : AlroLin.Business.BaseProductControlCharacteristicTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton 

	{
		
		/// <summary>
		/// Serialization writes only a helper type and no table state, so deserializing yields the
		/// helper instead of a copy of the table.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(ProductControlCharacteristicTable.ProductControlCharacteristicTable_SerializationHelper));
		}

		// Constructor made private to enforce the singleton pattern
		// To get an instance of this table, use the static Instance field.
		private ProductControlCharacteristicTable() {}

		// The static Instance field helps enforce the singleton pattern.
		// Use this field to get the singleton instance of the table object.
		public static readonly ProductControlCharacteristicTable Instance = new ProductControlCharacteristicTable();
		
		/// <summary>
		/// The helper resolves to the existing Instance, which keeps a single table object per
		/// application domain even after the table is serialized and deserialized.
		/// </summary>
		[Serializable()]
		private class ProductControlCharacteristicTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return ProductControlCharacteristicTable.Instance;
			}
		}
	}
#endregion
}
