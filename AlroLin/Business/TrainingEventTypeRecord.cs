/*
 * Serializable record type that adds nothing to BaseTrainingEventTypeRecord.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	[Serializable]
	public class TrainingEventTypeRecord: BaseTrainingEventTypeRecord
	{
		public TrainingEventTypeRecord() : base()
		{
		}
	}
}
