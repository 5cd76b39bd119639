using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentCountsByDayAwayRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentCountsByDayAwayRecord : BaseVAccidentCountsByDayAwayRecord  {
	public VAccidentCountsByDayAwayRecord(){}
	
}

} // namespace AlroLin.Business
