using AlroLin;

using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
	/// <summary>
	/// Provides methods to interact with a SQL Server database.
	/// </summary>
	/// <remarks>
	/// This class is a wrapper around the <see cref="StoredProceduresSQLServerAdapter"/> class. This class should
	///	not be used directly. Instead, use the <see cref="TORVOTRAMeetingAgendaSqlTable" /> class.
	/// </remarks>
	public class BaseTORVOTRAMeetingAgendaSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Uses the adapter's default connection; use the two-argument overload to target a named
		/// connection.
		/// </summary>
		public BaseTORVOTRAMeetingAgendaSqlTable() : base()
		{
		} // public BaseTORVOTRAMeetingAgendaSqlTable()
		
		/// <summary>
		/// Both arguments go unchanged to the stored procedure adapter, which is responsible for
		/// resolving the connection by name.
		/// </summary>
		public BaseTORVOTRAMeetingAgendaSqlTable( string connectionName, string applicationName ) : base( connectionName, applicationName )
		{
		} // public BaseTORVOTRAMeetingAgendaSqlTable( string connectionName, string applicationName )
		
		#endregion  // Constructors
	} // public class BaseTORVOTRAMeetingAgendaSqlTable

}
