using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{ 
// 
// The Instance property provides a default instance of ITAssetTypeTable
//
[Serializable()]
public class ITAssetTypeTable : BaseITAssetTypeTable, ISerializable, ISingleton
{
    //
    // Because ITAssetTypeTable implements the ISingleton interface,
    // this class needs to implemented the GetObjectData method from the
    // ISerializable interface and call SetType to superscede the default
    // handeling of the ObjectManager.
    // The ObjectManager uses a surrogate to serialize and deserialize the class.
    // All of the heavy lifting is handled by the surrogate so we need to do nothing
    // more than set the type it should use.
    //
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      info.SetType(typeof(ITAssetTypeTable_SerializationHelper));
    }
    
    /// <summary>
    /// The private constructor leaves Instance as the only object. The base constructor runs
    /// Initialize, which loads the table definition.
    /// </summary>
    private ITAssetTypeTable() {}
    
    /// <summary>
    /// Created once, when the type is first used. All static helpers in the base class reach the
    /// table through this field.
    /// </summary>
    public static readonly ITAssetTypeTable Instance = new ITAssetTypeTable();

    /// <summary>
    /// ITAssetTypeTable_SerializationHelper is a nested class used to serialize the singleton class.
    /// </summary>
    [Serializable()]
    private class ITAssetTypeTable_SerializationHelper: IObjectReference
    {
      //
      // The GetRealObject method is implemented to return the singleton object
      // when the deserialization process is complete using this helper.
      //
      public virtual object GetRealObject(StreamingContext context) {
        // Deserialising hands back the existing Instance, so no second table object appears.
        return ITAssetTypeTable.Instance;
      }
    }
  
}


}
