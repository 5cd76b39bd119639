using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentShiftStatsRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentShiftStatsRecord : BaseVAccidentShiftStatsRecord  {
	public VAccidentShiftStatsRecord(){}
	
}

} // namespace AlroLin.Business
