namespace AlroLin.Business {
    #region Namespaces

	using System;
	using System.Web;
	using System.Web.UI;

	#endregion

	/// <summary>
	/// The 'Editable' class that represents the ProductTypeTable object.
	/// </summary>
	/// <remarks>
	/// Any customizations belong here in the "Editable" class.
	/// </remarks>
	[SerializableAttribute()]
	public class ProductTypeTable : BaseProductTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
		/// <summary>
		/// Serialization writes only a helper type, so no table state is stored, and deserializing
		/// yields the existing singleton rather than a copy.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			info.SetType(typeof(ProductTypeTable.ProductTypeTable_SerializationHelper));
		}
		/// <summary>
		/// The private constructor keeps Instance as the only object of this type.
		/// </summary>
		private ProductTypeTable() : base() {}

		/// <summary>
		/// The singleton instance of this class.
		/// </summary>
		public static readonly ProductTypeTable Instance = new ProductTypeTable();

	

		/// <summary>
		/// GetRealObject replaces the deserialized helper with the current Instance, preserving one
		/// instance per table in each application domain.
		/// </summary>
		[Serializable]
		private class ProductTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return ProductTypeTable.Instance;
			}
		}

    }
}
