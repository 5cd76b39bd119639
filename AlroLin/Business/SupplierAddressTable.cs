using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;

namespace AlroLin.Business
{
	/// <summary>
	/// The SupplierAddressTable object represents the properties and methods that are used 
	/// to interact with the SupplierAddress table.  It is the strongly-typed version 
	/// of the BaseSupplierAddressTable class.
	/// </summary>
	[Serializable()]
	public class SupplierAddressTable : BaseSupplierAddressTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
        /// <summary>
        /// Serialization writes only a helper type and no table state, so deserializing always
        /// gives back the process-wide singleton instead of a copy.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
			info.SetType(typeof(SupplierAddressTable.SupplierAddressTable_SerializationHelper));
 		
        }

		[Serializable()]
		private class SupplierAddressTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
		    /// <summary>
		    /// The reference the deserializer resolves is replaced by the existing Instance, which
		    /// keeps one SupplierAddressTable per application domain.
		    /// </summary>
		    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
		        return SupplierAddressTable.Instance;
		    }
		}

		/// <summary>
		/// The private constructor means Instance is the only object of this class that can be
		/// created; other code reaches the table through it or through the static members.
		/// </summary>
		private SupplierAddressTable() : base()
		{
		}


		/// <summary>
		///  Static Singleton instance
		/// </summary>
		public static readonly SupplierAddressTable Instance = new SupplierAddressTable();
	}
}//End Namespace
