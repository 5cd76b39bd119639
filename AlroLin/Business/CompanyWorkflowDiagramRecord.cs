using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable CompanyWorkflowDiagramRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class CompanyWorkflowDiagramRecord : BaseCompanyWorkflowDiagramRecord  {
	/// <summary>
	/// Parameterless and public; this class adds no fields, so all record state lives in the base
	/// record.
	/// </summary>
	public CompanyWorkflowDiagramRecord(){}
	
}

} // namespace AlroLin.Business
