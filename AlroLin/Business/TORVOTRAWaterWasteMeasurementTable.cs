namespace AlroLin.Business
{
	/// <summary>
	///  This class represents a table and provides access to all of the records contained within.
	/// </summary>
	[System.Serializable()]
	public class TORVOTRAWaterWasteMeasurementTable
		: BaseTORVOTRAWaterWasteMeasurementTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Constructors

		/// <summary>
		/// Only a helper type is written to the stream in place of the table, so none of the
		/// table's state is serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAWaterWasteMeasurementTable_SerializationHelper));
		}

		[System.Serializable()]
		private class TORVOTRAWaterWasteMeasurementTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by the existing singleton, so a round trip
			/// never creates a second TORVOTRAWaterWasteMeasurementTable.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRAWaterWasteMeasurementTable.Instance;
			}
		}

		/// <summary>
		/// This constructor will create a new instance of the <see cref="TORVOTRAWaterWasteMeasurementTable" /> class.
		/// </summary>
		private TORVOTRAWaterWasteMeasurementTable()
		{
		}

		/// <summary>
		/// This static property provides a single instance of the <see cref="TORVOTRAWaterWasteMeasurementTable"/> class.
		/// </summary>
		public readonly static TORVOTRAWaterWasteMeasurementTable Instance = new TORVOTRAWaterWasteMeasurementTable();

		#endregion
	}
}
