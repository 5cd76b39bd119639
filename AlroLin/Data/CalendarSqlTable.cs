/*
 * Concrete calendar adapter that adds nothing to BaseCalendarSqlTable's parameterless
 * construction.
 */
namespace AlroLin.Data
{
public class CalendarSqlTable : BaseCalendarSqlTable
{
  public CalendarSqlTable()
  {
  }
}
}
