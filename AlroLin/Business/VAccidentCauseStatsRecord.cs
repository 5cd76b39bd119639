using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentCauseStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentCauseStatsRecord : BaseVAccidentCauseStatsRecord  {
	public VAccidentCauseStatsRecord(){}
	
}

} // namespace AlroLin.Business
