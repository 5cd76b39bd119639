namespace AlroLin.Business
{
	/// <summary>
	///  This class represents a table and provides access to all fo the records contained within.
	/// </summary>
	[System.Serializable()]
	public class HRPerformanceAppriasalGoalTable
		: BaseHRPerformanceAppriasalGoalTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Constructors

		/// <summary>
		/// Only a helper type is written to the stream in place of the table, so none of its column
		/// or adapter state is serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(HRPerformanceAppriasalGoalTable_SerializationHelper));
		}

		[System.Serializable()]
		private class HRPerformanceAppriasalGoalTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by the existing singleton, so a round trip
			/// never runs Initialize again or creates a second table.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return HRPerformanceAppriasalGoalTable.Instance;
			}
		}

		/// <summary>
		/// This constructor will create a new instance of the <see cref="HRPerformanceAppriasalGoalTable" /> class.
		/// </summary>
		private HRPerformanceAppriasalGoalTable()
		{
		}

		/// <summary>
		/// This static property provides a single instance of the <see cref="HRPerformanceAppriasalGoalTable"/> class.
		/// </summary>
		public readonly static HRPerformanceAppriasalGoalTable Instance = new HRPerformanceAppriasalGoalTable();

		#endregion
	}
}
