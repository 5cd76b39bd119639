/*
 * Exposes one shared table object through Instance and keeps it single across serialization.
 * Serializing writes a helper type instead of this object, and the helper's GetRealObject hands
 * back Instance on deserialization.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
/// <summary>
/// TORVOTRAMeasurementBiologicalTable 
/// </summary>
[Serializable]
public class TORVOTRAMeasurementBiologicalTable : BaseTORVOTRAMeasurementBiologicalTable, ISerializable, ISingleton {

	public static readonly TORVOTRAMeasurementBiologicalTable Instance = new TORVOTRAMeasurementBiologicalTable();
	
	#region Serialization support
	[Serializable]
	private class TORVOTRAMeasurementBiologicalTable_SerializationHelper : IObjectReference {
		public virtual object GetRealObject(StreamingContext context) {
			return Instance;
		}
	}
	
	// Implementing ISerializable.GetObjectData, so we can insert a helper
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		// SetType replaces the serialized type, so no fields of this object are written.
		info.SetType(typeof(TORVOTRAMeasurementBiologicalTable.TORVOTRAMeasurementBiologicalTable_SerializationHelper));
	}
	#endregion
		
	/// <summary>
	/// Private so Instance is the only object ever created.
	/// </summary>
	private TORVOTRAMeasurementBiologicalTable()
	{
	}
}

} // namespace AlroLin.Business
