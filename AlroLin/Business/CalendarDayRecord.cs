/*
 * Serializable record type that adds nothing to BaseCalendarDayRecord's behavior.
 */
namespace AlroLin.Business {

using System;

#region CalendarDayRecord

[Serializable]
public class CalendarDayRecord : BaseCalendarDayRecord {
	public CalendarDayRecord() {
	}
}

#endregion

}
