/*
 * Exposes a single TORVOTRACostDetailTable through the static Instance field. A private
 * constructor keeps any other copy from being built.
 */
namespace AlroLin.Business {
using System;
using System.Runtime.Serialization;

/// <summary>
/// This is the Table class for <code>TORVOTRACostDetail</code> table. 
/// </summary>
[Serializable()]
 
public class TORVOTRACostDetailTable : BaseTORVOTRACostDetailTable, ISerializable, BaseClasses.ISingleton {
	#region ISerializable Members

	/// <summary>
	/// Only the helper type is written. On deserialization its GetRealObject returns Instance, so a
	/// second table object never appears.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		info.SetType(typeof(TORVOTRACostDetailTable_SerializationHelper));
	}
	#endregion

	private TORVOTRACostDetailTable() {
	}
	public static readonly TORVOTRACostDetailTable Instance = new TORVOTRACostDetailTable();

	[Serializable()]
	private class TORVOTRACostDetailTable_SerializationHelper : IObjectReference {
		public virtual object GetRealObject(StreamingContext context) {
			return TORVOTRACostDetailTable.Instance;
		}
	}
}



}
