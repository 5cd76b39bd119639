using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CorrectiveActionPriorityRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="CorrectiveActionPriorityRecord"></see> class.
	/// </remarks>
	/// <seealso cref="CorrectiveActionPriorityRecord"/>
	[Serializable]
	public class BaseCorrectiveActionPriorityRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record uses the shared table singleton to find its columns.
		/// </summary>
		public static readonly CorrectiveActionPriorityTable TableUtils = CorrectiveActionPriorityTable.Instance;

		// constructors
		protected BaseCorrectiveActionPriorityRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		protected BaseCorrectiveActionPriorityRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}
	}
}
