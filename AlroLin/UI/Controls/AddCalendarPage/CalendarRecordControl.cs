using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
  
// This file implements the UI for the CalendarRecordControl control.
namespace AlroLin.UI.Controls.AddCalendarPage
{
// Control for the Calendar table.
/// <summary>
///  Inherit any custom data members and methods from BaseCalendarRecordControl. This class 
/// (CalendarRecordControl) is the class that actually gets instantiated on the 
/// page.  Add any custom code to CalendarRecordControl instead of BaseCalendarRecordControl.
/// </summary>

public class CalendarRecordControl : BaseCalendarRecordControl
{
    
}

}
