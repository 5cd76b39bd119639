using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VisitorRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VisitorRecord : BaseVisitorRecord  {
	public VisitorRecord(){}
	
}

} // namespace AlroLin.Business
