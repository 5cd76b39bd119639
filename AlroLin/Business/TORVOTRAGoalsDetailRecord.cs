using System;

namespace AlroLin.Business
{
  	/// <summary>
	/// The TORVOTRAGoalsDetailRecord class is used to represent a single record 
	/// of the TORVOTRAGoalsDetail table in the AlroLin
	/// database and any operations or formatting that needs to be done on the data
	/// in that record.
	/// </summary>
	[Serializable()]
	public class TORVOTRAGoalsDetailRecord : BaseTORVOTRAGoalsDetailRecord
	{
			

	} // End of class

}  // End of namespace
