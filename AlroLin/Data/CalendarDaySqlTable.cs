namespace AlroLin.Data
{
/// <summary>
/// Provides data access methods for the CalendarDaySqlTable database table
/// </summary>
public class CalendarDaySqlTable: BaseCalendarDaySqlTable
{
	/// <summary>
	/// The only constructor here, so every instance gets the base's default setup.
	/// </summary>
	public CalendarDaySqlTable() : base() { 
	}
}
}
