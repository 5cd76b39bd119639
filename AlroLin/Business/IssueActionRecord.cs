using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The 'concrete' class which represents data stored in the 'IssueAction' table.
	/// </summary>
	/// <remarks>
	/// This class encapsulates all data access and manipulation methods for this table.
	/// In general, this class is used to at the most granular level to perform data manipulation functions.
	/// </remarks>
	/// <seealso cref="IssueActionTable"></seealso>
    /// <seealso cref="BaseIssueActionRecord"></seealso>
	[Serializable]
	public class IssueActionRecord : BaseIssueActionRecord
	{
	
		// Constructors

		/// <summary>
		/// Constructs a <see cref="IssueActionRecord"></see> instance which corresponds to a new row (one that is not yet persisted to the database). 
		/// </summary>
		public IssueActionRecord() : base()
		{
			// This constructor intentionally empty.
		}

	}
	
}
