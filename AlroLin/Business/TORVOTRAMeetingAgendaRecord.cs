#region "Imports"
using System;
using System.Data.SqlClient;

using BaseClasses.Data;
#endregion

namespace AlroLin.Business
{
#region "Class TORVOTRAMeetingAgendaRecord"
/// <summary>
/// The primary purpose of the TORVOTRAMeetingAgendaRecord class is to implement the
/// "business rules" as they pertain to the data columns within
/// the record.
/// </summary>
	[Serializable()]
	public class TORVOTRAMeetingAgendaRecord : BaseTORVOTRAMeetingAgendaRecord
	{
		
		/// <summary>
		/// Parameterless constructor used when records are created from the table's record class
		/// name.
		/// </summary>
		public TORVOTRAMeetingAgendaRecord() : base()
		{
		}
		
	}
#endregion

}
