using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentCountTrendRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentCountTrendRecord : BaseVAccidentCountTrendRecord  {
	public VAccidentCountTrendRecord(){}
	
}

} // namespace AlroLin.Business
