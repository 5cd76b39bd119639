using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAMeetingAttendeesSqlTable"></see> class.
/// </summary>
/// <remarks>
/// Please use the <see cref="TORVOTRAMeetingAttendeesSqlTable"></see> class
/// instead of this class.
/// </remarks>
/// <seealso cref="TORVOTRAMeetingAttendeesSqlTable"/>
/// <seealso cref="TORVOTRAMeetingAttendeesRecord"/>
public class BaseTORVOTRAMeetingAttendeesSqlTable : StoredProceduresSQLServerAdapter
{

    public BaseTORVOTRAMeetingAttendeesSqlTable() {}
	/// <summary>
	/// Both names are passed to the base adapter, which needs them to find the connection that runs
	/// the stored procedures.
	/// </summary>
	public BaseTORVOTRAMeetingAttendeesSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName){}
}

}
