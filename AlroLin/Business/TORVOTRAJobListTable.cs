/*
 * Provides the single TORVOTRAJobListTable instance that every static helper in the base class
 * uses, and the private constructor blocks any other construction. Custom serialization writes
 * only a helper type whose GetRealObject returns Instance, so deserializing yields the existing
 * singleton rather than a copy.
 */
namespace AlroLin.Business {
	using System;
	using System.Data.Common;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Represents the records in the 'TORVOTRA_Job_List' table.
	/// </summary>
	[Serializable()]
	public class TORVOTRAJobListTable : BaseTORVOTRAJobListTable, System.Runtime.Serialization.ISerializable, ISingleton {
		public static readonly TORVOTRAJobListTable Instance = new TORVOTRAJobListTable();
		private TORVOTRAJobListTable()
			: base() {
		}

		#region System.Runtime.Serialization.ISerializable Members

		/// <summary>
		/// Records only the helper's type, so none of the table's fields are serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			// Set the type of TORVOTRAJobListTable_SerializationHelper to be serialized.
			info.SetType(typeof(TORVOTRAJobListTable_SerializationHelper));
		}

		[Serializable()]
		private class TORVOTRAJobListTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return TORVOTRAJobListTable.Instance;
			}
		}

		#endregion
	}
}
