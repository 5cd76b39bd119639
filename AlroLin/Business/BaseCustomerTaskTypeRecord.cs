using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CustomerTaskTypeRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="CustomerTaskTypeRecord"></see> class.
	/// </remarks>
	/// <seealso cref="CustomerTaskTypeRecord"/>
	[Serializable]
	public class BaseCustomerTaskTypeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record uses the shared table singleton to find its columns.
		/// </summary>
		public static readonly CustomerTaskTypeTable TableUtils = CustomerTaskTypeTable.Instance;

		// constructors
		protected BaseCustomerTaskTypeRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		protected BaseCustomerTaskTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}
	}
}
