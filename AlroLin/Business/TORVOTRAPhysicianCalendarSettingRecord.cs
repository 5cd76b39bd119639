/*
 * A concrete record class that only forwards construction to its base class and adds no members.
 */
namespace AlroLin.Business
{
	using System;

	[System.Serializable()]
	public class TORVOTRAPhysicianCalendarSettingRecord : BaseTORVOTRAPhysicianCalendarSettingRecord
	{
		public TORVOTRAPhysicianCalendarSettingRecord() : base() {}
	}
}
