namespace AlroLin.Business {
	using System;

	
	/// <summary>
	/// An instance of the IssueStatusRecord class is used to work with a single 
	/// record in the IssueStatus table.
	/// </summary>
	/// <seealso cref="BaseClasses.Data.PrimaryKeyRecord" />
	[Serializable()]
	public class IssueStatusRecord : BaseIssueStatusRecord  {
		
		/// <summary>
		/// The parameterless constructor hands the shared table to the base class, so each new
		/// record is tied to the IssueStatus table.
		/// </summary>
		public IssueStatusRecord() : 
				base() {
		}
	}
}
