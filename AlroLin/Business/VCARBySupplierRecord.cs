using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VCARBySupplierRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VCARBySupplierRecord : BaseVCARBySupplierRecord  {
	public VCARBySupplierRecord(){}
	
}

} // namespace AlroLin.Business
