using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentMSDSStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentMSDSStatsRecord : BaseVAccidentMSDSStatsRecord  {
	public VAccidentMSDSStatsRecord(){}
	
}

} // namespace AlroLin.Business
