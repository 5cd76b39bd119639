using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VTrainingEventsPlannedRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VTrainingEventsPlannedRecord : BaseVTrainingEventsPlannedRecord  {
	public VTrainingEventsPlannedRecord(){}
	
}

} // namespace AlroLin.Business
