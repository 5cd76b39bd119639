/*
 * Serializable subclass that adds no members to BaseTrainingEventQuizRecord; everything comes from
 * the base.
 */
using System;

namespace AlroLin.Business
{
	[Serializable]
	public class TrainingEventQuizRecord : BaseTrainingEventQuizRecord
	{
	}
}
