using System;
using System.Runtime.Serialization;
using System.Web.UI;
using BaseClasses;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The MaintenanceOperationTable class is intended to encapsulate
	/// querying, inserting, updating, and deleting data from the MaintenanceOperation table.
	/// </summary>
	[Serializable]
	public class MaintenanceOperationTable : BaseMaintenanceOperationTable, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor for singleton pattern
		/// </summary>
		private MaintenanceOperationTable()
		{
		}
		
		/// <summary>
		/// Constant that defines the table's singleton instance
		/// </summary>
		public static readonly MaintenanceOperationTable Instance = new MaintenanceOperationTable();
		
		// Serialization implementation
	#region Serialization support implementation
		
		/// <summary>
		/// Gets a serialization representation of a MaintenanceOperationTable class instance.
		/// </summary>
		/// <param name="info">The serialization info reference.</param>
		/// <param name="context">The serialization context.</param>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization writes only the helper type and no data. On deserialization the helper
			// hands back the existing singleton, so a second table instance is never created.
			info.SetType(typeof(MaintenanceOperationTable.MaintenanceOperationTable_SerializationHelper));
			
			//No other values need to be added
		}

		/// <summary>
		/// Serialization surrogate
		/// </summary>
		[Serializable]
			private class MaintenanceOperationTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// IObjectReference makes the deserializer replace this helper with the object returned
			/// here, which is always the one shared Instance.
			/// </summary>
			public Object GetRealObject(StreamingContext context)
			{
				return AlroLin.Business.MaintenanceOperationTable.Instance;
			}
		}
	#endregion
	}

}
