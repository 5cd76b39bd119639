namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// The default "concrete" implementation of a singleton pattern for managing
	/// the SurveyRecordsTable table.
	/// </summary>
	[Serializable]
	public class SurveyRecordsTable : BaseSurveyRecordsTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// The private constructor keeps Instance as the only instance of the survey records table.
		/// </summary>
		private SurveyRecordsTable()
		{
		}

		/// <summary>
		/// There is only once instance of this class per application - the instance is kept in the static
		/// ReadOnly variable called "Instance".
		/// </summary>
		public static readonly SurveyRecordsTable Instance = new SurveyRecordsTable();

		#region Custom Singleton Serialization
		
		// Serialize
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is recorded, so serializing this class writes out no table
			// state.
			info.SetType(typeof(SurveyRecordsTable_SerializationHelper));
		}

		[Serializable]
		private class SurveyRecordsTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			// Deserialize
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserializing resolves to the current Instance, which keeps exactly one table
				// object per application domain.
				return SurveyRecordsTable.Instance;
			}
		}
		#endregion
	}
}
