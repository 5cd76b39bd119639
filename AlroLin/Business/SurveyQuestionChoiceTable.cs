/*
 * Provides one SurveyQuestionChoiceTable via Instance and keeps that identity across serialization
 * by swapping in a helper that returns Instance.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class SurveyQuestionChoiceTable : BaseSurveyQuestionChoiceTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// SetType replaces the recorded type, and since no values are added, the helper
			// carries no data.
			info.SetType(typeof(SurveyQuestionChoiceTable_SerializationHelper));
		}

		private SurveyQuestionChoiceTable()
		{ }

		public readonly static SurveyQuestionChoiceTable Instance = new SurveyQuestionChoiceTable();

		[Serializable]
		private class SurveyQuestionChoiceTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return SurveyQuestionChoiceTable.Instance;
			}
		}
	}
}
