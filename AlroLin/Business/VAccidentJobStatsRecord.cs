using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentJobStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentJobStatsRecord : BaseVAccidentJobStatsRecord  {
	public VAccidentJobStatsRecord(){}
	
}

} // namespace AlroLin.Business
