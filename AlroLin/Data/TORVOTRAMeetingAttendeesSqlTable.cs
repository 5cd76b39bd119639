using BaseClasses;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
/// <summary>
/// The data adapter for meeting attendees; customizations belong in this class.
/// </summary>
/// <seealso cref="BaseTORVOTRAMeetingAttendeesSqlTable"/>
public class TORVOTRAMeetingAttendeesSqlTable : BaseTORVOTRAMeetingAttendeesSqlTable
{

    /// <summary>
    /// Has only a parameterless constructor, so the connection and application names must be set
    /// after construction.
    /// </summary>
    public TORVOTRAMeetingAttendeesSqlTable() {}
}

}
