using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseCorrectiveActionRecord.
	/// </summary>
	[Serializable]
	public class CorrectiveActionRecord : BaseCorrectiveActionRecord
	{
		public CorrectiveActionRecord() : base()
		{
		}
	}
}
