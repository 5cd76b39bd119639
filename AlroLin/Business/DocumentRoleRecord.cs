namespace AlroLin.Business 
{
using System;
using BaseClasses;
using BaseClasses.Data;

#pragma warning disable 162 // unreachable code

///<summary>
/// The Record class for table "DocumentRole".
///</summary>
[Serializable()]
public class DocumentRoleRecord : BaseDocumentRoleRecord
{
  // constructors

  public DocumentRoleRecord() : base()
  {
  }
}
#pragma warning restore 162
}
