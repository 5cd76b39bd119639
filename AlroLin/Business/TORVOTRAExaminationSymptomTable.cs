namespace AlroLin.Business
{
	/// <summary>
	/// Represents the database table or view named TORVOTRAExaminationSymptom
	/// and provides access to the schema information and record data.
	/// </summary>
	/// <remarks>
	/// <p>The schema information includes both column and key definitions.</p>
	/// <p>In addition to the metadata, the TableUtils member can be used to 
	/// retrieve <a href="AlroLin.Business.TORVOTRAExaminationSymptomRecord.html">records</a>.</p>
	/// <p>Each instance of the <a href="AlroLin.Business.TORVOTRAExaminationSymptomRecord.html">TORVOTRAExaminationSymptomRecord</a>
	/// class represents a single record row in the database.
	/// It supports both <a href="AlroLin.Business.TORVOTRAExaminationSymptomRecord.html#TypedAccessors">strongly-typed</a>
	/// and <a href="AlroLin.Business.TORVOTRAExaminationSymptomRecord.html#LooselyTypedAccessors">loosely-typed</a> access to the data.</p>
	/// <p>This is the singleton class, meaning there will always be exactly 
	/// one instance of it.</p>
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationSymptomRecord"></seealso>
	[System.Serializable]
	public class TORVOTRAExaminationSymptomTable : BaseTORVOTRAExaminationSymptomTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// Serialization stores only a helper type, so no table state is written out.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			info.SetType(typeof(TORVOTRAExaminationSymptomTable.TORVOTRAExaminationSymptomTable_SerializationHelper));
		}
	
		[System.Serializable]
		private class TORVOTRAExaminationSymptomTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by the existing singleton, so a second
			/// table instance is never created.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
			{
				return TORVOTRAExaminationSymptomTable.Instance;
			}
		}

		/// <summary>
		/// The private constructor stops other code from creating instances, which keeps Instance
		/// the only one.
		/// </summary>
		private TORVOTRAExaminationSymptomTable() : base()
		{}	
	
		/// <summary>
		/// Built once during type initialization; Initialize runs here, so a bad definition fails
		/// on the first access to this class.
		/// </summary>
		public static readonly TORVOTRAExaminationSymptomTable Instance = new TORVOTRAExaminationSymptomTable(); 
	}
}
