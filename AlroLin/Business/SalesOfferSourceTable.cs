/*
 * Keeps one shared SalesOfferSourceTable and makes serialization preserve it. Serializing writes
 * only a helper type, and deserializing that helper resolves to the existing Instance instead of a
 * new object.
 */
using System;

namespace AlroLin.Business
{
  [Serializable()]
  public class SalesOfferSourceTable : BaseSalesOfferSourceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    #region ISerializable Members

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the type is recorded, not field values, so the stream holds no state.
      info.SetType(typeof(SalesOfferSourceTable_SerializationHelper));
    }

    [Serializable()]
    private class SalesOfferSourceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return SalesOfferSourceTable.Instance;
      }
    }
    #endregion


    /// <summary>
    /// Private, so Instance stays the only object created.
    /// </summary>
    private SalesOfferSourceTable()
    {
    }

    public static readonly SalesOfferSourceTable Instance = new SalesOfferSourceTable();
  }
}
