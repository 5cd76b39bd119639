/*
 * Makes the table class a singleton that survives serialization. Serializing it records only a
 * helper type, and that helper's GetRealObject returns the existing Instance on deserialization.
 */
namespace AlroLin.Business
{
	using System;

	using System.Runtime.Serialization;
	
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	[System.Serializable()]
	public class RecruitingInterviewQuestionListTable : BaseRecruitingInterviewQuestionListTable, ISerializable, BaseClasses.ISingleton
	{
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No values are added to info, so the stream holds only the helper type and
			// deserialization never builds a second table object.
			info.SetType(typeof(RecruitingInterviewQuestionListTable_SerializationHelper));
		}
		
		private RecruitingInterviewQuestionListTable()  { }
		
		public static readonly RecruitingInterviewQuestionListTable Instance = new RecruitingInterviewQuestionListTable();
		
		[System.Serializable()]
		private class RecruitingInterviewQuestionListTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{	
				return RecruitingInterviewQuestionListTable.Instance;
			}
		}
	}

}
