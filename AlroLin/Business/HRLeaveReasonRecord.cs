using System;

namespace AlroLin.Business
{
/// <summary>
/// The record object represents a row in the database table or view,
/// HRLeavingReason. Implements the IRecord interface.
/// </summary>
[Serializable]
public class HRLeaveReasonRecord : BaseHRLeaveReasonRecord
{
	#region Constructors
	/// <summary>
	/// All column behaviour comes from the base record; this subclass only gives the concrete
	/// record type.
	/// </summary>
	public HRLeaveReasonRecord() : base() { }
	#endregion
}

} // namespace AlroLin.Business
