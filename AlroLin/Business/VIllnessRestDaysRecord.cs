using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VIllnessRestDaysRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VIllnessRestDaysRecord : BaseVIllnessRestDaysRecord  {
	public VIllnessRestDaysRecord(){}
	
}

} // namespace AlroLin.Business
