using System;

namespace AlroLin.Business
{
  	/// <summary>
	/// The TORVOTRAExaminationSpirometerResultRecord class is used to represent a single record 
	/// of the TORVOTRAExaminationSpirometerResult table in the AlroLin
	/// database and any operations or formatting that needs to be done on the data
	/// in that record.
	/// </summary>
	[Serializable()]
	public class TORVOTRAExaminationSpirometerResultRecord : BaseTORVOTRAExaminationSpirometerResultRecord
	{
			

	} // End of class

}  // End of namespace
