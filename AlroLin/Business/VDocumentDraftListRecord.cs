using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	
/// <summary>
/// The VDocumentDraftListRecord class is used to represent rows in the '[dbo].[VDocumentDraftList]' view.
/// It extends the <see cref="BaseVDocumentDraftListRecord"></see> class.
/// 
/// To customize the properties of this class you may add new properties, however
/// to customize the behavior of a property you should apply
/// customizations to the <see cref="BaseVDocumentDraftListRecord"></see> class.
/// 
/// This class is generated from the VDocumentDraftList database view.
/// </summary>
[Serializable]
public class VDocumentDraftListRecord : BaseVDocumentDraftListRecord
{

#region Constructors

	// Constructors

	public VDocumentDraftListRecord() : base()
	{
	}
	
#endregion

}

}
