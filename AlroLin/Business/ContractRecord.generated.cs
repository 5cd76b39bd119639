namespace AlroLin.Business
{
	using System;
	using System.Web;
	
	/// <summary>
	/// The Record class for contract records.
	/// </summary>
	[Serializable]
	public class ContractRecord : BaseContractRecord
	{
		/// <summary>
		/// All setup happens in BaseContractRecord. Custom members go in the region below.
		/// </summary>
		public ContractRecord() : base() {}
#region "Custom Code Block"
#endregion
	}
}
