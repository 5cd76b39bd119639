/*
 * Holds one QualityControlSamplingPlanTable in the static readonly Instance, created when the type
 * is initialized, and serialization brings back that same object.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class QualityControlSamplingPlanTable : BaseQualityControlSamplingPlanTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Redirecting to the helper type means none of the table's own state goes into the
			// serialized data.
			info.SetType(typeof(QualityControlSamplingPlanTable_SerializationHelper));
		}

		private QualityControlSamplingPlanTable()
		{ }

		public readonly static QualityControlSamplingPlanTable Instance = new QualityControlSamplingPlanTable();

		[Serializable]
		private class QualityControlSamplingPlanTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return QualityControlSamplingPlanTable.Instance;
			}
		}
	}
}
