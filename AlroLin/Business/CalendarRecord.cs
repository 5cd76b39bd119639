using System;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The 'CalendarRecord' class that is mapped to the 'Calendar' table.
  /// </summary>
  /// <seealso cref="CalendarTable"/>

  [Serializable]
  public class CalendarRecord : BaseCalendarRecord
  {

    //  Default constructor
    public CalendarRecord()
    {
    }
  }
}
