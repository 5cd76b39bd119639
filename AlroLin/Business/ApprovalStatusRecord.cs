namespace AlroLin.Business
{
	/// <summary>
	/// Represents a single row of data in the ApprovalStatus table.
	/// This is the loosely-typed version of the class, and not all the table columns
	/// are addressable using this class.
	/// <see cref="ApprovalStatusRecord"></see>
	/// </summary>
	/// <remarks>
	/// The AddNew(), Copy(), and the Get() method create new instances of this class.
	/// The dynamic properties (properties that are not defined in BaseApprovalStatusRecord class) are
	/// intended for the developer to edit or replace and are not replaced when the code
	/// is regenerated.
	/// </remarks>
	/// <seealso cref="ApprovalStatusTable"></seealso>
	/// <seealso cref="BaseApprovalStatusRecord"></seealso>
	[System.Serializable]
	public class ApprovalStatusRecord : BaseApprovalStatusRecord
	{
		#region Constructors

		// Constructors intended for ISD developer use
		//--------------------------------------------------------------
		public ApprovalStatusRecord()
		{}
		#endregion
	} // end of class
} // end of namespace
