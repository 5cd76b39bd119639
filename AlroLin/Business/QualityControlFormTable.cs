/*
 * Exposes a single QualityControlFormTable through the static Instance field. A private
 * constructor keeps any other copy from being built.
 */
namespace AlroLin.Business {
using System;
using System.Runtime.Serialization;

/// <summary>
/// This is the Table class for <code>QualityControlForm</code> table. 
/// 
/// </summary>
[Serializable()]
 
public class QualityControlFormTable : BaseQualityControlFormTable, ISerializable, BaseClasses.ISingleton {
	#region ISerializable Members

	/// <summary>
	/// Only the helper type is written. On deserialization its GetRealObject returns Instance, so a
	/// second table object never appears.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		info.SetType(typeof(QualityControlFormTable_SerializationHelper));
	}
	#endregion

	private QualityControlFormTable() {
	}

	public static readonly QualityControlFormTable Instance = new QualityControlFormTable();

	[Serializable()]
	private class QualityControlFormTable_SerializationHelper : IObjectReference {
		public virtual object GetRealObject(StreamingContext context) {
			return QualityControlFormTable.Instance;
		}
	}
}



}
