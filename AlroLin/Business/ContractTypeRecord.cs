using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseContractTypeRecord.
	/// </summary>
	[Serializable]
	public class ContractTypeRecord : BaseContractTypeRecord
	{
		public ContractTypeRecord() : base()
		{
		}
	}
}
