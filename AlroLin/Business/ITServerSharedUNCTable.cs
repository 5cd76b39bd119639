/*
 * A singleton table for the IT server shared UNC data, with a private constructor and a static
 * readonly Instance. Its ISerializable implementation swaps in a helper whose GetRealObject
 * returns Instance. Deserializing therefore yields the existing singleton instead of a second
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  [Serializable()]
  public class ITServerSharedUNCTable : BaseITServerSharedUNCTable, ISerializable, ISingleton
  {
    void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        info.SetType(typeof(ITServerSharedUNCTable.ITServerSharedUNCTable_SerializationHelper));
    }

    [Serializable()]
    private class ITServerSharedUNCTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            return ITServerSharedUNCTable.Instance;
        }
    }

    private ITServerSharedUNCTable() : base()
    {
	}

    public static readonly ITServerSharedUNCTable Instance = new ITServerSharedUNCTable();
  }
}
