using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseCorrectiveActionPriorityRecord.
	/// </summary>
	[Serializable]
	public class CorrectiveActionPriorityRecord : BaseCorrectiveActionPriorityRecord
	{
		public CorrectiveActionPriorityRecord() : base()
		{
		}
	}
}
