/*
 * Provides the one RecruitingTORVOTRAConditionStatusTable through Instance. Serializing it writes
 * only a helper type, and deserializing returns Instance, so reference checks against Instance
 * still hold afterward.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class RecruitingTORVOTRAConditionStatusTable : BaseRecruitingTORVOTRAConditionStatusTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(RecruitingTORVOTRAConditionStatusTable_SerializationHelper));
		}

		/// <summary>
		/// Private, so code outside the class cannot create a second table. Instance is the one
		/// object built from it.
		/// </summary>
		private RecruitingTORVOTRAConditionStatusTable()
		{ }

		public readonly static RecruitingTORVOTRAConditionStatusTable Instance = new RecruitingTORVOTRAConditionStatusTable();

		[Serializable]
		private class RecruitingTORVOTRAConditionStatusTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return RecruitingTORVOTRAConditionStatusTable.Instance;
			}
		}
	}
}
