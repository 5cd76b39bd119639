using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
 

 
// This file implements the following classes:
//
//     GLTermsTable
//


namespace AlroLin.Business
{
    /// <summary>
    /// The <see cref="GLTermsTable"/> singleton class, which represents a data-model pattern representation of a database table. It provides all the
    /// basic data access operations, such as, metadata access, create, find, save and delete operations, through its base class. <p></p>
    /// </summary>
    [Serializable]
    public class GLTermsTable : BaseGLTermsTable, ISerializable, BaseClasses.ISingleton
    {
        /// <summary>
        /// The single shared instance, created when the class is first used; the constructor is
        /// private, so all callers use this instance.
        /// </summary>
        public static readonly GLTermsTable Instance = new GLTermsTable();

        /// <summary>
        /// Stands in for the table while it is serialized; on deserialization GetRealObject returns
        /// the existing Instance, so no second copy is created.
        /// </summary>
        [Serializable]
        private class GLTermsTable_SerializationHelper: IObjectReference
        {
            public virtual Object GetRealObject(StreamingContext context)
            {
                return GLTermsTable.Instance;
            }
        }
        
    	void ISerializable.GetObjectData(SerializationInfo info , StreamingContext context)
    	{
    		// Writes only the helper type and no field data, so nothing from this table instance
    		// is written out.
    		info.SetType(typeof(GLTermsTable.GLTermsTable_SerializationHelper));
    	}
		
		// this private constructor enforces the Singleton pattern
        private GLTermsTable()
        {
        }
		
		
    }
}
