namespace AlroLin.Business
{
	/// <summary>
	///  This class represents a table and provides access to all of the records contained within.
	/// </summary>
	[System.Serializable()]
	public class TORVOTRARisksTable
		: BaseTORVOTRARisksTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Constructors

		/// <summary>
		/// Only a helper type is written to the stream in place of the table, so none of the
		/// table's state is serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRARisksTable_SerializationHelper));
		}

		[System.Serializable()]
		private class TORVOTRARisksTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by the existing singleton, so a round trip
			/// never creates a second TORVOTRARisksTable.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRARisksTable.Instance;
			}
		}

		/// <summary>
		/// This constructor will create a new instance of the <see cref="TORVOTRARisksTable" /> class.
		/// </summary>
		private TORVOTRARisksTable()
		{
		}

		/// <summary>
		/// This static property provides a single instance of the <see cref="TORVOTRARisksTable"/> class.
		/// </summary>
		public readonly static TORVOTRARisksTable Instance = new TORVOTRARisksTable();

		#endregion
	}
}
