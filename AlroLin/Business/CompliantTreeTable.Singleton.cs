/*
 * Holds one shared CompliantTreeTable in Instance, and makes deserialization return that same
 * object by writing only a helper type whose GetRealObject hands back Instance.
 */
using System;
using System.Runtime.Serialization;
#pragma warning disable 1591


namespace AlroLin.Business
{
    [Serializable]
  public class CompliantTreeTable : BaseCompliantTreeTable, ISerializable, BaseClasses.ISingleton
  {
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(CompliantTreeTable_SerializationHelper));
    }

    [Serializable]
    private class CompliantTreeTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return CompliantTreeTable.Instance;
      }
    }

    private CompliantTreeTable()
    {
    }

    /// <summary>
    /// The constructor is private, so this initializer is the only place the class creates an
    /// instance.
    /// </summary>
    public static readonly CompliantTreeTable Instance = new CompliantTreeTable();
  }
}

#pragma warning restore 1591
