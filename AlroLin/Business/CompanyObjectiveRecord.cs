using System;

namespace AlroLin.Business {
	
	/// <summary>
	/// The CompanyObjectiveRecord class extends <see cref="BaseCompanyObjectiveRecord"/> and
	/// implements an additional layer of busines logic.
	/// </summary> 
	[Serializable]
	public class CompanyObjectiveRecord : BaseCompanyObjectiveRecord
	{
		/// <summary>
		/// Business rules for company objectives belong in this class.
		/// </summary>
		public CompanyObjectiveRecord()
		{
		}
	}
}
