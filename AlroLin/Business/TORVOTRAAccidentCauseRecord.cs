using System;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
///  
/// The default implementation for the TORVOTRAAccidentCauseRecord class.
/// 
/// This is located in the Business namespace.
/// </summary>
 [Serializable]
public class TORVOTRAAccidentCauseRecord : BaseTORVOTRAAccidentCauseRecord
{
	/// <summary>
	/// Empty constructor. All column access is inherited from BaseTORVOTRAAccidentCauseRecord.
	/// </summary>
	public TORVOTRAAccidentCauseRecord() 
	{
	}
}

}  // namespace AlroLin.Business
