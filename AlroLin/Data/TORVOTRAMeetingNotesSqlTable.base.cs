#region "Imports"
using System.Web;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
#endregion



namespace AlroLin.Data
{
///  <summary>
/// Provides access to the schema information and record data of a database table or view named TORVOTRA_MeetingNotes.
///  </summary>
/// <seealso cref="BaseTORVOTRAMeetingNotesSqlTable"></seealso>
public class TORVOTRAMeetingNotesSqlTable : BaseTORVOTRAMeetingNotesSqlTable
{

#region "Contructor"
    /// <summary>
    /// Initializes new instance of the <see cref="TORVOTRAMeetingNotesSqlTable"></see> class.
    /// </summary>
		public TORVOTRAMeetingNotesSqlTable() : base()
	{
	}

#endregion

}
	
	
}
