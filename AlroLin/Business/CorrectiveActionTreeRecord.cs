using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseCorrectiveActionTreeRecord.
	/// </summary>
	[Serializable]
	public class CorrectiveActionTreeRecord : BaseCorrectiveActionTreeRecord
	{
		public CorrectiveActionTreeRecord() : base()
		{
		}
	}
}
