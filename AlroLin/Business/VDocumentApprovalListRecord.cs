using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VDocumentApprovalListRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VDocumentApprovalListRecord : BaseVDocumentApprovalListRecord  {
	public VDocumentApprovalListRecord(){}
	
}

} // namespace AlroLin.Business
