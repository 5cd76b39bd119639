using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseCustomerTaskRecord.
	/// </summary>
	[Serializable]
	public class CustomerTaskRecord : BaseCustomerTaskRecord
	{
		public CustomerTaskRecord() : base()
		{
		}
	}
}
