using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseDistributionRecord.
	/// </summary>
	[Serializable]
	public class DistributionRecord : BaseDistributionRecord
	{
		public DistributionRecord() : base()
		{
		}
	}
}
