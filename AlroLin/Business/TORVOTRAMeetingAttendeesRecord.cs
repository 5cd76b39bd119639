using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  ///<summary>
  /// The strongly-typed class for containing the data of the 'torvotra_meeting_attendees' table for client-side use.
  /// Provides methods to create, update, fetch and delete such data.
  /// <p>
  /// This class is generated and cannot be modified.
  /// </p>
  /// </summary>
  /// <seealso cref="TORVOTRAMeetingAttendeesTable">TORVOTRAMeetingAttendeesTable</seealso>
  /// <seealso cref="TORVOTRAMeetingAttendeesRecord">TORVOTRAMeetingAttendeesRecord</seealso>
  public partial class TORVOTRAMeetingAttendeesRecord : BaseTORVOTRAMeetingAttendeesRecord, IPrimaryKeyRecord
  {
  }
}
