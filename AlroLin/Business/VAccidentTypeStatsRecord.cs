using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentTypeStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentTypeStatsRecord : BaseVAccidentTypeStatsRecord  {
	public VAccidentTypeStatsRecord(){}
	
}

} // namespace AlroLin.Business
