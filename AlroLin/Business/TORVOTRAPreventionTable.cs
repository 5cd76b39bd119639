/*
 * Keeps a single shared TORVOTRAPreventionTable. The private constructor leaves Instance as the
 * only object, and serialization writes a helper type whose GetRealObject returns Instance, so
 * deserializing hands back the existing singleton instead of a new table.
 */
using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    [Serializable()]
    public class TORVOTRAPreventionTable : BaseTORVOTRAPreventionTable, ISerializable, ISingleton
    {
        private TORVOTRAPreventionTable()
        {
        }

        public static readonly TORVOTRAPreventionTable Instance = new TORVOTRAPreventionTable();

        #region Serialization
        //// Please do not delete or modify this region or anything within this region.
	    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    info.SetType(typeof(TORVOTRAPreventionTable_SerializationHelper));
	    }

        [Serializable()]
        private class TORVOTRAPreventionTable_SerializationHelper : IObjectReference
        {
		    public virtual object GetRealObject(StreamingContext context)
		    {
			    return TORVOTRAPreventionTable.Instance;
		    }
	    }
	    #endregion
    }
}
