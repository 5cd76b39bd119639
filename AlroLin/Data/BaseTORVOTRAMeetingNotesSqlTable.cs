using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAMeetingNotesSqlTable"/> class.
/// </summary>
/// <remarks>
/// Provides SQL database-specific implementation for accessing records from the TORVOTRAMeetingNotes table.
/// </remarks>
/// <seealso cref="TORVOTRAMeetingNotesSqlTable">TORVOTRAMeetingNotesSqlTable</seealso>
	public class BaseTORVOTRAMeetingNotesSqlTable : StoredProceduresSQLServerAdapter
	{
		
		
		/// <summary>
		/// Constructs a BaseTORVOTRAMeetingNotesSqlTable object.
		/// </summary>
		public BaseTORVOTRAMeetingNotesSqlTable() 
		{
		}
		
		/// <summary>
		/// Constructs a BaseTORVOTRAMeetingNotesSqlTable object.
		/// </summary>
		/// <param name="connectionName">Specifies the connection string name for the target database.</param>
		/// <param name="applicationName">Specifies the application name.</param>
		public BaseTORVOTRAMeetingNotesSqlTable(string connectionName, string applicationName) :
			base (connectionName, applicationName)
		{
		}
		
	}
}
