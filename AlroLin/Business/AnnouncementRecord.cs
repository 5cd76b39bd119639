using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseAnnouncementRecord.
	/// </summary>
	[Serializable]
	public class AnnouncementRecord : BaseAnnouncementRecord
	{
		public AnnouncementRecord() : base()
		{
		}
	}
}
