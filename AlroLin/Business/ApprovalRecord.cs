using System;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
///  
/// The default implementation for the ApprovalRecord class.
/// 
/// This is located in the Business namespace.
/// </summary>
 [Serializable]
public class ApprovalRecord : BaseApprovalRecord
{
	/// <summary>
	/// Empty constructor. All column access is inherited from BaseApprovalRecord.
	/// </summary>
	public ApprovalRecord() 
	{
	}
}

}  // namespace AlroLin.Business
