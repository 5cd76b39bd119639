using System;
using System.Runtime.Serialization;								
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The <see cref="SupplierTable"></see> class implements the singleton pattern and provides 
	/// a set of methods and properties to access database tables physically mapped to the <b>Supplier</b> table.
	/// </summary>
	/// <remarks>
	/// This <see cref="ISerializable"></see> class is a singleton just like <see cref="TableAccess"></see> class.
	/// The purpose of this class is to expose methods and properties that are operating in context of table, not record.
	/// Record level operationsa are implemented by the <see cref="SupplierRecord"></see> class.
	/// </remarks>
	[Serializable()]
	public class SupplierTable: BaseSupplierTable, ISerializable, ISingleton
	{
		/// <summary>
		/// Serialization stores only the helper type and no table state. On deserialization the
		/// helper hands back the existing singleton.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(SupplierTable_SerializationHelper));
		}

		/// <summary>
		/// An static property to provide singleton access to an instance of this class.
		/// </summary>
		/// <remarks>
        /// This member is defined as Singleton by the BaseClasses SingletonTableAccess class.
        /// This property can be accessed by any active thread. 
        /// </remarks>
		/// <returns>An instance of this class.</returns>
		public static readonly SupplierTable Instance = new SupplierTable();

		/// <summary>
		/// Intended to control the instantiation of the class.
		/// </summary>
		/// <remarks>
		/// If this constructor is public, any other classes can call.
		/// </remarks>
		private SupplierTable() : base()
		{
		}
		
		/// <summary>
		/// SupplierTable_SerializationHelper class is only present to provide custom serialization for the SupplierTable class.
		/// </summary>
		[Serializable()]
		private class SupplierTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Every deserialized SupplierTable resolves to the one static Instance, so no
				// second table object exists after a round trip.
				return SupplierTable.Instance;
			}
		}
		

	} // End of SupplierTable class
	
}
