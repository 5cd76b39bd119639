using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VEmployeeGenderStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VEmployeeGenderStatsRecord : BaseVEmployeeGenderStatsRecord  {
	public VEmployeeGenderStatsRecord(){}
	
}

} // namespace AlroLin.Business
