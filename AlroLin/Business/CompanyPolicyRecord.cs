using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable CompanyPolicyRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class CompanyPolicyRecord : BaseCompanyPolicyRecord  {
	/// <summary>
	/// Parameterless and public so the record can be created without arguments; it holds no fields
	/// of its own.
	/// </summary>
	public CompanyPolicyRecord(){}
	
}

} // namespace AlroLin.Business
