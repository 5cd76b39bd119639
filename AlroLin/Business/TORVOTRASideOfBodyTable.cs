/*
 * Provides one shared table object, built by the base constructor's Initialize step, that all the
 * base class's static record helpers reach through Instance. Serializing it writes only a helper
 * type, so deserializing returns that same Instance instead of a second copy.
 */
using System;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable()]
	public class TORVOTRASideOfBodyTable : BaseTORVOTRASideOfBodyTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
        #region ISerializable override
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {
            // Swapping the type makes deserialization build the helper, not a table.
            info.SetType(typeof(TORVOTRASideOfBodyTable.TORVOTRASideOfBodyTable_SerializationHelper));
		}

        [Serializable()]
        private class TORVOTRASideOfBodyTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return TORVOTRASideOfBodyTable.Instance;
            }
        }
        #endregion
		
		/// <summary>
		/// Private so that Instance stays the only table object.
		/// </summary>
		private TORVOTRASideOfBodyTable() : base()
		{
		}

        public static readonly TORVOTRASideOfBodyTable Instance = new TORVOTRASideOfBodyTable();
				
	}
}
