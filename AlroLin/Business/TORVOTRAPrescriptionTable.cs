namespace AlroLin.Business
{
	/// <summary>
	///  This class represents a table and provides access to all of the records contained within.
	/// </summary>
	[System.Serializable()]
	public class TORVOTRAPrescriptionTable
		: BaseTORVOTRAPrescriptionTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Constructors

		/// <summary>
		/// Only a helper type is written to the stream in place of the table, so none of the
		/// table's state is serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAPrescriptionTable_SerializationHelper));
		}

		[System.Serializable()]
		private class TORVOTRAPrescriptionTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by the existing singleton, so a round trip
			/// never creates a second TORVOTRAPrescriptionTable.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRAPrescriptionTable.Instance;
			}
		}

		/// <summary>
		/// This constructor will create a new instance of the <see cref="TORVOTRAPrescriptionTable" /> class.
		/// </summary>
		private TORVOTRAPrescriptionTable()
		{
		}

		/// <summary>
		/// This static property provides a single instance of the <see cref="TORVOTRAPrescriptionTable"/> class.
		/// </summary>
		public readonly static TORVOTRAPrescriptionTable Instance = new TORVOTRAPrescriptionTable();

		#endregion
	}
}
