using System;

namespace AlroLin.Business
{
  	/// <summary>
	/// The CorrectiveActionStatusRecord class is used to represent a single record 
	/// of the CorrectiveActionStatus table in the AlroLin
	/// database and any operations or formatting that needs to be done on the data
	/// in that record.
	/// </summary>
	[Serializable()]
	public class CorrectiveActionStatusRecord : BaseCorrectiveActionStatusRecord
	{
			

	} // End of class

}  // End of namespace
