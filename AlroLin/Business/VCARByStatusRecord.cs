using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VCARByStatusRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VCARByStatusRecord : BaseVCARByStatusRecord  {
	/// <summary>
	/// Parameterless and public; every field and behaviour comes from the base record.
	/// </summary>
	public VCARByStatusRecord(){}
	
}

} // namespace AlroLin.Business
