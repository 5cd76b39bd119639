using System;
namespace AlroLin.Business
{
  /// <summary>
  /// Represents the TORVOTRA_CrisisRecordsDetail table.
  /// This class follows the singleton pattern.
  /// </summary>
  [Serializable()]
  public class TORVOTRACrisisRecordsDetailTable: BaseTORVOTRACrisisRecordsDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization writes only a helper type, so no table state goes into the stream.
      info.SetType(typeof(TORVOTRACrisisRecordsDetailTable.TORVOTRACrisisRecordsDetailTable_SerializationHelper));
    }

    [Serializable()]
    private class TORVOTRACrisisRecordsDetailTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization the helper is swapped for the existing singleton, so there is still
        // only one table object per application domain.
        return TORVOTRACrisisRecordsDetailTable.Instance;
      }
    }  

    /// <summary>
    /// The private constructor keeps Instance as the only object of this class.
    /// </summary>
    private TORVOTRACrisisRecordsDetailTable()
    {
    }
    
    
    /// <summary>
    /// The singleton object that methods in this class operate on.
    /// </summary>

    public static readonly TORVOTRACrisisRecordsDetailTable Instance = new TORVOTRACrisisRecordsDetailTable();
  }
}
