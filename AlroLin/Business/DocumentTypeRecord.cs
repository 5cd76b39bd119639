using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// An strongly typed instance of <see cref="DocumentTypeRecord"></see>.
/// </summary>
/// <seealso cref="DocumentTypeRecord"/>
/// <seealso cref="DocumentTypeTable"/>
[Serializable]
public class DocumentTypeRecord : BaseDocumentTypeRecord
{

	/// <summary>
	/// Public and parameterless, unlike the protected base constructors, so this class can be
	/// created without arguments.
	/// </summary>
	public DocumentTypeRecord()
	{
	}

}
}
