/*
 * Keeps one shared ITAssetIPAddressTable and serializes it as a reference to that object, never as
 * data.
 */
namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using System.Data.OleDb;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  

  /// <summary>
  /// The lookup table object representing the data contained in the database table "ITAssetIPAddress".
  /// </summary>
  [Serializable]
  public class ITAssetIPAddressTable : BaseITAssetIPAddressTable, ISerializable, ISingleton
  { 


    [Serializable]
    private class ITAssetIPAddressTable_SerializationHelper: IObjectReference
    {
      /// <summary>
      /// Called by the formatter after deserialization; it substitutes the current Instance for
      /// this helper.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return ITAssetIPAddressTable.Instance;
      }
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Writes only the helper type, so no table state is stored.
      info.SetType(typeof(ITAssetIPAddressTable_SerializationHelper));
    }


    private ITAssetIPAddressTable():base()
    {
    }
    
    /// <summary>
    /// Created once, during type initialization, through the private constructor.
    /// </summary>
    public static readonly ITAssetIPAddressTable Instance = new ITAssetIPAddressTable();
  }

}
