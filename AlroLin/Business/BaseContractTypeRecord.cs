using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ContractTypeRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="ContractTypeRecord"></see> class.
	/// </remarks>
	/// <seealso cref="ContractTypeRecord"/>
	[Serializable]
	public class BaseContractTypeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record uses the shared table singleton to find its columns.
		/// </summary>
		public static readonly ContractTypeTable TableUtils = ContractTypeTable.Instance;

		// constructors
		protected BaseContractTypeRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		protected BaseContractTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}
	}
}
