namespace AlroLin.Business
{
	using System;
	
	#region TORVOTRAExaminationEyeResultTable
	
	/// <summary>
	/// Provides access to the schema information and record data of the TORVOTRAExaminationEyeResult table.
	/// </summary>
	/// <seealso cref="BaseTORVOTRAExaminationEyeResultTable"></seealso>
	[Serializable]
	public class TORVOTRAExaminationEyeResultTable : BaseTORVOTRAExaminationEyeResultTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
        #region Singleton implementation
    
		/// <summary>
		/// Private constructor for singleton pattern.
		/// </summary>
		private TORVOTRAExaminationEyeResultTable()
        {
		}
		
		/// <summary>
		/// Serializes only a helper type instead of the table's state, so deserializing yields the
		/// singleton, never a second instance.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAExaminationEyeResultTable.TORVOTRAExaminationEyeResultTable_SerializationHelper));
		}

		// This class is a singleton and must provide itself during the deserialization process.
		[Serializable]
		private class TORVOTRAExaminationEyeResultTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Returns the existing singleton in place of the deserialized helper.
				return TORVOTRAExaminationEyeResultTable.Instance;
			}
		}

		/// <summary>
		/// Created once when the type initializes. The private constructor keeps this as the only
		/// instance.
		/// </summary>
		public static readonly TORVOTRAExaminationEyeResultTable Instance = new TORVOTRAExaminationEyeResultTable();
		
		#endregion
	}
	
	#endregion
}
