namespace AlroLin.Business
{

#region Table Class

	/// <summary>	
	///  This component encapsulates the RecruitingJobQualification table. It contains RecruitingJobQualificationRecord objects which understand how
	///		to represent and store the data. It also defines the metadata (tableDefinition) for the table.
	/// </summary>
	[System.Serializable()]
	public class RecruitingJobQualificationTable : BaseRecruitingJobQualificationTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization stores only a reference helper, so no table state is written.
			info.SetType(typeof(RecruitingJobQualificationTable.RecruitingJobQualificationTable_SerializationHelper));
		}
		
		[System.Serializable()]
		private class RecruitingJobQualificationTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserialization yields the existing shared instance instead of a new copy,
				// preserving the singleton.
				return RecruitingJobQualificationTable.Instance;
			}
		}

		private RecruitingJobQualificationTable() : base() {}
		
		/// <summary>
		/// Created once when the type is initialized; the private constructor makes this the only
		/// instance.
		/// </summary>
		public static readonly RecruitingJobQualificationTable Instance =  new RecruitingJobQualificationTable();
	}
#endregion
}
