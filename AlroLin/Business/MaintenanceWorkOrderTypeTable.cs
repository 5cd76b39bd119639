using AlroLin.Data;

namespace AlroLin.Business {
	using System;
	
	
	/// <summary>
	/// An instance of the <c cref="MaintenanceWorkOrderTypeTable"/> class is used to represent the	MaintenanceWorkOrderType table in the database.  It can be used to modify the table definition 	and access the records.
	/// </summary>
	/// <remarks>An instance of the <c cref="MaintenanceWorkOrderTypeTable"/> class can be passed to the constructor of a 	<see cref="BaseClasses.Data.DataSource">DataSource</see> class. </remarks>
	/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
	[System.Serializable()]
	public class MaintenanceWorkOrderTypeTable : BaseMaintenanceWorkOrderTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
		
		
		/// <summary>
		/// A static instance of this class.
		/// </summary>
		/// <remarks>
		/// The instance represents a table: MaintenanceWorkOrderType
		/// </remarks>
		public static readonly MaintenanceWorkOrderTypeTable Instance = new MaintenanceWorkOrderTypeTable();
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		private MaintenanceWorkOrderTypeTable() {
		}

		/// <summary>
		/// Deserializing a table yields this helper, and GetRealObject swaps it for the shared
		/// Instance, so the process never holds two copies of the singleton.
		/// </summary>
		[Serializable()]
		private class MaintenanceWorkOrderTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
			
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return Instance;
			}
			
			public MaintenanceWorkOrderTypeTable_SerializationHelper() {
			}
		}

		/// <summary>
		/// Only the helper type is recorded and no state is written, because the table's state is
		/// rebuilt from its definition rather than carried in the stream.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			info.SetType(typeof(MaintenanceWorkOrderTypeTable_SerializationHelper));
		}
	}
}
