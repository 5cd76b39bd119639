/*
 * Keeps one process-wide body-part table and makes deserialization hand back that same instance
 * instead of building a new copy.
 */
using System;
using BaseClasses;

namespace AlroLin.Business
{
  [Serializable()]
  public class TORVOTRABodyPartTable : BaseTORVOTRABodyPartTable, System.Runtime.Serialization.ISerializable, ISingleton
  { 
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Redirecting to the helper type means a deserialized stream yields whatever GetRealObject
      // returns, not a fresh table.
      info.SetType(typeof(TORVOTRABodyPartTable_SerializationHelper));
    }

    [Serializable()]
    private class TORVOTRABodyPartTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return TORVOTRABodyPartTable.Instance;
      }
    }

    /// <summary>
    /// Private, so outside code can only reach the table through Instance.
    /// </summary>
    private TORVOTRABodyPartTable() : base()
    {}


    // Singleton Instance

    public static readonly TORVOTRABodyPartTable Instance = new TORVOTRABodyPartTable();
  }
}
