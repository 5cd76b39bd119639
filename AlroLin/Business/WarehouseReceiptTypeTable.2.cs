/*
 * Exposes this table class as one shared Instance. Serializing writes only a helper type, and its
 * GetRealObject returns the existing Instance, so deserialization yields that object rather than a
 * new copy of the table.
 */
namespace AlroLin.Business
{
	[System.Serializable()]
	public class WarehouseReceiptTypeTable : BaseWarehouseReceiptTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		[System.Serializable()]
		private class WarehouseReceiptTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return WarehouseReceiptTypeTable.Instance;
			}
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(WarehouseReceiptTypeTable_SerializationHelper));
		}

		/// <summary>
		/// Private, so Instance is the only object this class creates itself.
		/// </summary>
		private WarehouseReceiptTypeTable() : base()
		{
		}

		// This is used to make the object a singleton
		new public static readonly WarehouseReceiptTypeTable Instance = new WarehouseReceiptTypeTable();
	}

}
