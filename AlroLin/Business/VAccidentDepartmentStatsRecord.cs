using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentDepartmentStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentDepartmentStatsRecord : BaseVAccidentDepartmentStatsRecord  {
	public VAccidentDepartmentStatsRecord(){}
	
}

} // namespace AlroLin.Business
