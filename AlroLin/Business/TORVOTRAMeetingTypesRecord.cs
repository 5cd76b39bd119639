/*
 * Serializable class whose only member, a parameterless constructor, just calls the base
 * constructor.
 */
namespace AlroLin.Business {
	using System;
	using System.Data.SqlClient;
	
	[Serializable]
	public class TORVOTRAMeetingTypesRecord : BaseTORVOTRAMeetingTypesRecord {
		
		public TORVOTRAMeetingTypesRecord() : base() {}
	}
	
}
