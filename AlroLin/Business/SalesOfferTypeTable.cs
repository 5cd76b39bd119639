namespace AlroLin.Business {
    #region Namespaces

	using System;
	using System.Web;
	using System.Web.UI;

	#endregion

	/// <summary>
	/// The 'Editable' class that represents the SalesOfferTypeTable object.
	/// </summary>
	/// <remarks>
	/// Any customizations belong here in the "Editable" class.
	/// </remarks>
	[SerializableAttribute()]
	public class SalesOfferTypeTable : BaseSalesOfferTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
		/// <summary>
		/// Serialization writes only a helper type, so no table state is stored, and deserializing
		/// yields the existing singleton rather than a copy.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			info.SetType(typeof(SalesOfferTypeTable.SalesOfferTypeTable_SerializationHelper));
		}
		/// <summary>
		/// The private constructor keeps Instance as the only object of this type.
		/// </summary>
		private SalesOfferTypeTable() : base() {}

		/// <summary>
		/// The singleton instance of this class.
		/// </summary>
		public static readonly SalesOfferTypeTable Instance = new SalesOfferTypeTable();

	

		/// <summary>
		/// GetRealObject replaces the deserialized helper with the current Instance, preserving one
		/// instance per table in each application domain.
		/// </summary>
		[Serializable]
		private class SalesOfferTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return SalesOfferTypeTable.Instance;
			}
		}

    }
}
