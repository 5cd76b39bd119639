using System;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
  /// <summary>
  /// Provides access and overrides to the underlying column definitions, rows, and stored procedures related to the SalesOfferStatus table. 
  /// </summary>
  [Serializable()]
  public class SalesOfferStatusTable : BaseSalesOfferStatusTable, ISerializable, BaseClasses.ISingleton
  {

    /// <summary>
    /// Private so that the single shared instance below is the only one.
    /// </summary>
    private SalesOfferStatusTable() : base() 
    {
    }
    
    /// <summary>
    /// Created when the type is first used, so every caller shares one table definition.
    /// </summary>
    public static readonly SalesOfferStatusTable Instance = new SalesOfferStatusTable();

    /** Serialization functions **/

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializes only a helper type, not the table's state.
      info.SetType(typeof(SalesOfferStatusTable_SerializationHelper));
    }
    
    [Serializable()]
    private class SalesOfferStatusTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context) 
      {
        // Deserializing resolves to the existing singleton instead of a second copy.
        return SalesOfferStatusTable.Instance;
      }
    }

  }
}
