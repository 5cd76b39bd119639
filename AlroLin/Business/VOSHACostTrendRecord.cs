using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VOSHACostTrendRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VOSHACostTrendRecord : BaseVOSHACostTrendRecord  {
	public VOSHACostTrendRecord(){}
	
}

} // namespace AlroLin.Business
