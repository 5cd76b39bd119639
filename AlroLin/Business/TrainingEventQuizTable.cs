/*
 * Provides the one shared training event quiz table object. A private constructor and the static
 * Instance enforce a single copy. Serialization stores only the helper type, and that helper
 * returns Instance when deserialized, so the singleton is kept.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
#region "TrainingEventQuizTable "

	[Serializable()]
	public class TrainingEventQuizTable: BaseTrainingEventQuizTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TrainingEventQuizTable_SerializationHelper));
		}

		private TrainingEventQuizTable()
		{
		}

        public static readonly TrainingEventQuizTable Instance = new TrainingEventQuizTable();

		[Serializable()]
		private class TrainingEventQuizTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return TrainingEventQuizTable.Instance;
			}

			public TrainingEventQuizTable_SerializationHelper()
			{
			}
		}
	}
#endregion

}
