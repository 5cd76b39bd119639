/*
 * Keeps one shared ITAssetHandingOverTable instance and makes deserialization hand back that same
 * instance instead of building a second copy.
 */
namespace AlroLin.Business {
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	[Serializable()]
	public class ITAssetHandingOverTable : BaseITAssetHandingOverTable, ISerializable, ISingleton
	{
			
		// This is a the singleton instance for this class
		public static readonly ITAssetHandingOverTable Instance = new ITAssetHandingOverTable();
		
		// Hiding the constructor
		private ITAssetHandingOverTable() : base() {}

		// Overriding GetObjectData()
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			// Only the helper type is recorded, so no table state is written to the stream.
			info.SetType(typeof(ITAssetHandingOverTable_SerializationHelper));
		}

		[Serializable()]
		private class ITAssetHandingOverTable_SerializationHelper: IObjectReference {
			// Overriding GetRealObject()
			public virtual object GetRealObject(StreamingContext context) {
				// Runs after deserialization and substitutes the existing singleton for the helper
				// object.
				return ITAssetHandingOverTable.Instance;
			}
		}
	}
}
