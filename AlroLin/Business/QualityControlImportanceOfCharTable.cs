namespace AlroLin.Business {

using System;

#region QualityControlImportanceOfCharTable

[Serializable]
public class QualityControlImportanceOfCharTable : BaseQualityControlImportanceOfCharTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
	/// <summary>
	/// The single shared instance, created once when the type is first used; every caller and every
	/// deserialized copy ends up pointing at this object.
	/// </summary>
	public static readonly QualityControlImportanceOfCharTable Instance = new QualityControlImportanceOfCharTable();
	
	#region Constructors
	
	// The constructor is private to enforce the singleton pattern.
	private QualityControlImportanceOfCharTable() {
	}
	
	#endregion

	#region Serialization

	/// <summary>
	/// Writes no field data at all, only the helper type, so nothing about the table's state
	/// travels through serialization.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		// Replace the object with a "real object".  In this way, deserializing will
		// always yield objects from the current assembly.
		info.SetType(typeof(QualityControlImportanceOfCharTable.QualityControlImportanceOfCharTable_SerializationHelper));
	}
	
	/// <summary>
	/// Stands in for the table in a serialized stream. Because it holds no state, deserialization
	/// cannot create a second table object.
	/// </summary>
	[Serializable]
	private class QualityControlImportanceOfCharTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
			// Always hands back the existing singleton, so a deserialized reference compares equal
			// to Instance.
			return QualityControlImportanceOfCharTable.Instance;
		}
	}

	#endregion
}

#endregion

}
