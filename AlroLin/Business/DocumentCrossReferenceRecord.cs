/*
 * Declares a serializable subclass of BaseDocumentCrossReferenceRecord whose only member is a
 * public parameterless constructor that calls the base constructor.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
 
namespace AlroLin.Business
{
    [Serializable]
    public class DocumentCrossReferenceRecord : BaseDocumentCrossReferenceRecord
    {
        public DocumentCrossReferenceRecord() 
            : base() {
        }
    }

}
