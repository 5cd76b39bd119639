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
	/// This class is a wrapper around the <see cref="StoredProceduresSQLServerAdapter"/> class.
	/// </remarks>
	public class TORVOTRAMeetingAgendaSqlTable : BaseTORVOTRAMeetingAgendaSqlTable
	{
		#region Constructors

		/// <summary>
		/// Only the parameterless constructor is offered here, so this class always connects
		/// through the adapter's default connection.
		/// </summary>
		public TORVOTRAMeetingAgendaSqlTable() : base()
		{
		} // public TORVOTRAMeetingAgendaSqlTable()

		#endregion  // Constructors
	} // public class TORVOTRAMeetingAgendaSqlTable

}
