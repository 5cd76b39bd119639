using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
 

 
// This file implements the following classes:
//
//     DocumentFrequencyTable
//


namespace AlroLin.Business
{
    /// <summary>
    /// The <see cref="DocumentFrequencyTable"/> singleton class, which represents a data-model pattern representation of a database table. It provides all the
    /// basic data access operations, such as, metadata access, create, find, save and delete operations, through its base class. <p></p>
    /// </summary>
    [Serializable]
    public class DocumentFrequencyTable : BaseDocumentFrequencyTable, ISerializable, BaseClasses.ISingleton
    {
        /// <summary>
        /// The single shared instance; the constructor is private, so no other instance can be
        /// made.
        /// </summary>
        public static readonly DocumentFrequencyTable Instance = new DocumentFrequencyTable();

        /// <summary>
        /// On deserialization GetRealObject returns the existing Instance, so the singleton is
        /// kept.
        /// </summary>
        [Serializable]
        private class DocumentFrequencyTable_SerializationHelper: IObjectReference
        {
            public virtual Object GetRealObject(StreamingContext context)
            {
                return DocumentFrequencyTable.Instance;
            }
        }
        
    	void ISerializable.GetObjectData(SerializationInfo info , StreamingContext context)
    	{
    		// Writes only the helper type and no field data, so nothing from this table instance
    		// is written out.
    		info.SetType(typeof(DocumentFrequencyTable.DocumentFrequencyTable_SerializationHelper));
    	}
		
		// this private constructor enforces the Singleton pattern
        private DocumentFrequencyTable()
        {
        }

    }
}
