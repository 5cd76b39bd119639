using System;

namespace AlroLin.Business
{	
/// <summary>
/// The generated class for the a row in the 'HRCompetenceGroup' table.  
/// <p/>
/// This class is a record wrapper for the 'HRCompetenceGroup' table.
/// </summary>

[Serializable()]
public  class HRCompetenceGroupRecord : BaseHRCompetenceGroupRecord
{
	#region Constructors
	/// <summary>
	/// Public entry point; the base constructors are protected, so records are created through
	/// this.
	/// </summary>
	public HRCompetenceGroupRecord() : base() {}
	#endregion
}
}
