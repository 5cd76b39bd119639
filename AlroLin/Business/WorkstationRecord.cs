using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable WorkstationRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class WorkstationRecord : BaseWorkstationRecord  {
	public WorkstationRecord(){}
	
}

} // namespace AlroLin.Business
