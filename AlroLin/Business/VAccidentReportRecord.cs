using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VAccidentReportRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VAccidentReportRecord : BaseVAccidentReportRecord  {
	public VAccidentReportRecord(){}
	
}

} // namespace AlroLin.Business
